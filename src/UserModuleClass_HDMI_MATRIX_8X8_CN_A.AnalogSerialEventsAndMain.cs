/*
 * Turns changes on the module's analog and serial inputs into text commands for an HDMI matrix,
 * and splits text coming back from the device into lines for parsing. Each change handler finds
 * the element that changed with GetLastModifiedArrayIndex for array signals. It builds a command
 * in a local TEMP_COMMAND and hands it to SENDCMD, and range checks decide whether command text
 * gets written at all. The FROM_DEVICE handler works the other way, cutting complete CR LF
 * terminated lines out of the receive buffer and passing each one, lowercased, to ANALYSISDATA.
 * Every handler has the same try/catch/finally shape, so exceptions go to ObjectCatchHandler and
 * ObjectFinallyHandler runs with the event args on each exit.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_HDMI_MATRIX_8X8_CN_A
{
    public partial class UserModuleClass_HDMI_MATRIX_8X8_CN_A : SplusObject
    {
		/// <summary>
		/// Handles a change on ALL_OUTPUT_REMOVE_INPUT by building a remove command that uses
		/// output number 0 rather than a specific output; for example, a value of 3 produces "set
		/// output 0 remove from 3".
		/// </summary>
		object ALL_OUTPUT_REMOVE_INPUT_OnChange_63(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        // The context returned here is the one passed as the first argument to SENDCMD and
		        // the other helpers below.
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        // TEMP_COMMAND is created fresh for each event with capacity 100, so no text from
		        // an earlier event carries over.
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1184;
                // Only values 1 through 12 write the command; any other value skips UpdateValue,
                // yet SENDCMD below is still called with TEMP_COMMAND as it stands.
                if (Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( ALL_OUTPUT_REMOVE_INPUT.UshortValue >= 1 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( ALL_OUTPUT_REMOVE_INPUT.UshortValue <= 12 ) ) ) ))
                {
                    __context__.SourceCodeLine = 1184;
                    TEMP_COMMAND.UpdateValue ( "set output 0 remove from " + Functions.ItoA (  (int) ( ALL_OUTPUT_REMOVE_INPUT.UshortValue ) )) ;
                }
                    
                __context__.SourceCodeLine = 1185;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        }
        
		/// <summary>
		/// Sends an input level command for the changed element of INPUT_LEVEL, using the array
		/// index as the input number.
		/// </summary>
		object INPUT_LEVEL_OnChange_64(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1191;
                // The strict comparisons accept levels 1 through 9 only; 0 and anything from 10 up
                // leave TEMP_COMMAND unwritten.
                if (Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( INPUT_LEVEL[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue > 0 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( INPUT_LEVEL[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue < 10 ) ) ) )) 
                { 
                    __context__.SourceCodeLine = 1193;
                    // Example: element 2 set to 5 gives "set input 2 level 5".
                    TEMP_COMMAND.UpdateValue ( "set input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " level " + Functions.ItoA (  (int) ( INPUT_LEVEL[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue ) )) ;
                }
                    
                __context__.SourceCodeLine = 1195;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        }
        
		/// <summary>
		/// Sends a gain command for the changed input with no range check; the text after " gain "
		/// comes entirely from GETGAINSTRING, so any formatting or limits on the value are decided
		/// there.
		/// </summary>
		object INPUT_GAIN_OnChange_65(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1203;
                TEMP_COMMAND.UpdateValue ( "set input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " gain " + GETGAINSTRING( __context__, INPUT_GAIN[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue )) ;
                    
                __context__.SourceCodeLine = 1204;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        }
        
		/// <summary>
		/// Same shape as the input level handler but for outputs, and here only levels 1 through 4
		/// are accepted.
		/// </summary>
		object OUTPUT_LEVEL_OnChange_66(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1210;
                if (Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( OUTPUT_LEVEL[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue >= 1 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( OUTPUT_LEVEL[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue <= 4 ) ) ) )) 
                { 
                    __context__.SourceCodeLine = 1212;
                    // Example: element 1 set to 4 gives "set output 1 level 4".
                    TEMP_COMMAND.UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " level " + Functions.ItoA (  (int) ( OUTPUT_LEVEL[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue ) )) ;
                }
                    
                __context__.SourceCodeLine = 1214;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        } 
        
		/// <summary>
		/// Output counterpart of INPUT_GAIN_OnChange_65, again relying on GETGAINSTRING for the
		/// value text and checking no range.
		/// </summary>
		object OUTPUT_GAIN_OnChange_67(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1220;
                TEMP_COMMAND.UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " gain " + GETGAINSTRING( __context__, OUTPUT_GAIN[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue )) ;
                    
                __context__.SourceCodeLine = 1222;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        }
        
		/// <summary>
		/// Builds "set am input N gain ..." for the changed AM_INPUT_GAIN element, with the value
		/// text supplied by GETGAINSTRING like the other gain handlers.
		/// </summary>
		object AM_INPUT_GAIN_OnChange_68(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1229;
                TEMP_COMMAND.UpdateValue ( "set am input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " gain " + GETGAINSTRING( __context__, AM_INPUT_GAIN[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue )) ;
                    
                __context__.SourceCodeLine = 1230;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        } 
        
		object AM_INPUT_PRIORITY_OnChange_69(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1237;
                // UshortValue is unsigned, so the lower test always holds and the accepted
                // priorities are 0 through 10; for example, element 4 set to 0 gives "set am input
                // 4 priority 0".
                if (Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( AM_INPUT_PRIORITY[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue >= 0 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( AM_INPUT_PRIORITY[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue <= 10 ) ) ) )) 
                { 
                    __context__.SourceCodeLine = 1239;
                    TEMP_COMMAND.UpdateValue ( "set am input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " priority " + Functions.ItoA (  (int) ( AM_INPUT_PRIORITY[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue ) )) ;
                }
                    
                __context__.SourceCodeLine = 1241;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        }
        
		/// <summary>
		/// Runs when an OUTPUT_FROM_INPUT element changes and reads the level from
		/// OUTPUT_FROM_INPUT_LEVEL at the same index, so that level must already be set before the
		/// input change arrives.
		/// </summary>
		object OUTPUT_FROM_INPUT_OnChange_70(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1248;
                // A level of exactly 1 selects the short form with no level suffix, while any
                // other level, including 0, is appended. Example: output 3 from input 5 with level
                // 2 gives "set output 3 from input 5 level 2", and with level 1 it gives "set
                // output 3 from input 5".
                if (Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_FROM_INPUT_LEVEL [ Functions.GetLastModifiedArrayIndex( e ) ].Value != 1 ) )  )) 
                { 
                    __context__.SourceCodeLine = 1250;
                    // The input number is used as it stands; unlike the level handlers, neither
                    // branch applies a range check.
                    TEMP_COMMAND.UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " from input " + Functions.ItoA (  (int) ( OUTPUT_FROM_INPUT[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue ) ) + " level " + Functions.ItoA (  (int) ( OUTPUT_FROM_INPUT_LEVEL [ Functions.GetLastModifiedArrayIndex( e ) ].Value ) )) ;
                }
                else 
                { 
                    __context__.SourceCodeLine = 1253;
                    TEMP_COMMAND.UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " from input " + Functions.ItoA (  (int) ( OUTPUT_FROM_INPUT[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue ) )) ;
                }
                    
                __context__.SourceCodeLine = 1255;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        } 
        
		/// <summary>
		/// Per-output version of the all-output remove handler: the changed index is the output
		/// number, and only inputs 1 through 12 produce text. Example: element 6 set to 2 gives
		/// "set output 6 remove from 2".
		/// </summary>
		object OUTPUT_REMOVE_INPUT_OnChange_71(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1262;
                if (Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( OUTPUT_REMOVE_INPUT[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue >= 1 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( OUTPUT_REMOVE_INPUT[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue <= 12 ) ) ) )) 
                { 
                    __context__.SourceCodeLine = 1264;
                    TEMP_COMMAND.UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " remove from " + Functions.ItoA (  (int) ( OUTPUT_REMOVE_INPUT[ Functions.GetLastModifiedArrayIndex( e ) ].UshortValue ) )) ;
                }
                    
                __context__.SourceCodeLine = 1266;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        }
        
		/// <summary>
		/// Sends the changed preset name exactly as received, with no check and no lowercasing; for
		/// example, index 4 named Lobby gives "set preset 4 name Lobby", built into TEMP_COMMAND
		/// with its capacity of 100.
		/// </summary>
		object PRESET_NAME_OnChange_72(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString TEMP_COMMAND = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                __context__.SourceCodeLine = 1272;
                TEMP_COMMAND.UpdateValue ( "set preset " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( e ) ) ) + " name " + (CrestronString) PRESET_NAME[ Functions.GetLastModifiedArrayIndex( e ) ] ) ;
                        
                __context__.SourceCodeLine = 1273;
                SENDCMD ( __context__, TEMP_COMMAND ) ;
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        }
        
		/// <summary>
		/// Drains every complete CR LF terminated line from the FROM_DEVICE buffer each time it
		/// changes; any text after the last CR LF stays in the buffer until a later change
		/// completes it.
		/// </summary>
		object FROM_DEVICE_OnChange_73(object __EventInfo__)
		{
		    SignalEventArgs e = (SignalEventArgs)__EventInfo__;
		    try
		    {
		        SplusExecutionContext __context__ = SplusThreadStartCode(e);
		        
		        CrestronString sData;
		        // sData holds one extracted line at a time, with a capacity of 256.
		        sData  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
			    
			    // position holds the 1-based offset that Find returns for the first CR LF, where 0
			    // means no complete line is waiting.
			    ushort position = 0;
			    
			    __context__.SourceCodeLine = 1281;
			    position = (ushort) ( Functions.Find( "\r\n" , (CrestronString) FROM_DEVICE ) ) ; 
			    
			    __context__.SourceCodeLine = 1282;
			    while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( position > 0 ) )  )) 
			    {
			        __context__.SourceCodeLine = 1283;
			        // Remove cuts everything up to and including the CR LF out of FROM_DEVICE and
			        // returns it, so sData keeps the terminator. Example: a buffer of "ok\r\npart"
			        // yields sData "ok\r\n" and leaves "part" behind.
			        sData.UpdateValue ( Functions.Remove ( "\r\n" , (CrestronString) FROM_DEVICE , (int)(position) )) ; 
			        
   			        #region 数据解析
			            
			        __context__.SourceCodeLine = 1284;
			        // Lower hands ANALYSISDATA a lowercase copy, so its matching sees device
			        // replies in lowercase however the device cased them.
			        ANALYSISDATA ( __context__, Functions.Lower( sData )) ; 			//区分接收的那一路数据       
			        
			        #endregion
			        
			        __context__.SourceCodeLine = 1286;
			        // Searching again after each removal is what ends the loop: once no CR LF is
			        // left, Find returns 0.
			        position = (ushort) ( Functions.Find( "\r\n" , (CrestronString) FROM_DEVICE ) ) ;
			        
			        __context__.SourceCodeLine = 1282;
			    }
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler(e);
            }
            return this;
        }
        

        /// <summary>
        /// Runs only the platform start code; the module does no startup work of its own here.
        /// </summary>
        public override object FunctionMain (  object __obj__ ) 
            { 
            try
            {
                
                SplusFunctionMainStartCode();
                
            }
            catch(Exception __e__)
            {
                ObjectCatchHandler(__e__);
            }
            finally
            {
                ObjectFinallyHandler();
            }
            return __obj__;
            
        }
    }
}

/*
 * These handlers turn control signals into text commands and pass each one to SENDCMD. Push
 * handlers take the position of the array element that fired as the target number, so pushing
 * element 3 of an output array yields a command beginning "set output 3". Change handlers read an
 * analog value and either use it directly, check it against a range first, or convert it with
 * GETGAINSTRING, writing 0 where the push handlers write an element number. Every handler builds
 * its command in a fresh local string, so no command text is shared between events. The only
 * module state read besides the triggering signal is the two gain step fields and the from-input
 * level.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_HDMI_MATRIX_8X8_CN_A
{
    public partial class UserModuleClass_HDMI_MATRIX_8X8_CN_A : SplusObject
    {
        #region FUNCTIONS
        
        /// <summary>
        /// Pushing element N of the input-mute-off array sends "set input N mute off"; for example,
        /// element 5 gives "set input 5 mute off".
        /// </summary>
        object INPUT_MUTE_OFF_OnPush_38 ( Object __EventInfo__ )
        
            { 
            // The cast runs before the try block, so an event argument of another type throws here
            // without reaching ObjectCatchHandler or the finally block.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            { 
            // SplusThreadStartCode builds the execution context from the event, and the finally
            // block passes the same event argument to ObjectFinallyHandler, so the two calls pair
            // up around the handler body.
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_COMMAND;
            // A new ASCII string with room for 100 characters is made on every event, so text from
            // an earlier command never carries into this one.
            TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
            
            // SourceCodeLine only records a position in the execution context before each step;
            // these assignments do not affect the command that is built.
            __context__.SourceCodeLine = 976;
            // GetLastModifiedArrayIndex returns the index of the array element whose signal fired,
            // and ItoA turns it into decimal text placed between the fixed words.
            TEMP_COMMAND  .UpdateValue ( "set input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " mute off"  ) ; 
            __context__.SourceCodeLine = 977;
            // SENDCMD receives the execution context together with the finished command; each
            // handler in this file ends by handing its command to it.
            SENDCMD ( __context__  , TEMP_COMMAND ) ; 
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The module instance is returned whether the body finished or an exception was passed
            // to ObjectCatchHandler.
            return this; 
            
        }
        
    /// <summary>
    /// Uses the same pattern as the input handler but addresses outputs: pushing element 2 sends
    /// "set output 2 lock on".
    /// </summary>
    object OUTPUT_LOCK_ON_OnPush_39 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        { 
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString TEMP_COMMAND;
        TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
        
        __context__.SourceCodeLine = 984;
        // The index comes from the lock-on array itself, so element numbering matches output
        // numbering one to one.
        TEMP_COMMAND  .UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " lock on"  ) ; 
        __context__.SourceCodeLine = 985;
        SENDCMD ( __context__  , TEMP_COMMAND ) ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this; 
        
    }
    
/// <summary>
/// Element N of the lock-off array sends "set output N lock off"; lock on and lock off are separate
/// pushes, not a toggle, so the module keeps no lock state.
/// </summary>
object OUTPUT_LOCK_OFF_OnPush_40 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 991;
    TEMP_COMMAND  .UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " lock off"  ) ; 
    __context__.SourceCodeLine = 992;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Raises one output's gain by the configured step: with OUTPUT_GAIN_STEP holding "3" and element 4
/// pushed, the command is "set output 4 gain+ 3".
/// </summary>
object OUTPUT_GAIN_UP_OnPush_41 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 999;
    // OUTPUT_GAIN_STEP is cast to CrestronString and appended as it stands after one space, so
    // whatever text that field holds becomes the step amount.
    TEMP_COMMAND  .UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " gain+ " + (CrestronString) OUTPUT_GAIN_STEP  ) ; 
    __context__.SourceCodeLine = 1000;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Mirrors the gain-up handler with "gain-"; both read the same OUTPUT_GAIN_STEP, so changing that
/// field alters the up and down step sizes together.
/// </summary>
object OUTPUT_GAIN_DOWN_OnPush_42 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1008;
    // Element 6 with a step of "3" gives "set output 6 gain- 3"; each push sends one step, so a
    // larger change needs repeated pushes.
    TEMP_COMMAND  .UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " gain- " + (CrestronString) OUTPUT_GAIN_STEP  ) ; 
    __context__.SourceCodeLine = 1009;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Element N of the invert-on array sends "set output N invert on".
/// </summary>
object OUTPUT_INVERT_ON_OnPush_43 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1017;
    TEMP_COMMAND  .UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " invert on"  ) ; 
    __context__.SourceCodeLine = 1018;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Element N sends "set output N invert off"; like the lock handlers, inversion on and off arrive
/// as two distinct signals.
/// </summary>
object OUTPUT_INVERT_OFF_OnPush_44 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1025;
    TEMP_COMMAND  .UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " invert off"  ) ; 
    __context__.SourceCodeLine = 1026;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Element N of the output-mute-on array sends "set output N mute on".
/// </summary>
object OUTPUT_MUTE_ON_OnPush_45 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1033;
    TEMP_COMMAND  .UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " mute on"  ) ; 
    __context__.SourceCodeLine = 1034;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Element N sends "set output N mute off", the counterpart of the mute-on handler above.
/// </summary>
object OUTPUT_MUTE_OFF_OnPush_46 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1040;
    TEMP_COMMAND  .UpdateValue ( "set output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " mute off"  ) ; 
    __context__.SourceCodeLine = 1041;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// AM inputs use the prefix "set am input" and their own step field, AM_INPUT_GAIN_STEP, separate
/// from OUTPUT_GAIN_STEP; element 1 with a step of "2" gives "set am input 1 gain+ 2".
/// </summary>
object AM_INPUT_GAIN_UP_OnPush_47 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1048;
    TEMP_COMMAND  .UpdateValue ( "set am input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " gain+ " + (CrestronString) AM_INPUT_GAIN_STEP  ) ; 
    __context__.SourceCodeLine = 1049;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Element N with AM_INPUT_GAIN_STEP holding "2" sends "set am input N gain- 2"; it shares that
/// step field with the gain-up handler.
/// </summary>
object AM_INPUT_GAIN_DOWN_OnPush_48 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1057;
    TEMP_COMMAND  .UpdateValue ( "set am input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " gain- " + (CrestronString) AM_INPUT_GAIN_STEP  ) ; 
    __context__.SourceCodeLine = 1058;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Element N of the AM-input mute-on array sends "set am input N mute on".
/// </summary>
object AM_INPUT_MUTE_ON_OnPush_49 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1065;
    TEMP_COMMAND  .UpdateValue ( "set am input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " mute on"  ) ; 
    __context__.SourceCodeLine = 1066;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Element N sends "set am input N mute off".
/// </summary>
object AM_INPUT_MUTE_OFF_OnPush_50 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1073;
    TEMP_COMMAND  .UpdateValue ( "set am input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " mute off"  ) ; 
    __context__.SourceCodeLine = 1074;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Element N sends "set am input N auto on".
/// </summary>
object AM_INPUT_AUTO_ON_OnPush_51 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1081;
    TEMP_COMMAND  .UpdateValue ( "set am input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " auto on"  ) ; 
    __context__.SourceCodeLine = 1082;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Element N sends "set am input N auto off"; auto on and auto off are separate signals.
/// </summary>
object AM_INPUT_AUTO_OFF_OnPush_52 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1089;
    TEMP_COMMAND  .UpdateValue ( "set am input " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " auto off"  ) ; 
    __context__.SourceCodeLine = 1090;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Runs when the analog PRESET_SAVE changes; a nonzero value N builds "set preset save N", so 7
/// gives "set preset save 7".
/// </summary>
object PRESET_SAVE_OnChange_53 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1097;
    // Only values above 0 fill in the command; when the value is 0, TEMP_COMMAND keeps the
    // contents it was constructed with.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PRESET_SAVE  .UshortValue > 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1097;
        TEMP_COMMAND  .UpdateValue ( "set preset save " + Functions.ItoA (  (int) ( PRESET_SAVE  .UshortValue ) )  ) ; 
        }
    
    __context__.SourceCodeLine = 1098;
    // SENDCMD sits outside the if, so it is also called when the value is 0, receiving the string
    // as constructed.
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Applies the same rule as the save handler: a nonzero value N builds "set preset recall N", for
/// example 2 gives "set preset recall 2".
/// </summary>
object PRESET_RECALL_OnChange_54 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1105;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PRESET_RECALL  .UshortValue > 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1105;
        TEMP_COMMAND  .UpdateValue ( "set preset recall " + Functions.ItoA (  (int) ( PRESET_RECALL  .UshortValue ) )  ) ; 
        }
    
    __context__.SourceCodeLine = 1106;
    // This call also runs for a value of 0, with TEMP_COMMAND left as constructed.
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// A nonzero value N builds "set preset clear N"; for 0 the command is not filled in but is still
/// passed to SENDCMD.
/// </summary>
object PRESET_CLEAR_OnChange_55 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1113;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PRESET_CLEAR  .UshortValue > 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1113;
        TEMP_COMMAND  .UpdateValue ( "set preset clear " + Functions.ItoA (  (int) ( PRESET_CLEAR  .UshortValue ) )  ) ; 
        }
    
    __context__.SourceCodeLine = 1114;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Sets the level for target 0 from ALL_INPUT_LEVEL, filling in the command only for values 1
/// through 9.
/// </summary>
object ALL_INPUT_LEVEL_OnChange_56 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1121;
    // Both bounds are strict, so 0 and anything from 10 up fail the test; 5 passes and builds "set
    // input 0 level 5".
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( ( Functions.BoolToInt (ALL_INPUT_LEVEL  .UshortValue > 0 )) ) && Functions.TestForTrue ( ( Functions.BoolToInt (ALL_INPUT_LEVEL  .UshortValue < 10 )) )) ))  ) 
        { 
        __context__.SourceCodeLine = 1121;
        TEMP_COMMAND  .UpdateValue ( "set input 0 level " + Functions.ItoA (  (int) ( ALL_INPUT_LEVEL  .UshortValue ) )  ) ; 
        }
    
    __context__.SourceCodeLine = 1122;
    // As with the preset handlers, the send happens even when the range test fails, with the
    // command left unfilled.
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// There is no range check here: the raw analog value goes to GETGAINSTRING, and the text it
/// returns is appended after "set input 0 gain ".
/// </summary>
object ALL_INPUT_GAIN_OnChange_57 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1129;
    // Any formatting or limiting of the gain value happens inside GETGAINSTRING, which this
    // handler shares with the output and AM-input gain handlers.
    TEMP_COMMAND  .UpdateValue ( "set input 0 gain " + GETGAINSTRING (  __context__ , ALL_INPUT_GAIN .UshortValue )  ) ; 
    __context__.SourceCodeLine = 1130;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
/// <summary>
/// Output level uses inclusive bounds of 1 to 4, a narrower range than the input level's 1 to 9; 4
/// builds "set output 0 level 4", while 5 leaves the command unfilled.
/// </summary>
object ALL_OUTPUT_LEVEL_OnChange_58 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1137;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( ( Functions.BoolToInt (ALL_OUTPUT_LEVEL  .UshortValue >= 1 )) ) && Functions.TestForTrue ( ( Functions.BoolToInt (ALL_OUTPUT_LEVEL  .UshortValue <= 4 )) )) ))  ) 
        { 
        __context__.SourceCodeLine = 1137;
        TEMP_COMMAND  .UpdateValue ( "set output 0 level " + Functions.ItoA (  (int) ( ALL_OUTPUT_LEVEL  .UshortValue ) )  ) ; 
        }
    
    __context__.SourceCodeLine = 1138;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
object ALL_OUTPUT_GAIN_OnChange_59 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1147;
    // Converts ALL_OUTPUT_GAIN with the same GETGAINSTRING used for inputs, so input and output
    // gains share one value-to-text mapping.
    TEMP_COMMAND  .UpdateValue ( "set output 0 gain " + GETGAINSTRING (  __context__ , ALL_OUTPUT_GAIN .UshortValue )  ) ; 
    __context__.SourceCodeLine = 1148;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
object ALL_AM_INPUT_GAIN_OnChange_60 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1155;
    // Converts ALL_AM_INPUT_GAIN through GETGAINSTRING and prefixes it with "set am input 0 gain
    // ".
    TEMP_COMMAND  .UpdateValue ( "set am input 0 gain " + GETGAINSTRING (  __context__ , ALL_AM_INPUT_GAIN .UshortValue )  ) ; 
    __context__.SourceCodeLine = 1156;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
object ALL_AM_INPUT_PRIORITY_OnChange_61 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1163;
    // The priority value is sent unchecked, including 0; a value of 2 gives "set am input 0
    // priority 2".
    TEMP_COMMAND  .UpdateValue ( "set am input 0 priority " + Functions.ItoA (  (int) ( ALL_AM_INPUT_PRIORITY  .UshortValue ) )  ) ; 
    __context__.SourceCodeLine = 1164;
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
object ALL_OUTPUT_FROM_INPUT_OnChange_62 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    { 
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString TEMP_COMMAND;
    TEMP_COMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this ) ; 
    
    __context__.SourceCodeLine = 1172;
    // The level is read through .Value rather than .UshortValue, and a level of exactly 1 drops
    // the level clause: input 3 with level 1 gives "set output 0 from input 3", while level 2
    // gives "set output 0 from input 3 level 2".
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ALL_OUTPUT_FROM_INPUT_LEVEL  .Value != 1 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1173;
        // The input number comes from ALL_OUTPUT_FROM_INPUT and the level from whatever
        // ALL_OUTPUT_FROM_INPUT_LEVEL holds when this handler runs.
        TEMP_COMMAND  .UpdateValue ( "set output 0 from input " + Functions.ItoA (  (int) ( ALL_OUTPUT_FROM_INPUT  .UshortValue ) ) + " level " + Functions.ItoA (  (int) ( ALL_OUTPUT_FROM_INPUT_LEVEL  .Value ) )  ) ; 
        }
    
    else
        { 
        __context__.SourceCodeLine = 1175;
        TEMP_COMMAND  .UpdateValue ( "set output 0 from input " + Functions.ItoA (  (int) ( ALL_OUTPUT_FROM_INPUT  .UshortValue ) )  ) ; 
        }
    
    __context__.SourceCodeLine = 1177;
    // Unlike the preset and level handlers, both branches assign the command, so a filled-in
    // command is sent for every value.
    SENDCMD ( __context__  , TEMP_COMMAND ) ; 
    
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this; 
    
}
    
    #endregion
    
    
}
}

/*
 * Declares the signal layout and two helpers of a Crestron SIMPL+ module class that controls a
 * device over a serial string link. The constants give each signal's slot number in its group, and
 * the fields hold the signal objects at those slots. SENDCMD puts one command on TO_DEVICE, ending
 * it with CR LF and pausing afterwards. GETGAINSTRING turns a 16-bit analog value into signed
 * decimal text and returns an empty string when the value is outside the gain limit parameters.
 * Its signed result is also kept in the shared field GGAIN, which stays set until the next call.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_HDMI_MATRIX_8X8_CN_A
{
    public partial class UserModuleClass_HDMI_MATRIX_8X8_CN_A : SplusObject
    {
        /// <summary>
        /// Digital input slots are numbered from 0. The 29 single inputs take slots 0–28, and each
        /// array constant after them is the first slot of its array. The gap to the next constant
        /// is that array's length: INPUT_LOCK_ON starts at 29 and INPUT_LOCK_OFF at 33, so
        /// INPUT_LOCK_ON covers slots 29–32.
        /// </summary>
        const uint POWER_ON__DigitalInput__ = 0;
        const uint POWER_OFF__DigitalInput__ = 1;
        const uint SYSTEM_MUTE_ON__DigitalInput__ = 2;
        const uint SYSTEM_MUTE_OFF__DigitalInput__ = 3;
        const uint REBOOT__DigitalInput__ = 4;
        const uint ALL_IN_LOCK_ON__DigitalInput__ = 5;
        const uint ALL_IN_LOCK_OFF__DigitalInput__ = 6;
        const uint ALL_INPUT_PHPOW_ON__DigitalInput__ = 7;
        const uint ALL_INPUT_PHPOW_OFF__DigitalInput__ = 8;
        const uint ALL_INPUT_MUTE_ON__DigitalInput__ = 9;
        const uint ALL_INPUT_MUTE_OFF__DigitalInput__ = 10;
        const uint ALL_INPUT_GAIN_UP__DigitalInput__ = 11;
        const uint ALL_INPUT_GAIN_DOWN__DigitalInput__ = 12;
        const uint ALL_INPUT_INVERT_ON__DigitalInput__ = 13;
        const uint ALL_INPUT_INVERT_OFF__DigitalInput__ = 14;
        const uint ALL_OUTPUT_LOCK_ON__DigitalInput__ = 15;
        const uint ALL_OUTPUT_LOCK_OFF__DigitalInput__ = 16;
        const uint ALL_OUTPUT_GAIN_UP__DigitalInput__ = 17;
        const uint ALL_OUTPUT_GAIN_DOWN__DigitalInput__ = 18;
        const uint ALL_OUTPUT_INVERT_ON__DigitalInput__ = 19;
        const uint ALL_OUTPUT_INVERT_OFF__DigitalInput__ = 20;
        const uint ALL_OUTPUT_MUTE_ON__DigitalInput__ = 21;
        const uint ALL_OUTPUT_MUTE_OFF__DigitalInput__ = 22;
        const uint ALL_AM_INPUT_MUTE_ON__DigitalInput__ = 23;
        const uint ALL_AM_INPUT_MUTE_OFF__DigitalInput__ = 24;
        const uint ALL_AM_INPUT_GAIN_UP__DigitalInput__ = 25;
        const uint ALL_AM_INPUT_GAIN_DOWN__DigitalInput__ = 26;
        const uint ALL_AM_INPUT_AUTO_ON__DigitalInput__ = 27;
        const uint ALL_AM_INPUT_AUTO_OFF__DigitalInput__ = 28;
        const uint INPUT_LOCK_ON__DigitalInput__ = 29;
        const uint INPUT_LOCK_OFF__DigitalInput__ = 33;
        /// <summary>
        /// The phantom power and invert arrays are 8 slots wide (37–44, 45–52, 53–60, 61–68). The
        /// input mute arrays that follow are 10 wide (69–78, 79–88), so slot counts differ from one
        /// array to the next.
        /// </summary>
        const uint INPUT_PHPOW_ON__DigitalInput__ = 37;
        const uint INPUT_PHPOW_OFF__DigitalInput__ = 45;
        const uint INPUT_INVERT_ON__DigitalInput__ = 53;
        const uint INPUT_INVERT_OFF__DigitalInput__ = 61;
        const uint INPUT_MUTE_ON__DigitalInput__ = 69;
        const uint INPUT_MUTE_OFF__DigitalInput__ = 79;
        /// <summary>
        /// The output arrays are 4 slots wide for lock (89–92, 93–96), 8 for invert (97–112) and 10
        /// for mute (113–132). The AM mute and auto arrays that follow are 8 wide each, ending at
        /// 164.
        /// </summary>
        const uint OUTPUT_LOCK_ON__DigitalInput__ = 89;
        const uint OUTPUT_LOCK_OFF__DigitalInput__ = 93;
        const uint OUTPUT_INVERT_ON__DigitalInput__ = 97;
        const uint OUTPUT_INVERT_OFF__DigitalInput__ = 105;
        const uint OUTPUT_MUTE_ON__DigitalInput__ = 113;
        const uint OUTPUT_MUTE_OFF__DigitalInput__ = 123;
        const uint AM_INPUT_MUTE_ON__DigitalInput__ = 133;
        const uint AM_INPUT_MUTE_OFF__DigitalInput__ = 141;
        const uint AM_INPUT_AUTO_ON__DigitalInput__ = 149;
        const uint AM_INPUT_AUTO_OFF__DigitalInput__ = 157;
        /// <summary>
        /// The input and output gain step arrays are 10 slots wide each (165–204). AM_INPUT_GAIN_UP
        /// is 9 wide (205–213). Nothing after AM_INPUT_GAIN_DOWN bounds its length.
        /// </summary>
        const uint INPUT_GAIN_UP__DigitalInput__ = 165;
        const uint INPUT_GAIN_DOWN__DigitalInput__ = 175;
        const uint OUTPUT_GAIN_UP__DigitalInput__ = 185;
        const uint OUTPUT_GAIN_DOWN__DigitalInput__ = 195;
        const uint AM_INPUT_GAIN_UP__DigitalInput__ = 205;
        const uint AM_INPUT_GAIN_DOWN__DigitalInput__ = 214;
        /// <summary>
        /// Analog and serial inputs share one numbering. That is why the buffer FROM_DEVICE sits at
        /// 11 among the analogs. The arrays from 12 are 8, 10, 8, 10, 9, 8, 8 and 8 slots wide. For
        /// example, INPUT_GAIN spans 20–29 and AM_INPUT_GAIN spans 48–56. PRESET_NAME starts at 81.
        /// </summary>
        const uint PRESET_SAVE__AnalogSerialInput__ = 0;
        const uint PRESET_RECALL__AnalogSerialInput__ = 1;
        const uint PRESET_CLEAR__AnalogSerialInput__ = 2;
        const uint ALL_INPUT_LEVEL__AnalogSerialInput__ = 3;
        const uint ALL_INPUT_GAIN__AnalogSerialInput__ = 4;
        const uint ALL_OUTPUT_LEVEL__AnalogSerialInput__ = 5;
        const uint ALL_OUTPUT_GAIN__AnalogSerialInput__ = 6;
        const uint ALL_AM_INPUT_GAIN__AnalogSerialInput__ = 7;
        const uint ALL_AM_INPUT_PRIORITY__AnalogSerialInput__ = 8;
        const uint ALL_OUTPUT_FROM_INPUT__AnalogSerialInput__ = 9;
        const uint ALL_OUTPUT_REMOVE_INPUT__AnalogSerialInput__ = 10;
        const uint FROM_DEVICE__AnalogSerialInput__ = 11;
        const uint INPUT_LEVEL__AnalogSerialInput__ = 12;
        const uint INPUT_GAIN__AnalogSerialInput__ = 20;
        const uint OUTPUT_LEVEL__AnalogSerialInput__ = 30;
        const uint OUTPUT_GAIN__AnalogSerialInput__ = 38;
        const uint AM_INPUT_GAIN__AnalogSerialInput__ = 48;
        const uint AM_INPUT_PRIORITY__AnalogSerialInput__ = 57;
        const uint OUTPUT_FROM_INPUT__AnalogSerialInput__ = 65;
        const uint OUTPUT_REMOVE_INPUT__AnalogSerialInput__ = 73;
        const uint PRESET_NAME__AnalogSerialInput__ = 81;
        /// <summary>
        /// The serial output TO_DEVICE takes slot 0 of the analog/serial output group. The feedback
        /// arrays therefore start at 1: INPUT_LEVEL_FB covers 1–8, INPUT_GAIN_FB 9–18,
        /// OUTPUT_LEVEL_FB 19–26, OUTPUT_GAIN_FB 27–36 and AM_INPUT_GAIN_FB 37–45.
        /// </summary>
        const uint TO_DEVICE__AnalogSerialOutput__ = 0;
        /// <summary>
        /// Digital output feedback keeps its own numbering from 0. The four single outputs come
        /// first, then the arrays in the same widths as their matching inputs. For example,
        /// INPUT_MUTE_ON_FB spans 44–53, matching the 10-slot INPUT_MUTE_ON.
        /// </summary>
        const uint POWER_ON_FB__DigitalOutput__ = 0;
        const uint POWER_OFF_FB__DigitalOutput__ = 1;
        const uint SYSTEM_MUTE_ON_FB__DigitalOutput__ = 2;
        const uint SYSTEM_MUTE_OFF_FB__DigitalOutput__ = 3;
        const uint INPUT_LOCK_ON_FB__DigitalOutput__ = 4;
        const uint INPUT_LOCK_OFF_FB__DigitalOutput__ = 8;
        const uint INPUT_PHPOW_ON_FB__DigitalOutput__ = 12;
        const uint INPUT_PHPOW_OFF_FB__DigitalOutput__ = 20;
        const uint INPUT_INVERT_ON_FB__DigitalOutput__ = 28;
        const uint INPUT_INVERT_OFF_FB__DigitalOutput__ = 36;
        const uint INPUT_MUTE_ON_FB__DigitalOutput__ = 44;
        const uint INPUT_MUTE_OFF_FB__DigitalOutput__ = 54;
        const uint OUTPUT_LOCK_ON_FB__DigitalOutput__ = 64;
        const uint OUTPUT_LOCK_OFF_FB__DigitalOutput__ = 68;
        const uint OUTPUT_INVERT_ON_FB__DigitalOutput__ = 72;
        const uint OUTPUT_INVERT_OFF_FB__DigitalOutput__ = 80;
        const uint OUTPUT_MUTE_ON_FB__DigitalOutput__ = 88;
        const uint OUTPUT_MUTE_OFF_FB__DigitalOutput__ = 98;
        const uint AM_INPUT_MUTE_ON_FB__DigitalOutput__ = 108;
        const uint AM_INPUT_MUTE_OFF_FB__DigitalOutput__ = 116;
        const uint AM_INPUT_AUTO_ON_FB__DigitalOutput__ = 124;
        const uint AM_INPUT_AUTO_OFF_FB__DigitalOutput__ = 132;
        /// <summary>
        /// Each OUTPUTn_FROM_INPUT_FB array is 12 slots wide. The bases step by 12 from 140 to 224,
        /// so output 2 starts at 140 + 12 = 152.
        /// </summary>
        const uint OUTPUT1_FROM_INPUT_FB__DigitalOutput__ = 140;
        const uint OUTPUT2_FROM_INPUT_FB__DigitalOutput__ = 152;
        const uint OUTPUT3_FROM_INPUT_FB__DigitalOutput__ = 164;
        const uint OUTPUT4_FROM_INPUT_FB__DigitalOutput__ = 176;
        const uint OUTPUT5_FROM_INPUT_FB__DigitalOutput__ = 188;
        const uint OUTPUT6_FROM_INPUT_FB__DigitalOutput__ = 200;
        const uint OUTPUT7_FROM_INPUT_FB__DigitalOutput__ = 212;
        const uint OUTPUT8_FROM_INPUT_FB__DigitalOutput__ = 224;
        const uint INPUT_LEVEL_FB__AnalogSerialOutput__ = 1;
        const uint INPUT_GAIN_FB__AnalogSerialOutput__ = 9;
        const uint OUTPUT_LEVEL_FB__AnalogSerialOutput__ = 19;
        const uint OUTPUT_GAIN_FB__AnalogSerialOutput__ = 27;
        const uint AM_INPUT_GAIN_FB__AnalogSerialOutput__ = 37;
        const uint AM_INPUT_PRIORITY_FB__AnalogSerialOutput__ = 46;
        /// <summary>
        /// Parameter slots begin at 10. OUTPUT_FROM_INPUT_LEVEL starts at 14 and runs 8 slots to
        /// 21, which is why the three gain step parameters sit at 22–24.
        /// </summary>
        const uint DEBUGMODE__Parameter__ = 10;
        const uint GAIN_UPPER_LIMIT__Parameter__ = 11;
        const uint GAIN_LOWER_LIMIT__Parameter__ = 12;
        const uint ALL_OUTPUT_FROM_INPUT_LEVEL__Parameter__ = 13;
        const uint OUTPUT_FROM_INPUT_LEVEL__Parameter__ = 14;
        const uint INPUT_GAIN_STEP__Parameter__ = 22;
        const uint OUTPUT_GAIN_STEP__Parameter__ = 23;
        const uint AM_INPUT_GAIN_STEP__Parameter__ = 24;

        DigitalInput POWER_ON;
        DigitalInput POWER_OFF;
        DigitalInput SYSTEM_MUTE_ON;
        DigitalInput SYSTEM_MUTE_OFF;
        DigitalInput REBOOT;
        DigitalInput ALL_IN_LOCK_ON;
        DigitalInput ALL_IN_LOCK_OFF;
        DigitalInput ALL_INPUT_PHPOW_ON;
        DigitalInput ALL_INPUT_PHPOW_OFF;
        DigitalInput ALL_INPUT_MUTE_ON;
        DigitalInput ALL_INPUT_MUTE_OFF;
        DigitalInput ALL_INPUT_GAIN_UP;
        DigitalInput ALL_INPUT_GAIN_DOWN;
        DigitalInput ALL_INPUT_INVERT_ON;
        DigitalInput ALL_INPUT_INVERT_OFF;
        DigitalInput ALL_OUTPUT_LOCK_ON;
        DigitalInput ALL_OUTPUT_LOCK_OFF;
        DigitalInput ALL_OUTPUT_GAIN_UP;
        DigitalInput ALL_OUTPUT_GAIN_DOWN;
        DigitalInput ALL_OUTPUT_INVERT_ON;
        DigitalInput ALL_OUTPUT_INVERT_OFF;
        DigitalInput ALL_OUTPUT_MUTE_ON;
        DigitalInput ALL_OUTPUT_MUTE_OFF;
        DigitalInput ALL_AM_INPUT_MUTE_ON;
        DigitalInput ALL_AM_INPUT_MUTE_OFF;
        DigitalInput ALL_AM_INPUT_GAIN_UP;
        DigitalInput ALL_AM_INPUT_GAIN_DOWN;
        DigitalInput ALL_AM_INPUT_AUTO_ON;
        DigitalInput ALL_AM_INPUT_AUTO_OFF;
        InOutArray<DigitalInput> INPUT_LOCK_ON;
        InOutArray<DigitalInput> INPUT_LOCK_OFF;
        InOutArray<DigitalInput> INPUT_PHPOW_ON;
        InOutArray<DigitalInput> INPUT_PHPOW_OFF;
        InOutArray<DigitalInput> INPUT_INVERT_ON;
        InOutArray<DigitalInput> INPUT_INVERT_OFF;
        InOutArray<DigitalInput> INPUT_MUTE_ON;
        InOutArray<DigitalInput> INPUT_MUTE_OFF;
        InOutArray<DigitalInput> OUTPUT_LOCK_ON;
        InOutArray<DigitalInput> OUTPUT_LOCK_OFF;
        InOutArray<DigitalInput> OUTPUT_INVERT_ON;
        InOutArray<DigitalInput> OUTPUT_INVERT_OFF;
        InOutArray<DigitalInput> OUTPUT_MUTE_ON;
        InOutArray<DigitalInput> OUTPUT_MUTE_OFF;
        InOutArray<DigitalInput> AM_INPUT_MUTE_ON;
        InOutArray<DigitalInput> AM_INPUT_MUTE_OFF;
        InOutArray<DigitalInput> AM_INPUT_AUTO_ON;
        InOutArray<DigitalInput> AM_INPUT_AUTO_OFF;
        InOutArray<DigitalInput> INPUT_GAIN_UP;
        InOutArray<DigitalInput> INPUT_GAIN_DOWN;
        InOutArray<DigitalInput> OUTPUT_GAIN_UP;
        InOutArray<DigitalInput> OUTPUT_GAIN_DOWN;
        InOutArray<DigitalInput> AM_INPUT_GAIN_UP;
        InOutArray<DigitalInput> AM_INPUT_GAIN_DOWN;
        AnalogInput PRESET_SAVE;
        AnalogInput PRESET_RECALL;
        AnalogInput PRESET_CLEAR;
        AnalogInput ALL_INPUT_LEVEL;
        AnalogInput ALL_INPUT_GAIN;
        AnalogInput ALL_OUTPUT_LEVEL;
        AnalogInput ALL_OUTPUT_GAIN;
        AnalogInput ALL_AM_INPUT_GAIN;
        AnalogInput ALL_AM_INPUT_PRIORITY;
        AnalogInput ALL_OUTPUT_FROM_INPUT;
        AnalogInput ALL_OUTPUT_REMOVE_INPUT;
        BufferInput FROM_DEVICE;
        InOutArray<AnalogInput> INPUT_LEVEL;
        InOutArray<AnalogInput> INPUT_GAIN;
        InOutArray<AnalogInput> OUTPUT_LEVEL;
        InOutArray<AnalogInput> OUTPUT_GAIN;
        InOutArray<AnalogInput> AM_INPUT_GAIN;
        InOutArray<AnalogInput> AM_INPUT_PRIORITY;
        InOutArray<AnalogInput> OUTPUT_FROM_INPUT;
        InOutArray<AnalogInput> OUTPUT_REMOVE_INPUT;
        InOutArray<StringInput> PRESET_NAME;
        StringOutput TO_DEVICE;
        DigitalOutput POWER_ON_FB;
        DigitalOutput POWER_OFF_FB;
        DigitalOutput SYSTEM_MUTE_ON_FB;
        DigitalOutput SYSTEM_MUTE_OFF_FB;
        InOutArray<DigitalOutput> INPUT_LOCK_ON_FB;
        InOutArray<DigitalOutput> INPUT_LOCK_OFF_FB;
        InOutArray<DigitalOutput> INPUT_PHPOW_ON_FB;
        InOutArray<DigitalOutput> INPUT_PHPOW_OFF_FB;
        InOutArray<DigitalOutput> INPUT_INVERT_ON_FB;
        InOutArray<DigitalOutput> INPUT_INVERT_OFF_FB;
        InOutArray<DigitalOutput> INPUT_MUTE_ON_FB;
        InOutArray<DigitalOutput> INPUT_MUTE_OFF_FB;
        InOutArray<DigitalOutput> OUTPUT_LOCK_ON_FB;
        InOutArray<DigitalOutput> OUTPUT_LOCK_OFF_FB;
        InOutArray<DigitalOutput> OUTPUT_INVERT_ON_FB;
        InOutArray<DigitalOutput> OUTPUT_INVERT_OFF_FB;
        InOutArray<DigitalOutput> OUTPUT_MUTE_ON_FB;
        InOutArray<DigitalOutput> OUTPUT_MUTE_OFF_FB;
        InOutArray<DigitalOutput> AM_INPUT_MUTE_ON_FB;
        InOutArray<DigitalOutput> AM_INPUT_MUTE_OFF_FB;
        InOutArray<DigitalOutput> AM_INPUT_AUTO_ON_FB;
        InOutArray<DigitalOutput> AM_INPUT_AUTO_OFF_FB;
        InOutArray<DigitalOutput> OUTPUT1_FROM_INPUT_FB;
        InOutArray<DigitalOutput> OUTPUT2_FROM_INPUT_FB;
        InOutArray<DigitalOutput> OUTPUT3_FROM_INPUT_FB;
        InOutArray<DigitalOutput> OUTPUT4_FROM_INPUT_FB;
        InOutArray<DigitalOutput> OUTPUT5_FROM_INPUT_FB;
        InOutArray<DigitalOutput> OUTPUT6_FROM_INPUT_FB;
        InOutArray<DigitalOutput> OUTPUT7_FROM_INPUT_FB;
        InOutArray<DigitalOutput> OUTPUT8_FROM_INPUT_FB;
        InOutArray<AnalogOutput> INPUT_LEVEL_FB;
        InOutArray<AnalogOutput> INPUT_GAIN_FB;
        InOutArray<AnalogOutput> OUTPUT_LEVEL_FB;
        InOutArray<AnalogOutput> OUTPUT_GAIN_FB;
        InOutArray<AnalogOutput> AM_INPUT_GAIN_FB;
        InOutArray<AnalogOutput> AM_INPUT_PRIORITY_FB;
        UShortParameter DEBUGMODE;
        /// <summary>
        /// The gain limits are signed, unlike the unsigned analog inputs. GETGAINSTRING compares
        /// its signed result against them, so negative limits work as expected.
        /// </summary>
        ShortParameter GAIN_UPPER_LIMIT;
        ShortParameter GAIN_LOWER_LIMIT;
        ShortParameter ALL_OUTPUT_FROM_INPUT_LEVEL;
        InOutArray<ShortParameter> OUTPUT_FROM_INPUT_LEVEL;
        StringParameter INPUT_GAIN_STEP;
        StringParameter OUTPUT_GAIN_STEP;
        StringParameter AM_INPUT_GAIN_STEP;
        /// <summary>
        /// Scratch value shared across calls. GETGAINSTRING overwrites it with the signed form of
        /// its argument on every call, including calls whose value is later rejected as out of
        /// range.
        /// </summary>
        short GGAIN = 0;
        SplusNVRAM _SplusNVRAM = null;

        /// <summary>
        /// Sends one command line to the device. It appends CR LF to CMD, writes the result to
        /// TO_DEVICE and then waits before returning. The wait spaces out commands issued back to
        /// back from the same thread. An empty CMD writes nothing and does not wait.
        /// </summary>
        private void SENDCMD ( SplusExecutionContext __context__, CrestronString CMD ) 
            { 
            
            __context__.SourceCodeLine = 199;
            // This guard means an empty string from GETGAINSTRING, passed in unchanged, produces
            // no output at all, apart from the debug message below.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (CMD != ""))  ) ) 
                { 
                __context__.SourceCodeLine = 200;
                // Trace output appears only when the DEBUGMODE parameter is nonzero, so a zero
                // setting keeps the console quiet without changing what is sent.
                if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value)  ) ) 
                    {
                    __context__.SourceCodeLine = 200;
                    Print ( "[SendCmd] cmd = {0}", CMD ) ;
                    }
                
                __context__.SourceCodeLine = 201;
                // The terminator is added here for every command. Callers should pass commands
                // without CR LF of their own, or the line would end twice.
                MakeString ( TO_DEVICE , "{0}{1}", CMD , "\r\n") ; 
                __context__.SourceCodeLine = 202;
                // This runs after the write, so the pause follows each command rather than coming
                // before the first one.
                Functions.Delay (  (int) ( 15 ) ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 204;
                if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value)  ) ) 
                    {
                    __context__.SourceCodeLine = 204;
                    Print ( "[SendCmd] cmd is null!!!\r\n") ;
                    }
                
                } 
            
            
            }
            
        /// <summary>
        /// Reads the unsigned 16-bit analog value as two's complement and returns it as signed
        /// decimal text. The text is returned only if the signed value lies within
        /// GAIN_LOWER_LIMIT..GAIN_UPPER_LIMIT inclusive; otherwise the result is an empty string.
        /// For example, with limits -60 and 12, an input of 65526 becomes -10 and returns "-10",
        /// while 20 returns "".
        /// </summary>
        private CrestronString GETGAINSTRING ( SplusExecutionContext __context__, ushort GAIN ) 
            { 
            CrestronString RTN;
            // The ASCII buffer holds up to 100 characters, far more than the six characters of the
            // longest signed 16-bit number, "-32768".
            RTN  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 210;
            // Values from 32768 to 65535 have the top bit set and represent negative numbers.
            // Values up to 32767 are already the correct positive number.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GAIN > 32767))  ) ) 
                { 
                __context__.SourceCodeLine = 212;
                // The subtraction is done in int before the cast, so the value maps directly into
                // the short range. For example, 65535 - 65536 = -1, and 32768 - 65536 = -32768.
                GGAIN = (short) ( (GAIN - 65536) ) ; 
                __context__.SourceCodeLine = 213;
                // The sign is written out explicitly, followed by the magnitude from Abs. For
                // example, GGAIN = -10 gives "-" + "10" = "-10".
                RTN . UpdateValue ( "-" + Functions.ItoA (  (int) ( Functions.Abs( GGAIN ) ) )  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 216;
                // On this path GAIN is at most 32767, so the cast keeps the value unchanged. For
                // example, 12 stays 12 and becomes "12".
                GGAIN = (short) ( GAIN ) ; 
                __context__.SourceCodeLine = 217;
                RTN . UpdateValue ( Functions.ItoA (  (int) ( GGAIN ) )  ) ; 
                } 
            
            __context__.SourceCodeLine = 219;
            // Both bounds are inclusive, so a value equal to either limit is accepted. If
            // GAIN_LOWER_LIMIT is greater than GAIN_UPPER_LIMIT, no value can pass and every call
            // returns "". GGAIN has already been updated by this point, whichever branch follows.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (Functions.TestForTrue ( Functions.BoolToInt( GGAIN >= GAIN_LOWER_LIMIT  .Value )) && Functions.TestForTrue ( Functions.BoolToInt( GGAIN <= GAIN_UPPER_LIMIT  .Value ) )) ))  ) ) 
                { 
                __context__.SourceCodeLine = 221;
                return ( RTN ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 224;
                // An empty string is the out-of-range signal. Callers must check for it, since the
                // numeric value itself is only left behind in GGAIN.
                return ( (CrestronString)"" ) ; 
                } 
            
            
            }
            
        
    }
}

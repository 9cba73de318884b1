/*
 * Turns digital push events into text command strings and passes each one to SENDCMD, with one
 * handler per signal. Every handler runs the same sequence: cast the event argument to
 * SignalEventArgs, open an execution context with SplusThreadStartCode, build or pick the command,
 * pass it with that context to SENDCMD, route any exception to ObjectCatchHandler, and end with
 * ObjectFinallyHandler in a finally block. Handlers for a single channel take the channel number
 * from the index of the array element that was pushed. The all-channel handlers put a literal 0 in
 * that position instead. Gain handlers also append a step value read from a shared field at the
 * moment of the push.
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
        /// Fixed-string handler: nothing is formatted, so every push passes the identical text to
        /// SENDCMD and no per-push state is read or written.
        /// </summary>
        object POWER_ON_OnPush_0(Object __EventInfo__)
        { 
            // The cast sits outside the try block. An event argument of another type would throw
            // InvalidCastException straight to the caller, and neither ObjectCatchHandler nor
            // ObjectFinallyHandler would run for that call.
            SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
            try
            {
                // SENDCMD takes this context as its first argument, so it has to be created before
                // any command is sent. That is why it is the first statement inside the try.
                SplusExecutionContext __context__ = SplusThreadStartCode(Push);
                __context__.SourceCodeLine = 734;
                SENDCMD(__context__, "power on");
            }
            catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
            finally { ObjectFinallyHandler(Push); }
            // Returning the module object satisfies the object-returning signature. The value says
            // nothing about whether the command was accepted.
            return this;
            
        }
        
    /// <summary>
    /// Same shape as POWER_ON_OnPush_0 with a different constant. Because
    /// ObjectFinallyHandler(Push) sits in finally, it runs even when SENDCMD throws, so each
    /// SplusThreadStartCode(Push) call is always matched by it.
    /// </summary>
    object POWER_OFF_OnPush_1 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 738;
            SENDCMD(__context__, "power off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Sends its string on every push without checking any stored mute state, so repeated pushes
    /// resend the same command. SYSTEM_MUTE_OFF_OnPush_3 is the matching off handler.
    /// </summary>
    object SYSTEM_MUTE_ON_OnPush_2 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 743;
            SENDCMD(__context__, "set system mute on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Counterpart of SYSTEM_MUTE_ON_OnPush_2; the two differ only in the final word of the string.
    /// </summary>
    object SYSTEM_MUTE_OFF_OnPush_3 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 747;
            SENDCMD(__context__, "set system mute off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Sends the constant string and returns once SENDCMD returns and the finally block has run.
    /// Nothing here waits, retries or resets fields afterwards.
    /// </summary>
    object REBOOT_OnPush_4 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 753;
            SENDCMD(__context__, "reboot");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// All-inputs form of the lock command. The 0 stands where INPUT_LOCK_ON_OnPush_29 places the
    /// pushed element's index, so the text follows the same "set input N lock on" layout with N
    /// fixed at 0.
    /// </summary>
    object ALL_IN_LOCK_ON_OnPush_5 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 758;
            SENDCMD(__context__, "set input 0 lock on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of ALL_IN_LOCK_ON_OnPush_5, differing only in the trailing on/off word.
    /// </summary>
    object ALL_IN_LOCK_OFF_OnPush_6 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 763;
            SENDCMD(__context__, "set input 0 lock off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Uses the index-0 layout of the per-input phantom power strings built in
    /// INPUT_PHPOW_ON_OnPush_31.
    /// </summary>
    object ALL_INPUT_PHPOW_ON_OnPush_7 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 771;
            SENDCMD(__context__, "set input 0 phantom power on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of ALL_INPUT_PHPOW_ON_OnPush_7 with "off" in place of "on".
    /// </summary>
    object ALL_INPUT_PHPOW_OFF_OnPush_8 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 776;
            SENDCMD(__context__, "set input 0 phantom power off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Index-0 version of the string that INPUT_MUTE_ON_OnPush_37 formats per input.
    /// </summary>
    object ALL_INPUT_MUTE_ON_OnPush_9 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 781;
            SENDCMD(__context__, "set input 0 mute on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of ALL_INPUT_MUTE_ON_OnPush_9 with "off".
    /// </summary>
    object ALL_INPUT_MUTE_OFF_OnPush_10 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 786;
            SENDCMD(__context__, "set input 0 mute off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Unlike the fixed-string handlers, this one builds its command at push time. It allocates a
    /// new 100-character ASCII CrestronString on every push, so overlapping pushes never share a
    /// buffer.
    /// </summary>
    object ALL_INPUT_GAIN_UP_OnPush_11 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 793;
            // MakeString fills TEMPSTR from the template. INPUT_GAIN_STEP is read at this moment,
            // so a change to it only affects later pushes. For example, with a step that formats
            // as 2, the result is "set input 0 gain+ 2".
            MakeString ( TEMPSTR, "set input 0 gain+ {0}", INPUT_GAIN_STEP ) ; 
            __context__.SourceCodeLine = 794;
            // TEMPSTR is passed only after MakeString has filled it. Reversing the two steps would
            // send an empty buffer.
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Reads the same INPUT_GAIN_STEP as ALL_INPUT_GAIN_UP_OnPush_11, so the up and down strings
    /// always carry the same number and differ only in the sign after "gain".
    /// </summary>
    object ALL_INPUT_GAIN_DOWN_OnPush_12 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 801;
            // With a step that formats as 2, this produces "set input 0 gain- 2".
            MakeString ( TEMPSTR, "set input 0 gain- {0}", INPUT_GAIN_STEP ) ; 
            __context__.SourceCodeLine = 802;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Constant index-0 invert string; INPUT_INVERT_ON_OnPush_35 is the per-input form.
    /// </summary>
    object ALL_INPUT_INVERT_ON_OnPush_13 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 807;
            SENDCMD(__context__, "set input 0 invert on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of ALL_INPUT_INVERT_ON_OnPush_13 with "off".
    /// </summary>
    object ALL_INPUT_INVERT_OFF_OnPush_14 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 813;
            SENDCMD(__context__, "set input 0 invert off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Output family: the strings use "output" where the input handlers use "input", with the same
    /// index-0 position.
    /// </summary>
    object ALL_OUTPUT_LOCK_ON_OnPush_15 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 819;
            SENDCMD(__context__, "set output 0 lock on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of ALL_OUTPUT_LOCK_ON_OnPush_15 with "off".
    /// </summary>
    object ALL_OUTPUT_LOCK_OFF_OnPush_16 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 825;
            SENDCMD(__context__, "set output 0 lock off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Output gain uses its own field, OUTPUT_GAIN_STEP, so the output step can differ from
    /// INPUT_GAIN_STEP.
    /// </summary>
    object ALL_OUTPUT_GAIN_UP_OnPush_17 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 830;
            // With an output step that formats as 1, the text becomes "set output 0 gain+ 1".
            MakeString ( TEMPSTR, "set output 0 gain+ {0}", OUTPUT_GAIN_STEP ) ; 
            __context__.SourceCodeLine = 831;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Same OUTPUT_GAIN_STEP as the gain-up handler, with "gain-" in the template.
    /// </summary>
    object ALL_OUTPUT_GAIN_DOWN_OnPush_18 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 838;
            MakeString ( TEMPSTR, "set output 0 gain- {0}", OUTPUT_GAIN_STEP ) ; 
            __context__.SourceCodeLine = 839;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Constant index-0 output invert command.
    /// </summary>
    object ALL_OUTPUT_INVERT_ON_OnPush_19 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 846;
            SENDCMD(__context__, "set output 0 invert on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of ALL_OUTPUT_INVERT_ON_OnPush_19 with "off".
    /// </summary>
    object ALL_OUTPUT_INVERT_OFF_OnPush_20 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 851;
            SENDCMD(__context__, "set output 0 invert off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Constant index-0 output mute command. No per-output mute handler appears alongside it here.
    /// </summary>
    object ALL_OUTPUT_MUTE_ON_OnPush_21 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 857;
            SENDCMD(__context__, "set output 0 mute on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of ALL_OUTPUT_MUTE_ON_OnPush_21 with "off".
    /// </summary>
    object ALL_OUTPUT_MUTE_OFF_OnPush_22 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 862;
            SENDCMD(__context__, "set output 0 mute off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// The "am input" strings form a separate family with their own prefix. Their gain handlers use
    /// a separate step field, AM_INPUT_GAIN_STEP.
    /// </summary>
    object ALL_AM_INPUT_MUTE_ON_OnPush_23 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 867;
            SENDCMD(__context__, "set am input 0 mute on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of ALL_AM_INPUT_MUTE_ON_OnPush_23 with "off".
    /// </summary>
    object ALL_AM_INPUT_MUTE_OFF_OnPush_24 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 872;
            SENDCMD(__context__, "set am input 0 mute off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Same build-then-send pattern as the input gain handlers, but it reads AM_INPUT_GAIN_STEP.
    /// </summary>
    object ALL_AM_INPUT_GAIN_UP_OnPush_25 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 879;
            // With a step that formats as 4, the text becomes "set am input 0 gain+ 4".
            MakeString ( TEMPSTR, "set am input 0 gain+ {0}", AM_INPUT_GAIN_STEP ) ; 
            __context__.SourceCodeLine = 880;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Counterpart of ALL_AM_INPUT_GAIN_UP_OnPush_25; it shares the same step field and uses
    /// "gain-".
    /// </summary>
    object ALL_AM_INPUT_GAIN_DOWN_OnPush_26 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 886;
            MakeString ( TEMPSTR, "set am input 0 gain- {0}", AM_INPUT_GAIN_STEP ) ; 
            __context__.SourceCodeLine = 887;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Constant "am input" auto command for index 0; nothing is formatted.
    /// </summary>
    object ALL_AM_INPUT_AUTO_ON_OnPush_27 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 891;
            SENDCMD(__context__, "set am input 0 auto on");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of ALL_AM_INPUT_AUTO_ON_OnPush_27 with "off".
    /// </summary>
    object ALL_AM_INPUT_AUTO_OFF_OnPush_28 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            __context__.SourceCodeLine = 896;
            SENDCMD(__context__, "set am input 0 auto off");
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Per-input handler: one method serves a whole signal array. The channel comes from which
    /// element was pushed, not from a separate argument.
    /// </summary>
    object INPUT_LOCK_ON_OnPush_29 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 901;
            // GetLastModifiedArrayIndex(Push) returns the index of the array element that raised
            // this event, and {0:d} writes it as a decimal integer. A push on element 3 yields
            // "set input 3 lock on". No range check is made here, so whatever index is reported
            // goes into the string.
            MakeString ( TEMPSTR, "set input {0:d} lock on", (int)Functions.GetLastModifiedArrayIndex( Push )) ; 
            __context__.SourceCodeLine = 902;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Same index lookup as INPUT_LOCK_ON_OnPush_29, with "lock off" in the template.
    /// </summary>
    object INPUT_LOCK_OFF_OnPush_30 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 909;
            MakeString ( TEMPSTR, "set input {0:d} lock off", (int)Functions.GetLastModifiedArrayIndex( Push )) ; 
            __context__.SourceCodeLine = 910;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// The index is taken from the same Push object that was passed to SplusThreadStartCode, so the
    /// string names the element whose push started this handler.
    /// </summary>
    object INPUT_PHPOW_ON_OnPush_31 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 918;
            // A push on element 6 yields "set input 6 phantom power on".
            MakeString ( TEMPSTR, "set input {0:d} phantom power on", (int)Functions.GetLastModifiedArrayIndex( Push )) ; 
            __context__.SourceCodeLine = 919;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of INPUT_PHPOW_ON_OnPush_31 with "off".
    /// </summary>
    object INPUT_PHPOW_OFF_OnPush_32 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 926;
            MakeString ( TEMPSTR, "set input {0:d} phantom power off", (int)Functions.GetLastModifiedArrayIndex( Push )) ; 
            __context__.SourceCodeLine = 927;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Combines both sources of variation: the pushed element's index and the shared
    /// INPUT_GAIN_STEP, read together in a single MakeString call.
    /// </summary>
    object INPUT_GAIN_UP_OnPush_33 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 934;
            // {0:d} takes the element index and {1} takes the step. For example, element 5 with a
            // step that formats as 3 gives "set input 5 gain+ 3".
            MakeString ( TEMPSTR, "set input {0:d} gain+ {1}", (int)Functions.GetLastModifiedArrayIndex( Push ), INPUT_GAIN_STEP ) ; 
            __context__.SourceCodeLine = 935;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Same index and step as INPUT_GAIN_UP_OnPush_33. Only "gain-" differs, so both directions
    /// always use the current step value.
    /// </summary>
    object INPUT_GAIN_DOWN_OnPush_34 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 942;
            MakeString ( TEMPSTR, "set input {0:d} gain- {1}", (int)Functions.GetLastModifiedArrayIndex( Push ), INPUT_GAIN_STEP ) ; 
            __context__.SourceCodeLine = 943;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Per-input invert. The index-0 form sent by ALL_INPUT_INVERT_ON_OnPush_13 fits the same
    /// template with 0 in place of the element index.
    /// </summary>
    object INPUT_INVERT_ON_OnPush_35 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 951;
            MakeString ( TEMPSTR, "set input {0:d} invert on", (int)Functions.GetLastModifiedArrayIndex( Push )) ; 
            __context__.SourceCodeLine = 952;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Mirror of INPUT_INVERT_ON_OnPush_35 with "off"; element 2 yields "set input 2 invert off".
    /// </summary>
    object INPUT_INVERT_OFF_OnPush_36 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 960;
            MakeString ( TEMPSTR, "set input {0:d} invert off", (int)Functions.GetLastModifiedArrayIndex( Push )) ; 
            __context__.SourceCodeLine = 961;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    /// <summary>
    /// Per-input mute, the last handler here. It follows the same allocate, format, send and
    /// finally sequence as the other indexed handlers; element 1 yields "set input 1 mute on".
    /// </summary>
    object INPUT_MUTE_ON_OnPush_37 (Object __EventInfo__ )
    {
        SignalEventArgs Push = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            CrestronString TEMPSTR;
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            __context__.SourceCodeLine = 968;
            MakeString ( TEMPSTR, "set input {0:d} mute on", (int)Functions.GetLastModifiedArrayIndex( Push )) ; 
            __context__.SourceCodeLine = 969;
            SENDCMD( __context__, TEMPSTR ) ; 
        }
        catch (Exception __err_Obj__) { ObjectCatchHandler(__err_Obj__); }
        finally { ObjectFinallyHandler(Push); }
        return this;
        
    }
    
    
}
}

/*
 * Sets up an S+ module object that talks to a device over a string link. Every digital, analog and
 * string input and output, and every parameter, is built against its join number. Each one is then
 * added to the matching lookup list kept by the SplusObject base, so the runtime can find it by
 * join. Array signals are expanded one element at a time, so element k answers on join base + k −
 * 1. After all objects exist, handlers are attached: push handlers for digitals, change handlers
 * for analogs and strings, with one handler shared by every element of an array. The nonvolatile
 * storage object is finished last and published through NVRAM.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharp.CrestronIO;
 namespace UserModule_HDMI_MATRIX_8X8_CN_A
{
    public partial class UserModuleClass_HDMI_MATRIX_8X8_CN_A : SplusObject
    {
        /// <summary>
        /// All signal and parameter fields of this partial class are created in this override, not
        /// in the constructor, so none of them is usable until it has run. The method has three
        /// phases in a fixed order: construct and register every object, attach handlers, finish
        /// NVRAM. Handler registration dereferences the signal fields, so moving any registration
        /// above the construction of its signal would throw a NullReferenceException.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The SocketInfo is built with this module as its owner and used only to copy its
            // ResolveHostName member into InitialParametersClass. The local is not referenced
            // again in this method, so nothing else here depends on it.
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // The storage object is created here, before any signal, but it is not complete until
            // PopulateCustomAttributeList runs and the result is assigned to NVRAM at the end of
            // the method.
            _SplusNVRAM = new SplusNVRAM( this );
            // Each scalar digital input follows a two-line pattern. It is built with its join
            // constant and this module as owner, then added to m_DigitalInputList under that same
            // constant. The constant is written twice, so editing only one occurrence would
            // register the object under a key that differs from the join it was built with.
            POWER_ON = new Crestron.Logos.SplusObjects.DigitalInput( POWER_ON__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_ON__DigitalInput__, POWER_ON );
            POWER_OFF = new Crestron.Logos.SplusObjects.DigitalInput( POWER_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_OFF__DigitalInput__, POWER_OFF );
            // The mute commands come as two separate inputs, one for on and one for off, instead
            // of one level. Each input gets its own push handler further down, so on and off can
            // be sent independently.
            SYSTEM_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( SYSTEM_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( SYSTEM_MUTE_ON__DigitalInput__, SYSTEM_MUTE_ON );
            SYSTEM_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( SYSTEM_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( SYSTEM_MUTE_OFF__DigitalInput__, SYSTEM_MUTE_OFF );
            // REBOOT is a plain digital input like the others. What a push does is decided
            // entirely by REBOOT_OnPush_4, which is attached in the handler phase.
            REBOOT = new Crestron.Logos.SplusObjects.DigitalInput( REBOOT__DigitalInput__, this );
            m_DigitalInputList.Add( REBOOT__DigitalInput__, REBOOT );
            // The ALL_ inputs from here to ALL_AM_INPUT_AUTO_OFF are the group-wide counterparts
            // of the per-channel arrays built below. Each is a single join with its own handler,
            // separate from the array handlers.
            ALL_IN_LOCK_ON = new Crestron.Logos.SplusObjects.DigitalInput( ALL_IN_LOCK_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_IN_LOCK_ON__DigitalInput__, ALL_IN_LOCK_ON );
            ALL_IN_LOCK_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ALL_IN_LOCK_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_IN_LOCK_OFF__DigitalInput__, ALL_IN_LOCK_OFF );
            // The PHPOW pair mirrors the INPUT_PHPOW_ON and INPUT_PHPOW_OFF arrays. Those arrays
            // hold 8 elements each, while the lock arrays hold only 4, so this group command and
            // the lock group commands cover channel sets of different sizes.
            ALL_INPUT_PHPOW_ON = new Crestron.Logos.SplusObjects.DigitalInput( ALL_INPUT_PHPOW_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_INPUT_PHPOW_ON__DigitalInput__, ALL_INPUT_PHPOW_ON );
            ALL_INPUT_PHPOW_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ALL_INPUT_PHPOW_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_INPUT_PHPOW_OFF__DigitalInput__, ALL_INPUT_PHPOW_OFF );
            ALL_INPUT_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( ALL_INPUT_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_INPUT_MUTE_ON__DigitalInput__, ALL_INPUT_MUTE_ON );
            ALL_INPUT_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ALL_INPUT_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_INPUT_MUTE_OFF__DigitalInput__, ALL_INPUT_MUTE_OFF );
            // Gain has no level input in this group, only up and down pushes. A level is sent
            // separately through ALL_INPUT_GAIN and ALL_INPUT_LEVEL, built in the analog section.
            ALL_INPUT_GAIN_UP = new Crestron.Logos.SplusObjects.DigitalInput( ALL_INPUT_GAIN_UP__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_INPUT_GAIN_UP__DigitalInput__, ALL_INPUT_GAIN_UP );
            ALL_INPUT_GAIN_DOWN = new Crestron.Logos.SplusObjects.DigitalInput( ALL_INPUT_GAIN_DOWN__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_INPUT_GAIN_DOWN__DigitalInput__, ALL_INPUT_GAIN_DOWN );
            ALL_INPUT_INVERT_ON = new Crestron.Logos.SplusObjects.DigitalInput( ALL_INPUT_INVERT_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_INPUT_INVERT_ON__DigitalInput__, ALL_INPUT_INVERT_ON );
            ALL_INPUT_INVERT_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ALL_INPUT_INVERT_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_INPUT_INVERT_OFF__DigitalInput__, ALL_INPUT_INVERT_OFF );
            // The output-side group inputs repeat the input-side pattern: lock, gain, invert and
            // mute, each as an on/off or up/down pair of single joins.
            ALL_OUTPUT_LOCK_ON = new Crestron.Logos.SplusObjects.DigitalInput( ALL_OUTPUT_LOCK_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_OUTPUT_LOCK_ON__DigitalInput__, ALL_OUTPUT_LOCK_ON );
            ALL_OUTPUT_LOCK_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ALL_OUTPUT_LOCK_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_OUTPUT_LOCK_OFF__DigitalInput__, ALL_OUTPUT_LOCK_OFF );
            ALL_OUTPUT_GAIN_UP = new Crestron.Logos.SplusObjects.DigitalInput( ALL_OUTPUT_GAIN_UP__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_OUTPUT_GAIN_UP__DigitalInput__, ALL_OUTPUT_GAIN_UP );
            ALL_OUTPUT_GAIN_DOWN = new Crestron.Logos.SplusObjects.DigitalInput( ALL_OUTPUT_GAIN_DOWN__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_OUTPUT_GAIN_DOWN__DigitalInput__, ALL_OUTPUT_GAIN_DOWN );
            ALL_OUTPUT_INVERT_ON = new Crestron.Logos.SplusObjects.DigitalInput( ALL_OUTPUT_INVERT_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_OUTPUT_INVERT_ON__DigitalInput__, ALL_OUTPUT_INVERT_ON );
            ALL_OUTPUT_INVERT_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ALL_OUTPUT_INVERT_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_OUTPUT_INVERT_OFF__DigitalInput__, ALL_OUTPUT_INVERT_OFF );
            ALL_OUTPUT_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( ALL_OUTPUT_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_OUTPUT_MUTE_ON__DigitalInput__, ALL_OUTPUT_MUTE_ON );
            ALL_OUTPUT_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ALL_OUTPUT_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_OUTPUT_MUTE_OFF__DigitalInput__, ALL_OUTPUT_MUTE_OFF );
            // The AM group has mute, gain and auto pairs. Its per-channel arrays hold 8 elements
            // for mute and auto but 9 for gain, so the group and per-channel ranges are not all
            // equal.
            ALL_AM_INPUT_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( ALL_AM_INPUT_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_AM_INPUT_MUTE_ON__DigitalInput__, ALL_AM_INPUT_MUTE_ON );
            ALL_AM_INPUT_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ALL_AM_INPUT_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_AM_INPUT_MUTE_OFF__DigitalInput__, ALL_AM_INPUT_MUTE_OFF );
            ALL_AM_INPUT_GAIN_UP = new Crestron.Logos.SplusObjects.DigitalInput( ALL_AM_INPUT_GAIN_UP__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_AM_INPUT_GAIN_UP__DigitalInput__, ALL_AM_INPUT_GAIN_UP );
            ALL_AM_INPUT_GAIN_DOWN = new Crestron.Logos.SplusObjects.DigitalInput( ALL_AM_INPUT_GAIN_DOWN__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_AM_INPUT_GAIN_DOWN__DigitalInput__, ALL_AM_INPUT_GAIN_DOWN );
            ALL_AM_INPUT_AUTO_ON = new Crestron.Logos.SplusObjects.DigitalInput( ALL_AM_INPUT_AUTO_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_AM_INPUT_AUTO_ON__DigitalInput__, ALL_AM_INPUT_AUTO_ON );
            ALL_AM_INPUT_AUTO_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ALL_AM_INPUT_AUTO_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ALL_AM_INPUT_AUTO_OFF__DigitalInput__, ALL_AM_INPUT_AUTO_OFF );
            
            // This loop shows the array pattern used for every signal array in the method. The
            // array is sized 4 and filled at indices 1 through 4; index 0 is never written,
            // matching the 1-based indexing S+ arrays use. Element i + 1 gets join base + i, and
            // the base constant is also passed as the second constructor argument. Worked example
            // with a base join B: i = 2 creates join B + 2, stores it at INPUT_LOCK_ON[3], and
            // registers it under key B + 2.
            INPUT_LOCK_ON = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                INPUT_LOCK_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_LOCK_ON__DigitalInput__ + i, INPUT_LOCK_ON__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_LOCK_ON__DigitalInput__ + i, INPUT_LOCK_ON[i+1] );
            }
            
            // The off array has the same size as the on array, 4. Index k in INPUT_LOCK_ON and
            // index k in INPUT_LOCK_OFF are therefore built from the same offset k − 1 off their
            // own bases.
            INPUT_LOCK_OFF = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                INPUT_LOCK_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_LOCK_OFF__DigitalInput__ + i, INPUT_LOCK_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_LOCK_OFF__DigitalInput__ + i, INPUT_LOCK_OFF[i+1] );
            }
            
            // The phantom-power style arrays (PHPOW, used as named) hold 8 elements, twice the
            // lock arrays. Joins run from the base to base + 7 at indices 1 through 8.
            INPUT_PHPOW_ON = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_PHPOW_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_PHPOW_ON__DigitalInput__ + i, INPUT_PHPOW_ON__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_PHPOW_ON__DigitalInput__ + i, INPUT_PHPOW_ON[i+1] );
            }
            
            INPUT_PHPOW_OFF = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_PHPOW_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_PHPOW_OFF__DigitalInput__ + i, INPUT_PHPOW_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_PHPOW_OFF__DigitalInput__ + i, INPUT_PHPOW_OFF[i+1] );
            }
            
            // The invert arrays also hold 8 elements. Their feedback arrays further down are sized
            // 8 as well, so each invert input index has a feedback output at the same index.
            INPUT_INVERT_ON = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_INVERT_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_INVERT_ON__DigitalInput__ + i, INPUT_INVERT_ON__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_INVERT_ON__DigitalInput__ + i, INPUT_INVERT_ON[i+1] );
            }
            
            INPUT_INVERT_OFF = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_INVERT_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_INVERT_OFF__DigitalInput__ + i, INPUT_INVERT_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_INVERT_OFF__DigitalInput__ + i, INPUT_INVERT_OFF[i+1] );
            }
            
            // The mute arrays hold 10 elements, more than the 8-element level arrays. Their last
            // element, index 10, sits at base + 9, and the loop bound and array size must change
            // together or the loop would index past the array.
            INPUT_MUTE_ON = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                INPUT_MUTE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_MUTE_ON__DigitalInput__ + i, INPUT_MUTE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_MUTE_ON__DigitalInput__ + i, INPUT_MUTE_ON[i+1] );
            }
            
            INPUT_MUTE_OFF = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                INPUT_MUTE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_MUTE_OFF__DigitalInput__ + i, INPUT_MUTE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_MUTE_OFF__DigitalInput__ + i, INPUT_MUTE_OFF[i+1] );
            }
            
            // The output lock arrays are sized 4, like the input lock arrays, and follow the same
            // 1-based fill with joins base through base + 3.
            OUTPUT_LOCK_ON = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT_LOCK_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_LOCK_ON__DigitalInput__ + i, OUTPUT_LOCK_ON__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_LOCK_ON__DigitalInput__ + i, OUTPUT_LOCK_ON[i+1] );
            }
            
            OUTPUT_LOCK_OFF = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT_LOCK_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_LOCK_OFF__DigitalInput__ + i, OUTPUT_LOCK_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_LOCK_OFF__DigitalInput__ + i, OUTPUT_LOCK_OFF[i+1] );
            }
            
            // The output invert arrays are sized 8, the same as the input invert arrays. Their
            // feedback arrays below use the same count.
            OUTPUT_INVERT_ON = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTPUT_INVERT_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_INVERT_ON__DigitalInput__ + i, OUTPUT_INVERT_ON__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_INVERT_ON__DigitalInput__ + i, OUTPUT_INVERT_ON[i+1] );
            }
            
            OUTPUT_INVERT_OFF = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTPUT_INVERT_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_INVERT_OFF__DigitalInput__ + i, OUTPUT_INVERT_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_INVERT_OFF__DigitalInput__ + i, OUTPUT_INVERT_OFF[i+1] );
            }
            
            // The output mute arrays hold 10 elements, matching INPUT_MUTE_ON and INPUT_MUTE_OFF
            // and their own feedback arrays. Any index from 1 to 10 is valid on all of them.
            OUTPUT_MUTE_ON = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                OUTPUT_MUTE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_MUTE_ON__DigitalInput__ + i, OUTPUT_MUTE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_MUTE_ON__DigitalInput__ + i, OUTPUT_MUTE_ON[i+1] );
            }
            
            OUTPUT_MUTE_OFF = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                OUTPUT_MUTE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_MUTE_OFF__DigitalInput__ + i, OUTPUT_MUTE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_MUTE_OFF__DigitalInput__ + i, OUTPUT_MUTE_OFF[i+1] );
            }
            
            // All four AM digital arrays (mute on/off, auto on/off) hold 8 elements, one fewer
            // than AM_INPUT_GAIN_UP and AM_INPUT_GAIN_DOWN below.
            AM_INPUT_MUTE_ON = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_MUTE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( AM_INPUT_MUTE_ON__DigitalInput__ + i, AM_INPUT_MUTE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( AM_INPUT_MUTE_ON__DigitalInput__ + i, AM_INPUT_MUTE_ON[i+1] );
            }
            
            AM_INPUT_MUTE_OFF = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_MUTE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( AM_INPUT_MUTE_OFF__DigitalInput__ + i, AM_INPUT_MUTE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( AM_INPUT_MUTE_OFF__DigitalInput__ + i, AM_INPUT_MUTE_OFF[i+1] );
            }
            
            AM_INPUT_AUTO_ON = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_AUTO_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( AM_INPUT_AUTO_ON__DigitalInput__ + i, AM_INPUT_AUTO_ON__DigitalInput__, this );
                m_DigitalInputList.Add( AM_INPUT_AUTO_ON__DigitalInput__ + i, AM_INPUT_AUTO_ON[i+1] );
            }
            
            AM_INPUT_AUTO_OFF = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_AUTO_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( AM_INPUT_AUTO_OFF__DigitalInput__ + i, AM_INPUT_AUTO_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( AM_INPUT_AUTO_OFF__DigitalInput__ + i, AM_INPUT_AUTO_OFF[i+1] );
            }
            
            // The input gain up/down arrays hold 10 elements, while INPUT_LEVEL holds 8. Valid
            // indices therefore differ by array: 1..10 here, 1..8 for the level inputs.
            INPUT_GAIN_UP = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                INPUT_GAIN_UP[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_GAIN_UP__DigitalInput__ + i, INPUT_GAIN_UP__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_GAIN_UP__DigitalInput__ + i, INPUT_GAIN_UP[i+1] );
            }
            
            INPUT_GAIN_DOWN = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                INPUT_GAIN_DOWN[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( INPUT_GAIN_DOWN__DigitalInput__ + i, INPUT_GAIN_DOWN__DigitalInput__, this );
                m_DigitalInputList.Add( INPUT_GAIN_DOWN__DigitalInput__ + i, INPUT_GAIN_DOWN[i+1] );
            }
            
            // The output gain up/down arrays hold 10 elements, matching OUTPUT_GAIN and
            // OUTPUT_GAIN_FB but not the 8-element OUTPUT_LEVEL.
            OUTPUT_GAIN_UP = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                OUTPUT_GAIN_UP[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_GAIN_UP__DigitalInput__ + i, OUTPUT_GAIN_UP__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_GAIN_UP__DigitalInput__ + i, OUTPUT_GAIN_UP[i+1] );
            }
            
            OUTPUT_GAIN_DOWN = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                OUTPUT_GAIN_DOWN[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_GAIN_DOWN__DigitalInput__ + i, OUTPUT_GAIN_DOWN__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_GAIN_DOWN__DigitalInput__ + i, OUTPUT_GAIN_DOWN[i+1] );
            }
            
            // The AM gain arrays hold 9 elements. For example, i = 8 creates the last element at
            // join base + 8 and stores it at AM_INPUT_GAIN_UP[9].
            AM_INPUT_GAIN_UP = new InOutArray<DigitalInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                AM_INPUT_GAIN_UP[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( AM_INPUT_GAIN_UP__DigitalInput__ + i, AM_INPUT_GAIN_UP__DigitalInput__, this );
                m_DigitalInputList.Add( AM_INPUT_GAIN_UP__DigitalInput__ + i, AM_INPUT_GAIN_UP[i+1] );
            }
            
            AM_INPUT_GAIN_DOWN = new InOutArray<DigitalInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                AM_INPUT_GAIN_DOWN[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( AM_INPUT_GAIN_DOWN__DigitalInput__ + i, AM_INPUT_GAIN_DOWN__DigitalInput__, this );
                m_DigitalInputList.Add( AM_INPUT_GAIN_DOWN__DigitalInput__ + i, AM_INPUT_GAIN_DOWN[i+1] );
            }
            
            // Digital outputs are built with only their join and owner. Unlike the inputs, they
            // take no separate base join argument, and they are added to m_DigitalOutputList
            // rather than the input list.
            POWER_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( POWER_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_ON_FB__DigitalOutput__, POWER_ON_FB );
            POWER_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( POWER_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_OFF_FB__DigitalOutput__, POWER_OFF_FB );
            SYSTEM_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( SYSTEM_MUTE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( SYSTEM_MUTE_ON_FB__DigitalOutput__, SYSTEM_MUTE_ON_FB );
            SYSTEM_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( SYSTEM_MUTE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( SYSTEM_MUTE_OFF_FB__DigitalOutput__, SYSTEM_MUTE_OFF_FB );
            
            // The feedback arrays repeat the sizes of their input arrays, so index k of an input
            // array and of its _FB array refer to the same position. Lock feedback is 4 wide; the
            // array element constructor again omits the base join argument that the input arrays
            // pass.
            INPUT_LOCK_ON_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                INPUT_LOCK_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT_LOCK_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( INPUT_LOCK_ON_FB__DigitalOutput__ + i, INPUT_LOCK_ON_FB[i+1] );
            }
            
            INPUT_LOCK_OFF_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                INPUT_LOCK_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT_LOCK_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( INPUT_LOCK_OFF_FB__DigitalOutput__ + i, INPUT_LOCK_OFF_FB[i+1] );
            }
            
            // Phantom-power feedback has 8 elements per array, the same as INPUT_PHPOW_ON and
            // INPUT_PHPOW_OFF.
            INPUT_PHPOW_ON_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_PHPOW_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT_PHPOW_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( INPUT_PHPOW_ON_FB__DigitalOutput__ + i, INPUT_PHPOW_ON_FB[i+1] );
            }
            
            INPUT_PHPOW_OFF_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_PHPOW_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT_PHPOW_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( INPUT_PHPOW_OFF_FB__DigitalOutput__ + i, INPUT_PHPOW_OFF_FB[i+1] );
            }
            
            INPUT_INVERT_ON_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_INVERT_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT_INVERT_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( INPUT_INVERT_ON_FB__DigitalOutput__ + i, INPUT_INVERT_ON_FB[i+1] );
            }
            
            INPUT_INVERT_OFF_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_INVERT_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT_INVERT_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( INPUT_INVERT_OFF_FB__DigitalOutput__ + i, INPUT_INVERT_OFF_FB[i+1] );
            }
            
            // Input mute feedback has 10 elements, the same as the mute input arrays. That lets a
            // handler given mute index 10 also set INPUT_MUTE_ON_FB[10].
            INPUT_MUTE_ON_FB = new InOutArray<DigitalOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                INPUT_MUTE_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT_MUTE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( INPUT_MUTE_ON_FB__DigitalOutput__ + i, INPUT_MUTE_ON_FB[i+1] );
            }
            
            INPUT_MUTE_OFF_FB = new InOutArray<DigitalOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                INPUT_MUTE_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT_MUTE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( INPUT_MUTE_OFF_FB__DigitalOutput__ + i, INPUT_MUTE_OFF_FB[i+1] );
            }
            
            // Output lock feedback uses the same 4-element layout as the input lock feedback, with
            // joins base through base + 3.
            OUTPUT_LOCK_ON_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT_LOCK_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_LOCK_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_LOCK_ON_FB__DigitalOutput__ + i, OUTPUT_LOCK_ON_FB[i+1] );
            }
            
            OUTPUT_LOCK_OFF_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT_LOCK_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_LOCK_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_LOCK_OFF_FB__DigitalOutput__ + i, OUTPUT_LOCK_OFF_FB[i+1] );
            }
            
            OUTPUT_INVERT_ON_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTPUT_INVERT_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_INVERT_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_INVERT_ON_FB__DigitalOutput__ + i, OUTPUT_INVERT_ON_FB[i+1] );
            }
            
            OUTPUT_INVERT_OFF_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTPUT_INVERT_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_INVERT_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_INVERT_OFF_FB__DigitalOutput__ + i, OUTPUT_INVERT_OFF_FB[i+1] );
            }
            
            OUTPUT_MUTE_ON_FB = new InOutArray<DigitalOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                OUTPUT_MUTE_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_MUTE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_MUTE_ON_FB__DigitalOutput__ + i, OUTPUT_MUTE_ON_FB[i+1] );
            }
            
            OUTPUT_MUTE_OFF_FB = new InOutArray<DigitalOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                OUTPUT_MUTE_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_MUTE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_MUTE_OFF_FB__DigitalOutput__ + i, OUTPUT_MUTE_OFF_FB[i+1] );
            }
            
            // AM mute and auto feedback arrays hold 8 elements each. There is no digital AM gain
            // feedback array; gain feedback is analog, in AM_INPUT_GAIN_FB below.
            AM_INPUT_MUTE_ON_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_MUTE_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( AM_INPUT_MUTE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AM_INPUT_MUTE_ON_FB__DigitalOutput__ + i, AM_INPUT_MUTE_ON_FB[i+1] );
            }
            
            AM_INPUT_MUTE_OFF_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_MUTE_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( AM_INPUT_MUTE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AM_INPUT_MUTE_OFF_FB__DigitalOutput__ + i, AM_INPUT_MUTE_OFF_FB[i+1] );
            }
            
            AM_INPUT_AUTO_ON_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_AUTO_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( AM_INPUT_AUTO_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AM_INPUT_AUTO_ON_FB__DigitalOutput__ + i, AM_INPUT_AUTO_ON_FB[i+1] );
            }
            
            AM_INPUT_AUTO_OFF_FB = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_AUTO_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( AM_INPUT_AUTO_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AM_INPUT_AUTO_OFF_FB__DigitalOutput__ + i, AM_INPUT_AUTO_OFF_FB[i+1] );
            }
            
            // Eight separate arrays follow, OUTPUT1 through OUTPUT8, each with 12 digital outputs,
            // for 96 joins in all. Each array is filled at indices 1 through 12 from its own base
            // constant, so feedback for one output number never shares a join with another.
            OUTPUT1_FROM_INPUT_FB = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OUTPUT1_FROM_INPUT_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT1_FROM_INPUT_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT1_FROM_INPUT_FB__DigitalOutput__ + i, OUTPUT1_FROM_INPUT_FB[i+1] );
            }
            
            OUTPUT2_FROM_INPUT_FB = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OUTPUT2_FROM_INPUT_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT2_FROM_INPUT_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT2_FROM_INPUT_FB__DigitalOutput__ + i, OUTPUT2_FROM_INPUT_FB[i+1] );
            }
            
            OUTPUT3_FROM_INPUT_FB = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OUTPUT3_FROM_INPUT_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT3_FROM_INPUT_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT3_FROM_INPUT_FB__DigitalOutput__ + i, OUTPUT3_FROM_INPUT_FB[i+1] );
            }
            
            OUTPUT4_FROM_INPUT_FB = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OUTPUT4_FROM_INPUT_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT4_FROM_INPUT_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT4_FROM_INPUT_FB__DigitalOutput__ + i, OUTPUT4_FROM_INPUT_FB[i+1] );
            }
            
            OUTPUT5_FROM_INPUT_FB = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OUTPUT5_FROM_INPUT_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT5_FROM_INPUT_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT5_FROM_INPUT_FB__DigitalOutput__ + i, OUTPUT5_FROM_INPUT_FB[i+1] );
            }
            
            OUTPUT6_FROM_INPUT_FB = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OUTPUT6_FROM_INPUT_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT6_FROM_INPUT_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT6_FROM_INPUT_FB__DigitalOutput__ + i, OUTPUT6_FROM_INPUT_FB[i+1] );
            }
            
            OUTPUT7_FROM_INPUT_FB = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OUTPUT7_FROM_INPUT_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT7_FROM_INPUT_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT7_FROM_INPUT_FB__DigitalOutput__ + i, OUTPUT7_FROM_INPUT_FB[i+1] );
            }
            
            // The last of the eight 12-element arrays. Its join range is base through base + 11 of
            // OUTPUT8_FROM_INPUT_FB__DigitalOutput__, just like the other seven.
            OUTPUT8_FROM_INPUT_FB = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OUTPUT8_FROM_INPUT_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT8_FROM_INPUT_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT8_FROM_INPUT_FB__DigitalOutput__ + i, OUTPUT8_FROM_INPUT_FB[i+1] );
            }
            
            // Analog inputs use __AnalogSerialInput__ join constants, the same family used by the
            // string inputs PRESET_NAME and FROM_DEVICE below. They are added to
            // m_AnalogInputList, while the string inputs go into m_StringInputList.
            PRESET_SAVE = new Crestron.Logos.SplusObjects.AnalogInput( PRESET_SAVE__AnalogSerialInput__, this );
            m_AnalogInputList.Add( PRESET_SAVE__AnalogSerialInput__, PRESET_SAVE );
            PRESET_RECALL = new Crestron.Logos.SplusObjects.AnalogInput( PRESET_RECALL__AnalogSerialInput__, this );
            m_AnalogInputList.Add( PRESET_RECALL__AnalogSerialInput__, PRESET_RECALL );
            PRESET_CLEAR = new Crestron.Logos.SplusObjects.AnalogInput( PRESET_CLEAR__AnalogSerialInput__, this );
            m_AnalogInputList.Add( PRESET_CLEAR__AnalogSerialInput__, PRESET_CLEAR );
            // The group level and gain inputs each carry a value for all channels at once. They
            // sit next to the digital gain up/down pushes, which step instead of setting a value.
            ALL_INPUT_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput( ALL_INPUT_LEVEL__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ALL_INPUT_LEVEL__AnalogSerialInput__, ALL_INPUT_LEVEL );
            ALL_INPUT_GAIN = new Crestron.Logos.SplusObjects.AnalogInput( ALL_INPUT_GAIN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ALL_INPUT_GAIN__AnalogSerialInput__, ALL_INPUT_GAIN );
            ALL_OUTPUT_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput( ALL_OUTPUT_LEVEL__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ALL_OUTPUT_LEVEL__AnalogSerialInput__, ALL_OUTPUT_LEVEL );
            ALL_OUTPUT_GAIN = new Crestron.Logos.SplusObjects.AnalogInput( ALL_OUTPUT_GAIN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ALL_OUTPUT_GAIN__AnalogSerialInput__, ALL_OUTPUT_GAIN );
            ALL_AM_INPUT_GAIN = new Crestron.Logos.SplusObjects.AnalogInput( ALL_AM_INPUT_GAIN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ALL_AM_INPUT_GAIN__AnalogSerialInput__, ALL_AM_INPUT_GAIN );
            ALL_AM_INPUT_PRIORITY = new Crestron.Logos.SplusObjects.AnalogInput( ALL_AM_INPUT_PRIORITY__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ALL_AM_INPUT_PRIORITY__AnalogSerialInput__, ALL_AM_INPUT_PRIORITY );
            // ALL_OUTPUT_FROM_INPUT and ALL_OUTPUT_REMOVE_INPUT are single analog joins. Each has
            // its own handler, separate from the 8-element OUTPUT_FROM_INPUT and
            // OUTPUT_REMOVE_INPUT arrays.
            ALL_OUTPUT_FROM_INPUT = new Crestron.Logos.SplusObjects.AnalogInput( ALL_OUTPUT_FROM_INPUT__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ALL_OUTPUT_FROM_INPUT__AnalogSerialInput__, ALL_OUTPUT_FROM_INPUT );
            ALL_OUTPUT_REMOVE_INPUT = new Crestron.Logos.SplusObjects.AnalogInput( ALL_OUTPUT_REMOVE_INPUT__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ALL_OUTPUT_REMOVE_INPUT__AnalogSerialInput__, ALL_OUTPUT_REMOVE_INPUT );
            
            // Analog input arrays follow the same 1-based pattern as the digital ones and pass the
            // base join as the second argument. INPUT_LEVEL holds 8 elements at joins base through
            // base + 7.
            INPUT_LEVEL = new InOutArray<AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_LEVEL[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( INPUT_LEVEL__AnalogSerialInput__ + i, INPUT_LEVEL__AnalogSerialInput__, this );
                m_AnalogInputList.Add( INPUT_LEVEL__AnalogSerialInput__ + i, INPUT_LEVEL[i+1] );
            }
            
            // INPUT_GAIN holds 10 elements, matching INPUT_GAIN_UP, INPUT_GAIN_DOWN and
            // INPUT_GAIN_FB rather than the 8-element INPUT_LEVEL.
            INPUT_GAIN = new InOutArray<AnalogInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                INPUT_GAIN[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( INPUT_GAIN__AnalogSerialInput__ + i, INPUT_GAIN__AnalogSerialInput__, this );
                m_AnalogInputList.Add( INPUT_GAIN__AnalogSerialInput__ + i, INPUT_GAIN[i+1] );
            }
            
            OUTPUT_LEVEL = new InOutArray<AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTPUT_LEVEL[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT_LEVEL__AnalogSerialInput__ + i, OUTPUT_LEVEL__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT_LEVEL__AnalogSerialInput__ + i, OUTPUT_LEVEL[i+1] );
            }
            
            OUTPUT_GAIN = new InOutArray<AnalogInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                OUTPUT_GAIN[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT_GAIN__AnalogSerialInput__ + i, OUTPUT_GAIN__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT_GAIN__AnalogSerialInput__ + i, OUTPUT_GAIN[i+1] );
            }
            
            // AM_INPUT_GAIN holds 9 elements, while AM_INPUT_PRIORITY, built next, holds 8. Index
            // 9 is valid only for the gain array.
            AM_INPUT_GAIN = new InOutArray<AnalogInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                AM_INPUT_GAIN[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( AM_INPUT_GAIN__AnalogSerialInput__ + i, AM_INPUT_GAIN__AnalogSerialInput__, this );
                m_AnalogInputList.Add( AM_INPUT_GAIN__AnalogSerialInput__ + i, AM_INPUT_GAIN[i+1] );
            }
            
            AM_INPUT_PRIORITY = new InOutArray<AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_PRIORITY[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( AM_INPUT_PRIORITY__AnalogSerialInput__ + i, AM_INPUT_PRIORITY__AnalogSerialInput__, this );
                m_AnalogInputList.Add( AM_INPUT_PRIORITY__AnalogSerialInput__ + i, AM_INPUT_PRIORITY[i+1] );
            }
            
            // OUTPUT_FROM_INPUT and OUTPUT_REMOVE_INPUT each hold 8 analog inputs, one per index
            // 1..8. This is the same count as the eight OUTPUTn_FROM_INPUT_FB arrays, whereas each
            // of those arrays holds 12 elements.
            OUTPUT_FROM_INPUT = new InOutArray<AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTPUT_FROM_INPUT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT_FROM_INPUT__AnalogSerialInput__ + i, OUTPUT_FROM_INPUT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT_FROM_INPUT__AnalogSerialInput__ + i, OUTPUT_FROM_INPUT[i+1] );
            }
            
            OUTPUT_REMOVE_INPUT = new InOutArray<AnalogInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTPUT_REMOVE_INPUT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT_REMOVE_INPUT__AnalogSerialInput__ + i, OUTPUT_REMOVE_INPUT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT_REMOVE_INPUT__AnalogSerialInput__ + i, OUTPUT_REMOVE_INPUT[i+1] );
            }
            
            // Analog feedback arrays are registered in m_AnalogOutputList and mirror the input
            // sizes: level 8, gain 10, AM gain 9, AM priority 8. No analog feedback arrays are
            // built here for the preset inputs or for OUTPUT_FROM_INPUT and OUTPUT_REMOVE_INPUT.
            INPUT_LEVEL_FB = new InOutArray<AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                INPUT_LEVEL_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( INPUT_LEVEL_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( INPUT_LEVEL_FB__AnalogSerialOutput__ + i, INPUT_LEVEL_FB[i+1] );
            }
            
            INPUT_GAIN_FB = new InOutArray<AnalogOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                INPUT_GAIN_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( INPUT_GAIN_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( INPUT_GAIN_FB__AnalogSerialOutput__ + i, INPUT_GAIN_FB[i+1] );
            }
            
            OUTPUT_LEVEL_FB = new InOutArray<AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTPUT_LEVEL_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( OUTPUT_LEVEL_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( OUTPUT_LEVEL_FB__AnalogSerialOutput__ + i, OUTPUT_LEVEL_FB[i+1] );
            }
            
            OUTPUT_GAIN_FB = new InOutArray<AnalogOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                OUTPUT_GAIN_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( OUTPUT_GAIN_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( OUTPUT_GAIN_FB__AnalogSerialOutput__ + i, OUTPUT_GAIN_FB[i+1] );
            }
            
            // AM gain feedback has 9 elements, the same as AM_INPUT_GAIN, AM_INPUT_GAIN_UP and
            // AM_INPUT_GAIN_DOWN.
            AM_INPUT_GAIN_FB = new InOutArray<AnalogOutput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                AM_INPUT_GAIN_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( AM_INPUT_GAIN_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( AM_INPUT_GAIN_FB__AnalogSerialOutput__ + i, AM_INPUT_GAIN_FB[i+1] );
            }
            
            AM_INPUT_PRIORITY_FB = new InOutArray<AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AM_INPUT_PRIORITY_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( AM_INPUT_PRIORITY_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( AM_INPUT_PRIORITY_FB__AnalogSerialOutput__ + i, AM_INPUT_PRIORITY_FB[i+1] );
            }
            
            // The five preset name inputs are StringInputs, each constructed with a maximum length
            // of 16. They are keyed by AnalogSerialInput joins in m_StringInputList, so they share
            // join numbering with the analog inputs but not their lookup list.
            PRESET_NAME = new InOutArray<StringInput>( 5, this );
            for( uint i = 0; i < 5; i++ )
            {
                PRESET_NAME[i+1] = new Crestron.Logos.SplusObjects.StringInput( PRESET_NAME__AnalogSerialInput__ + i, PRESET_NAME__AnalogSerialInput__, 16, this );
                m_StringInputList.Add( PRESET_NAME__AnalogSerialInput__ + i, PRESET_NAME[i+1] );
            }
            
            // TO_DEVICE is the only string output built in this method. FROM_DEVICE is a
            // BufferInput with a capacity of 1024 and is added to m_StringInputList even though
            // its type differs from the preset name inputs.
            TO_DEVICE = new Crestron.Logos.SplusObjects.StringOutput( TO_DEVICE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( TO_DEVICE__AnalogSerialOutput__, TO_DEVICE );
            FROM_DEVICE = new Crestron.Logos.SplusObjects.BufferInput( FROM_DEVICE__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( FROM_DEVICE__AnalogSerialInput__, FROM_DEVICE );
            
            // Parameters are fixed values that are registered but get no change handlers here.
            // DEBUGMODE is unsigned, while the gain limits are signed ShortParameters and can
            // therefore hold negative values.
            DEBUGMODE = new Crestron.Logos.SplusObjects.UShortParameter( DEBUGMODE__Parameter__, this );
            m_ParameterList.Add( DEBUGMODE__Parameter__, DEBUGMODE );
            GAIN_UPPER_LIMIT = new Crestron.Logos.SplusObjects.ShortParameter( GAIN_UPPER_LIMIT__Parameter__, this );
            m_ParameterList.Add( GAIN_UPPER_LIMIT__Parameter__, GAIN_UPPER_LIMIT );
            GAIN_LOWER_LIMIT = new Crestron.Logos.SplusObjects.ShortParameter( GAIN_LOWER_LIMIT__Parameter__, this );
            m_ParameterList.Add( GAIN_LOWER_LIMIT__Parameter__, GAIN_LOWER_LIMIT );
            ALL_OUTPUT_FROM_INPUT_LEVEL = new Crestron.Logos.SplusObjects.ShortParameter( ALL_OUTPUT_FROM_INPUT_LEVEL__Parameter__, this );
            m_ParameterList.Add( ALL_OUTPUT_FROM_INPUT_LEVEL__Parameter__, ALL_OUTPUT_FROM_INPUT_LEVEL );
            
            // The per-output parameter array holds 8 ShortParameters at joins base through base +
            // 7 and, like the input arrays, passes its base join as a second argument.
            OUTPUT_FROM_INPUT_LEVEL = new InOutArray<ShortParameter>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                OUTPUT_FROM_INPUT_LEVEL[i+1] = new Crestron.Logos.SplusObjects.ShortParameter( OUTPUT_FROM_INPUT_LEVEL__Parameter__ + i, OUTPUT_FROM_INPUT_LEVEL__Parameter__, this );
                m_ParameterList.Add( OUTPUT_FROM_INPUT_LEVEL__Parameter__ + i, OUTPUT_FROM_INPUT_LEVEL[i+1] );
            }
            
            // The three gain step parameters are StringParameters, so their values are held as
            // text rather than as numbers.
            INPUT_GAIN_STEP = new Crestron.Logos.SplusObjects.StringParameter( INPUT_GAIN_STEP__Parameter__, this );
            m_ParameterList.Add( INPUT_GAIN_STEP__Parameter__, INPUT_GAIN_STEP );
            OUTPUT_GAIN_STEP = new Crestron.Logos.SplusObjects.StringParameter( OUTPUT_GAIN_STEP__Parameter__, this );
            m_ParameterList.Add( OUTPUT_GAIN_STEP__Parameter__, OUTPUT_GAIN_STEP );
            AM_INPUT_GAIN_STEP = new Crestron.Logos.SplusObjects.StringParameter( AM_INPUT_GAIN_STEP__Parameter__, this );
            m_ParameterList.Add( AM_INPUT_GAIN_STEP__Parameter__, AM_INPUT_GAIN_STEP );
            
            
            // Only OnDigitalPush is registered for digital inputs, so a release fires no handler
            // from this module. Each wrapper passes false as its second argument; FROM_DEVICE is
            // the only registration in the method that passes true. Handler suffixes run from 0 to
            // 73 in registration order.
            POWER_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_ON_OnPush_0, false ) );
            POWER_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_OFF_OnPush_1, false ) );
            SYSTEM_MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SYSTEM_MUTE_ON_OnPush_2, false ) );
            SYSTEM_MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SYSTEM_MUTE_OFF_OnPush_3, false ) );
            // REBOOT fires on push only; holding or releasing it triggers nothing further through
            // this registration.
            REBOOT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( REBOOT_OnPush_4, false ) );
            ALL_IN_LOCK_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_IN_LOCK_ON_OnPush_5, false ) );
            ALL_IN_LOCK_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_IN_LOCK_OFF_OnPush_6, false ) );
            ALL_INPUT_PHPOW_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_INPUT_PHPOW_ON_OnPush_7, false ) );
            ALL_INPUT_PHPOW_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_INPUT_PHPOW_OFF_OnPush_8, false ) );
            ALL_INPUT_MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_INPUT_MUTE_ON_OnPush_9, false ) );
            ALL_INPUT_MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_INPUT_MUTE_OFF_OnPush_10, false ) );
            ALL_INPUT_GAIN_UP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_INPUT_GAIN_UP_OnPush_11, false ) );
            ALL_INPUT_GAIN_DOWN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_INPUT_GAIN_DOWN_OnPush_12, false ) );
            ALL_INPUT_INVERT_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_INPUT_INVERT_ON_OnPush_13, false ) );
            ALL_INPUT_INVERT_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_INPUT_INVERT_OFF_OnPush_14, false ) );
            ALL_OUTPUT_LOCK_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_OUTPUT_LOCK_ON_OnPush_15, false ) );
            ALL_OUTPUT_LOCK_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_OUTPUT_LOCK_OFF_OnPush_16, false ) );
            ALL_OUTPUT_GAIN_UP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_OUTPUT_GAIN_UP_OnPush_17, false ) );
            ALL_OUTPUT_GAIN_DOWN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_OUTPUT_GAIN_DOWN_OnPush_18, false ) );
            ALL_OUTPUT_INVERT_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_OUTPUT_INVERT_ON_OnPush_19, false ) );
            ALL_OUTPUT_INVERT_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_OUTPUT_INVERT_OFF_OnPush_20, false ) );
            ALL_OUTPUT_MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_OUTPUT_MUTE_ON_OnPush_21, false ) );
            ALL_OUTPUT_MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_OUTPUT_MUTE_OFF_OnPush_22, false ) );
            ALL_AM_INPUT_MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_AM_INPUT_MUTE_ON_OnPush_23, false ) );
            ALL_AM_INPUT_MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_AM_INPUT_MUTE_OFF_OnPush_24, false ) );
            ALL_AM_INPUT_GAIN_UP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_AM_INPUT_GAIN_UP_OnPush_25, false ) );
            ALL_AM_INPUT_GAIN_DOWN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_AM_INPUT_GAIN_DOWN_OnPush_26, false ) );
            ALL_AM_INPUT_AUTO_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_AM_INPUT_AUTO_ON_OnPush_27, false ) );
            ALL_AM_INPUT_AUTO_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ALL_AM_INPUT_AUTO_OFF_OnPush_28, false ) );
            
            // Every element of an array gets the same handler method. INPUT_LOCK_ON_OnPush_29 is
            // therefore called for any of the 4 lock inputs, and one method serves every index.
            for( uint i = 0; i < 4; i++ )
                INPUT_LOCK_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_LOCK_ON_OnPush_29, false ) );
            for( uint i = 0; i < 4; i++ )
                INPUT_LOCK_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_LOCK_OFF_OnPush_30, false ) );
            for( uint i = 0; i < 8; i++ )
                INPUT_PHPOW_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_PHPOW_ON_OnPush_31, false ) );
            for( uint i = 0; i < 8; i++ )
                INPUT_PHPOW_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_PHPOW_OFF_OnPush_32, false ) );
            // The gain up/down handlers are attached here, between phantom power and invert, while
            // the matching arrays were constructed later. The order of attachment across different
            // signals is not tied to the order in which they were built.
            for( uint i = 0; i < 10; i++ )
                INPUT_GAIN_UP[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_GAIN_UP_OnPush_33, false ) );
            for( uint i = 0; i < 10; i++ )
                INPUT_GAIN_DOWN[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_GAIN_DOWN_OnPush_34, false ) );
            for( uint i = 0; i < 8; i++ )
                INPUT_INVERT_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_INVERT_ON_OnPush_35, false ) );
            for( uint i = 0; i < 8; i++ )
                INPUT_INVERT_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_INVERT_OFF_OnPush_36, false ) );
            // The mute handler loops run to 10 to match the 10-element arrays. A bound above the
            // array size would index an element that was never created.
            for( uint i = 0; i < 10; i++ )
                INPUT_MUTE_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_MUTE_ON_OnPush_37, false ) );
            for( uint i = 0; i < 10; i++ )
                INPUT_MUTE_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_MUTE_OFF_OnPush_38, false ) );
            for( uint i = 0; i < 4; i++ )
                OUTPUT_LOCK_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_LOCK_ON_OnPush_39, false ) );
            for( uint i = 0; i < 4; i++ )
                OUTPUT_LOCK_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_LOCK_OFF_OnPush_40, false ) );
            for( uint i = 0; i < 10; i++ )
                OUTPUT_GAIN_UP[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_GAIN_UP_OnPush_41, false ) );
            for( uint i = 0; i < 10; i++ )
                OUTPUT_GAIN_DOWN[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_GAIN_DOWN_OnPush_42, false ) );
            for( uint i = 0; i < 8; i++ )
                OUTPUT_INVERT_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_INVERT_ON_OnPush_43, false ) );
            for( uint i = 0; i < 8; i++ )
                OUTPUT_INVERT_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_INVERT_OFF_OnPush_44, false ) );
            for( uint i = 0; i < 10; i++ )
                OUTPUT_MUTE_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_MUTE_ON_OnPush_45, false ) );
            for( uint i = 0; i < 10; i++ )
                OUTPUT_MUTE_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_MUTE_OFF_OnPush_46, false ) );
            // The AM gain loops run to 9, one more than the surrounding AM mute and auto loops,
            // because those arrays were built with 8 elements.
            for( uint i = 0; i < 9; i++ )
                AM_INPUT_GAIN_UP[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AM_INPUT_GAIN_UP_OnPush_47, false ) );
            for( uint i = 0; i < 9; i++ )
                AM_INPUT_GAIN_DOWN[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AM_INPUT_GAIN_DOWN_OnPush_48, false ) );
            for( uint i = 0; i < 8; i++ )
                AM_INPUT_MUTE_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AM_INPUT_MUTE_ON_OnPush_49, false ) );
            for( uint i = 0; i < 8; i++ )
                AM_INPUT_MUTE_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AM_INPUT_MUTE_OFF_OnPush_50, false ) );
            for( uint i = 0; i < 8; i++ )
                AM_INPUT_AUTO_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AM_INPUT_AUTO_ON_OnPush_51, false ) );
            for( uint i = 0; i < 8; i++ )
                AM_INPUT_AUTO_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AM_INPUT_AUTO_OFF_OnPush_52, false ) );
            // Analog inputs use OnAnalogChange, so their handlers run when the value changes, not
            // on a push. These scalar registrations use the short InputChangeHandlerWrapper name,
            // which refers to the same type as the fully qualified form used elsewhere.
            PRESET_SAVE.OnAnalogChange.Add( new InputChangeHandlerWrapper( PRESET_SAVE_OnChange_53, false ) );
            PRESET_RECALL.OnAnalogChange.Add( new InputChangeHandlerWrapper( PRESET_RECALL_OnChange_54, false ) );
            PRESET_CLEAR.OnAnalogChange.Add( new InputChangeHandlerWrapper( PRESET_CLEAR_OnChange_55, false ) );
            ALL_INPUT_LEVEL.OnAnalogChange.Add( new InputChangeHandlerWrapper( ALL_INPUT_LEVEL_OnChange_56, false ) );
            ALL_INPUT_GAIN.OnAnalogChange.Add( new InputChangeHandlerWrapper( ALL_INPUT_GAIN_OnChange_57, false ) );
            ALL_OUTPUT_LEVEL.OnAnalogChange.Add( new InputChangeHandlerWrapper( ALL_OUTPUT_LEVEL_OnChange_58, false ) );
            ALL_OUTPUT_GAIN.OnAnalogChange.Add( new InputChangeHandlerWrapper( ALL_OUTPUT_GAIN_OnChange_59, false ) );
            ALL_AM_INPUT_GAIN.OnAnalogChange.Add( new InputChangeHandlerWrapper( ALL_AM_INPUT_GAIN_OnChange_60, false ) );
            ALL_AM_INPUT_PRIORITY.OnAnalogChange.Add( new InputChangeHandlerWrapper( ALL_AM_INPUT_PRIORITY_OnChange_61, false ) );
            ALL_OUTPUT_FROM_INPUT.OnAnalogChange.Add( new InputChangeHandlerWrapper( ALL_OUTPUT_FROM_INPUT_OnChange_62, false ) );
            ALL_OUTPUT_REMOVE_INPUT.OnAnalogChange.Add( new InputChangeHandlerWrapper( ALL_OUTPUT_REMOVE_INPUT_OnChange_63, false ) );
            // As with the digital arrays, one change handler is shared by all elements of each
            // analog array. Loop bounds mirror the construction sizes: 8, 10, 8, 10, 9, 8, 8 and
            // 8.
            for( uint i = 0; i < 8; i++ )
                INPUT_LEVEL[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_LEVEL_OnChange_64, false ) );
            for( uint i = 0; i < 10; i++ )
                INPUT_GAIN[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUT_GAIN_OnChange_65, false ) );
            for( uint i = 0; i < 8; i++ )
                OUTPUT_LEVEL[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_LEVEL_OnChange_66, false ) );
            for( uint i = 0; i < 10; i++ )
                OUTPUT_GAIN[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_GAIN_OnChange_67, false ) );
            for( uint i = 0; i < 9; i++ )
                AM_INPUT_GAIN[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AM_INPUT_GAIN_OnChange_68, false ) );
            for( uint i = 0; i < 8; i++ )
                AM_INPUT_PRIORITY[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AM_INPUT_PRIORITY_OnChange_69, false ) );
            for( uint i = 0; i < 8; i++ )
                OUTPUT_FROM_INPUT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_FROM_INPUT_OnChange_70, false ) );
            for( uint i = 0; i < 8; i++ )
                OUTPUT_REMOVE_INPUT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_REMOVE_INPUT_OnChange_71, false ) );
            // All five preset name inputs share PRESET_NAME_OnChange_72 through OnSerialChange.
            for( uint i = 0; i < 5; i++ )
                PRESET_NAME[i+1].OnSerialChange.Add( new InputChangeHandlerWrapper( PRESET_NAME_OnChange_72, false ) );
            
            // The device input is the only registration here made with true as the wrapper's
            // second argument; every other handler in the method passes false.
            FROM_DEVICE.OnSerialChange.Add( new InputChangeHandlerWrapper( FROM_DEVICE_OnChange_73, true ) );
            
            // Runs after every signal and parameter has been built, at the end of the construction
            // work.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is assigned only after PopulateCustomAttributeList has run, so it receives the
            // completed storage object.
            NVRAM = _SplusNVRAM;
        }
        
        /// <summary>
        /// The constructor only forwards the instance name, reference ID and string encoding to the
        /// base. It assigns no signal fields, which are all created in LogosSplusInitialize.
        /// </summary>
        public UserModuleClass_HDMI_MATRIX_8X8_CN_A ( string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
        
        /// <summary>
        /// Nested storage type derived from SplusStructureBase; its body declares no fields of its
        /// own, only a constructor.
        /// </summary>
        public class SplusNVRAM : SplusStructureBase
        {
        
            /// <summary>
            /// Passes the owning module to the base; an instance is created once, in
            /// LogosSplusInitialize, with this module as the caller.
            /// </summary>
            public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
            
        }
        
    }
}

/*
 * Parses one text reply from the matrix and copies the state it reports onto the module's digital
 * and analog feedback outputs. ANALYSISDATA tests DATA against a fixed series of lowercase
 * substrings in one if/else chain, so each call updates at most one kind of feedback: power,
 * system mute, lock, input or output level, gain, phantom power, invert, mute, auto-mixer mode and
 * priority, or routing. Channel indexes come from fixed pair or group numbers, or from Atoi on the
 * whole reply or on the text after a keyword. Routing replies are handed to SETOUTPUTFROMINPUT
 * instead of being written here. Every working value is a local that starts at zero on each call.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_HDMI_MATRIX_8X8_CN_A
{
    public partial class UserModuleClass_HDMI_MATRIX_8X8_CN_A : Crestron.Logos.SplusObjects.SplusObject
    {

        /// <summary>
        /// Receives one reply in DATA and returns nothing; all results are writes to feedback
        /// arrays or the SETOUTPUTFROMINPUT call. Every test below has the form Find(text, DATA)
        /// &gt; 0, meaning the text occurs somewhere in the reply, because Find gives a 1-based
        /// position and 0 when the text is absent. A test of the form &lt;= 0 therefore means "not
        /// present" and is used to push replies that also contain another keyword into a later
        /// branch. Because the branches nest through else, the first matching category wins and the
        /// rest are never checked.
        /// </summary>
        private void ANALYSISDATA (  SplusExecutionContext __context__, CrestronString DATA ) 
            { 
            // Loop counter shared by every "all channels" loop; it is a ushort so it can index the
            // feedback arrays directly.
            ushort I = 0; 
            // Reused by each branch with a different meaning: a 0/1 on-off flag, a level code from
            // 1 to 9, a priority number, or the add/remove flag for routing. Any branch that does
            // not assign it sees 0.
            ushort VALUE = 0; 
            // Used only by the routing branch, where 0 stands for the "all " case and any other
            // value is the output number parsed from the reply.
            ushort OUT = 0; 
            // Used only by the routing branch; holds either a fixed code from 9 to 12 for a named
            // source or the number parsed after "from ".
            ushort INPUT_ID = 0; 
            // Holds the lock pair number from 1 to 4 in the lock branch, or the 1-based position
            // of a keyword ("gain: ", "level: ", "priority:", "from ") that marks where the value
            // part of the reply starts.
            ushort TEMP = 0; 
            
            // Signed so that a negative gain can be built by negating the unsigned number Atoi
            // returns; it is cast back to ushort only when written to an analog output.
            short GAINLEVEL = 0; 
            
            
            __context__.SourceCodeLine = 304;
            // When DEBUGMODE is high, the raw reply is printed before any parsing, which shows
            // exactly what text the substring tests below will see.
            if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value)  ) ) 
                {
                __context__.SourceCodeLine = 304;
                Print ( " [AnalysisData] Receive Data  {0} \r\n" , DATA ) ;
                } 
            
            __context__.SourceCodeLine = 305;
            // Two spellings are accepted for the on state, with and without the spaced colon.
            // Power is tested first, so any reply containing either phrase is treated as power
            // feedback even if it also holds other keywords.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( (Functions.Find( "power on" , DATA ) > 0) ) ) || Functions.TestForTrue ( Functions.BoolToInt ( (Functions.Find( "power : on" , DATA ) > 0) ) ) )) ) ) 
                { 
                __context__.SourceCodeLine = 307;
                // ON and OFF feedback are written as a pair so exactly one of them is high after a
                // power reply.
                POWER_ON_FB  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 308;
                POWER_OFF_FB  .Value = (ushort) ( 0 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 309;
                // Reached only when neither on spelling matched; again both spellings of the off
                // state are accepted. A reply matching neither falls through to the system mute
                // test.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( (Functions.Find( "power : off" , DATA ) > 0) ) ) || Functions.TestForTrue ( Functions.BoolToInt ( (Functions.Find( "power off" , DATA ) > 0) ) ) )) ) ) 
                    { 
                    __context__.SourceCodeLine = 311;
                    POWER_ON_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 312;
                    POWER_OFF_FB  .Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 314;
                    // This test must stay ahead of the generic "mute:" branch further down,
                    // because "system mute:" also contains "mute:"; if the order were swapped, a
                    // system mute reply would be parsed as a channel mute and read a channel
                    // number from it.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "system mute:" , DATA ) > 0) ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 316;
                        // The leading space means "on" must follow a space, so for a reply such as
                        // "system mute: on" the ON feedback becomes 1, and any reply without " on"
                        // gives 0.
                        SYSTEM_MUTE_ON_FB  .Value = (ushort) ( Functions.BoolToInt( (Functions.Find( " on" , DATA ) > 0) ) ) ; 
                        __context__.SourceCodeLine = 317;
                        // Derived from the value just written rather than tested again, so the OFF
                        // output is always the logical opposite of the ON output for this reply.
                        SYSTEM_MUTE_OFF_FB  .Value = (ushort) ( Functions.Not( SYSTEM_MUTE_ON_FB  .Value ) ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 318;
                        // Lock replies are taken only when "set " is absent; a reply containing
                        // "set " skips this branch and every later test in the chain is tried
                        // instead.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "lock mode: " , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ) )  ) ) 
                            { 
                            __context__.SourceCodeLine = 320;
                            // VALUE becomes 1 when "on" appears anywhere in the reply and 0
                            // otherwise; it is used for both the ON and the inverted OFF feedback
                            // below.
                            VALUE = (ushort) ( Functions.BoolToInt( (Functions.Find( "on" , DATA ) > 0) ) ) ; 
                            __context__.SourceCodeLine = 321;
                            // The pair text selects which of the four lock feedback slots is
                            // addressed: "1/2" gives 1, "3/4" gives 2, "5/6" gives 3 and "7/8"
                            // gives 4. If none of them is present TEMP keeps its starting value of
                            // 0, and the single-slot writes below then use index 0.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "1/2" , DATA ) > 0) ))  ) ) 
                                {
                                __context__.SourceCodeLine = 323;
                                TEMP = (ushort) ( 1 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 324;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "3/4" , DATA ) > 0) ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 326;
                                    TEMP = (ushort) ( 2 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 327;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "5/6" , DATA ) > 0) ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 329;
                                        TEMP = (ushort) ( 3 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 330;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "7/8" , DATA ) > 0) ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 332;
                                            TEMP = (ushort) ( 4 ) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            __context__.SourceCodeLine = 334;
                            // The direction keyword decides whether input or output lock feedback
                            // is updated; "in" is checked first, so a reply containing both "in"
                            // and "out" is treated as an input lock reply.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "in" , DATA ) > 0) ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 336;
                                // An "all" reply sets every one of the four lock pairs to the same
                                // state instead of using TEMP.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all" , DATA ) > 0) ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 339;
                                    ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                                    ushort __FN_FOREND_VAL__1 = (ushort)4; 
                                    int __FN_FORSTEP_VAL__1 = (int)1; 
                                    for ( I  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) ) : ( (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
                                        { 
                                        __context__.SourceCodeLine = 341;
                                        // VALUE is cast to int to match the digital output's
                                        // Value; Not(VALUE) on the next write gives 1 for 0 and 0
                                        // for 1, so each slot's ON and OFF outputs stay opposite.
                                        INPUT_LOCK_ON_FB [ I ] .Value = (int) ( VALUE ) ; 
                                        __context__.SourceCodeLine = 342;
                                        INPUT_LOCK_OFF_FB [ I ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                        __context__.SourceCodeLine = 339;
                                        } 
                                    
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 347;
                                    // Only the pair chosen from the "1/2".."7/8" text is updated
                                    // here, with the same ON/OFF pairing as the loop.
                                    INPUT_LOCK_ON_FB [ TEMP ] .Value = (int) ( VALUE ) ; 
                                    __context__.SourceCodeLine = 348;
                                    INPUT_LOCK_OFF_FB [ TEMP ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                    } 
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 350;
                                // Reached only when "in" is absent; if "out" is also absent the
                                // lock reply changes nothing.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "out" , DATA ) > 0) ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 352;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all" , DATA ) > 0) ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 354;
                                        ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
                                        ushort __FN_FOREND_VAL__2 = (ushort)4; 
                                        int __FN_FORSTEP_VAL__2 = (int)1; 
                                        for ( I  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (I  >= __FN_FORSTART_VAL__2) && (I  <= __FN_FOREND_VAL__2) ) : ( (I  <= __FN_FORSTART_VAL__2) && (I  >= __FN_FOREND_VAL__2) ) ; I  += (ushort)__FN_FORSTEP_VAL__2) 
                                            { 
                                            __context__.SourceCodeLine = 356;
                                            // Same four-pair update as the input loop, applied to
                                            // the output lock arrays.
                                            OUTPUT_LOCK_ON_FB [ I ] .Value = (int) ( VALUE ) ; 
                                            __context__.SourceCodeLine = 357;
                                            OUTPUT_LOCK_OFF_FB [ I ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                            __context__.SourceCodeLine = 354;
                                            } 
                                        
                                        } 
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 362;
                                        // Single output pair selected by TEMP, written as an
                                        // ON/OFF pair like the input case.
                                        OUTPUT_LOCK_ON_FB [ TEMP ] .Value = (int) ( VALUE ) ; 
                                        __context__.SourceCodeLine = 363;
                                        OUTPUT_LOCK_OFF_FB [ TEMP ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                        } 
                                    
                                    } 
                                
                                } 
                            
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 369;
                            // Input level replies need "level: " and "in" and no "set ". Because
                            // this branch sits before the output level branch, a reply that holds
                            // "level: " and also contains "in" anywhere is handled here, so the
                            // output branch further down only sees level replies without "in".
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "level: " , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "in" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 372;
                                // The level text is turned into a code from 1 to 9 by an ordered
                                // ladder. Order matters: "-10dbv" contains "0dbv", so it is
                                // checked before the "0dbv" test; for example, a reply with
                                // "-10dbv" gets code 3 rather than 4.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "-35dbv" , DATA ) > 0) ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 374;
                                    VALUE = (ushort) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 375;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "-28dbv" , DATA ) > 0) ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 377;
                                        VALUE = (ushort) ( 2 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 378;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "-10dbv" , DATA ) > 0) ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 380;
                                            VALUE = (ushort) ( 3 ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 381;
                                            // Reached only when none of the three negative dBV
                                            // strings matched, so a match here is the plain 0 dBV
                                            // setting and gives code 4.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "0dbv" , DATA ) > 0) ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 383;
                                                VALUE = (ushort) ( 4 ) ; 
                                                }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 384;
                                                // Code 5 for "0dbu"; the dBV tests above have
                                                // already failed, so this cannot be confused with a
                                                // dBV reply.
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "0dbu" , DATA ) > 0) ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 386;
                                                    VALUE = (ushort) ( 5 ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 387;
                                                    // "24dbu" contains "4dbu", so the extra not-present
                                                    // test is needed; without it a 24 dBu reply would
                                                    // get code 6 instead of reaching the "24dbu" test
                                                    // and code 9.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "4dbu" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "24dbu" , DATA ) <= 0) ) ) ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 389;
                                                        VALUE = (ushort) ( 6 ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 390;
                                                        // Code 7 for "12dbu"; the earlier "4dbu" test cannot
                                                        // take it because "12dbu" does not contain "4dbu".
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "12dbu" , DATA ) > 0) ))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 392;
                                                            VALUE = (ushort) ( 7 ) ; 
                                                            }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 393;
                                                            // Code 8 for "18dbu".
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "18dbu" , DATA ) > 0) ))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 395;
                                                                VALUE = (ushort) ( 8 ) ; 
                                                                }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 396;
                                                                // Last rung of the ladder gives code 9. If no level
                                                                // text matched at all, VALUE keeps its starting 0
                                                                // and that 0 is what gets written below.
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "24dbu" , DATA ) > 0) ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 398;
                                                                    VALUE = (ushort) ( 9 ) ; 
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                __context__.SourceCodeLine = 400;
                                // "all " is matched with a trailing space here; an "all" reply
                                // writes the same code to input level slots 1 through 8.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 402;
                                    ushort __FN_FORSTART_VAL__3 = (ushort) ( 1 ) ;
                                    ushort __FN_FOREND_VAL__3 = (ushort)8; 
                                    int __FN_FORSTEP_VAL__3 = (int)1; 
                                    // With step +1 this runs I = 1..8 and writes VALUE to each
                                    // input level output.
                                    for ( I  = __FN_FORSTART_VAL__3; (__FN_FORSTEP_VAL__3 > 0)  ? ( (I  >= __FN_FORSTART_VAL__3) && (I  <= __FN_FOREND_VAL__3) ) : ( (I  <= __FN_FORSTART_VAL__3) && (I  >= __FN_FOREND_VAL__3) ) ; I  += (ushort)__FN_FORSTEP_VAL__3) 
                                        { 
                                        __context__.SourceCodeLine = 404;
                                        INPUT_LEVEL_FB [ I ]  .Value = (ushort) ( VALUE ) ; 
                                        __context__.SourceCodeLine = 402;
                                        } 
                                    
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 408;
                                    // The slot is the first number Atoi finds in the whole reply,
                                    // not a number located next to a keyword. For example, if DATA
                                    // were "in3 level: -10dbv", Atoi gives 3 and INPUT_LEVEL_FB[3]
                                    // receives code 3; if the level text came before the channel
                                    // text, its digits would be read instead.
                                    INPUT_LEVEL_FB [ (int)( Functions.Atoi( DATA ) ) ]  .Value = (ushort) ( VALUE ) ; 
                                    } 
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 411;
                                // Gain replies need "gain: " and no "set ". Everything from here
                                // on runs only when power, system mute, lock and input level tests
                                // have all failed.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "gain: " , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 413;
                                    // TEMP is the 1-based position of the first character of
                                    // "gain: ", which fixes where the numeric part of the reply
                                    // begins.
                                    TEMP = (ushort) ( Functions.Find( "gain: " , DATA ) ) ; 
                                    __context__.SourceCodeLine = 414;
                                    // Right keeps the last Length - TEMP characters, i.e.
                                    // everything after the "g" of "gain: ". For example, with DATA
                                    // "in1 gain: -5" (length 12) TEMP is 5, Right keeps 7
                                    // characters "ain: -5", and Atoi returns 5, the first run of
                                    // digits, without its sign.
                                    GAINLEVEL = (short) ( Functions.Atoi( Functions.Right( DATA, (int)( Functions.Length( DATA ) - TEMP ) ) ) ) ; 
                                    __context__.SourceCodeLine = 415;
                                    // The sign is found separately by looking for "-" in that same
                                    // tail, so a minus sign earlier in the reply, before "gain: ",
                                    // is ignored, while any minus after it counts.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "-" , Functions.Right( DATA, (int)( Functions.Length( DATA ) - TEMP ) ) ) > 0) ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 417;
                                        // Turns the unsigned magnitude into a negative value; in
                                        // the example above GAINLEVEL becomes -5.
                                        GAINLEVEL = (short) ( (GAINLEVEL * -1) ) ; 
                                        } 
                                    
                                    __context__.SourceCodeLine = 421;
                                    // Input gain requires "in" with neither "auto mixer" nor "out"
                                    // present; a reply mentioning the auto mixer or an output
                                    // therefore goes on to the later tests even when it also
                                    // contains "in".
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "in" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "auto mixer" , DATA ) <= 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "out" , DATA ) <= 0) ) ) ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 424;
                                        // Unlike most branches, this test uses "all" without a
                                        // trailing space, so any occurrence of those three letters
                                        // selects the loop instead.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all" , DATA ) <= 0) ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 426;
                                            // Named groups use fixed slots beyond the eight
                                            // channels: group a is slot 9 and group b is slot 10.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "group a" , DATA ) > 0) ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 428;
                                                // The signed gain is cast to ushort, so negatives
                                                // are stored in two's complement; for example -5 is
                                                // written as 65531, which reads back as -5 when the
                                                // analog value is taken as signed.
                                                INPUT_GAIN_FB [ 9] .Value = (ushort) ( GAINLEVEL ) ; 
                                                }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 429;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "group b" , DATA ) > 0) ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 431;
                                                    // Group b uses slot 10, matching the upper bound of
                                                    // the "all" loop below.
                                                    INPUT_GAIN_FB [ 10] .Value = (ushort) ( GAINLEVEL ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 434;
                                                    // Without a group name, the slot is the first number
                                                    // in the whole reply; in the "in1 gain: -5" example
                                                    // Atoi(DATA) is 1, so INPUT_GAIN_FB[1] receives
                                                    // 65531.
                                                    INPUT_GAIN_FB [ (int)( Functions.Atoi( DATA ) ) ]  .Value = (ushort) ( GAINLEVEL ) ; 
                                                    }
                                                
                                                }
                                            
                                            } 
                                        
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 438;
                                            ushort __FN_FORSTART_VAL__4 = (ushort) ( 1 ) ;
                                            ushort __FN_FOREND_VAL__4 = (ushort)10; 
                                            int __FN_FORSTEP_VAL__4 = (int)1; 
                                            // The "all" case covers slots 1 to 10, so it includes
                                            // the two group slots as well as the eight channels.
                                            for ( I  = __FN_FORSTART_VAL__4; (__FN_FORSTEP_VAL__4 > 0)  ? ( (I  >= __FN_FORSTART_VAL__4) && (I  <= __FN_FOREND_VAL__4) ) : ( (I  <= __FN_FORSTART_VAL__4) && (I  >= __FN_FOREND_VAL__4) ) ; I  += (ushort)__FN_FORSTEP_VAL__4) 
                                                { 
                                                __context__.SourceCodeLine = 440;
                                                INPUT_GAIN_FB [ I ]  .Value = (ushort) ( GAINLEVEL ) ; 
                                                __context__.SourceCodeLine = 438;
                                                } 
                                            
                                            } 
                                        
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 445;
                                        // Reached when the input gain test failed; an "out" reply
                                        // is taken here whether or not it also contains "in" or
                                        // "auto mixer".
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "out" , DATA ) > 0) ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 450;
                                            // Same "all" rule as inputs, again matched without a
                                            // trailing space.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all" , DATA ) <= 0) ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 453;
                                                // Output groups use the same fixed slots as input
                                                // groups: 9 for group a and 10 for group b.
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "group a" , DATA ) > 0) ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 455;
                                                    OUTPUT_GAIN_FB [ 9] .Value = (ushort) ( GAINLEVEL ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 456;
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "group b" , DATA ) > 0) ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 458;
                                                        OUTPUT_GAIN_FB [ 10] .Value = (ushort) ( GAINLEVEL ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 461;
                                                        // As on inputs, the slot is the first number
                                                        // anywhere in the reply and the value is the
                                                        // two's-complement form of the signed gain.
                                                        OUTPUT_GAIN_FB [ (int)( Functions.Atoi( DATA ) ) ]  .Value = (ushort) ( GAINLEVEL ) ; 
                                                        }
                                                    
                                                    }
                                                
                                                } 
                                            
                                            else 
                                                { 
                                                __context__.SourceCodeLine = 466;
                                                ushort __FN_FORSTART_VAL__5 = (ushort) ( 1 ) ;
                                                ushort __FN_FOREND_VAL__5 = (ushort)10; 
                                                int __FN_FORSTEP_VAL__5 = (int)1; 
                                                // Sets all ten output gain slots, channels and both
                                                // groups, to the same value.
                                                for ( I  = __FN_FORSTART_VAL__5; (__FN_FORSTEP_VAL__5 > 0)  ? ( (I  >= __FN_FORSTART_VAL__5) && (I  <= __FN_FOREND_VAL__5) ) : ( (I  <= __FN_FORSTART_VAL__5) && (I  >= __FN_FOREND_VAL__5) ) ; I  += (ushort)__FN_FORSTEP_VAL__5) 
                                                    { 
                                                    __context__.SourceCodeLine = 468;
                                                    OUTPUT_GAIN_FB [ I ]  .Value = (ushort) ( GAINLEVEL ) ; 
                                                    __context__.SourceCodeLine = 466;
                                                    } 
                                                
                                                } 
                                            
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 473;
                                            // At this point the reply has no "out", and either has
                                            // no "in" or contains "auto mixer". This test needs
                                            // "auto mixer" followed by a space; gain replies
                                            // matching none of the three directions change
                                            // nothing.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "auto mixer " , DATA ) > 0) ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 477;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all" , DATA ) > 0) ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 479;
                                                    ushort __FN_FORSTART_VAL__6 = (ushort) ( 1 ) ;
                                                    ushort __FN_FOREND_VAL__6 = (ushort)9; 
                                                    int __FN_FORSTEP_VAL__6 = (int)1; 
                                                    // The auto-mixer "all" case writes slots 1 to 9, one
                                                    // fewer than the input and output gain loops.
                                                    for ( I  = __FN_FORSTART_VAL__6; (__FN_FORSTEP_VAL__6 > 0)  ? ( (I  >= __FN_FORSTART_VAL__6) && (I  <= __FN_FOREND_VAL__6) ) : ( (I  <= __FN_FORSTART_VAL__6) && (I  >= __FN_FOREND_VAL__6) ) ; I  += (ushort)__FN_FORSTEP_VAL__6) 
                                                        { 
                                                        __context__.SourceCodeLine = 481;
                                                        AM_INPUT_GAIN_FB [ I ]  .Value = (ushort) ( GAINLEVEL ) ; 
                                                        __context__.SourceCodeLine = 479;
                                                        } 
                                                    
                                                    } 
                                                
                                                else 
                                                    { 
                                                    __context__.SourceCodeLine = 485;
                                                    // " am " with spaces on both sides selects slot 9,
                                                    // the same slot the "all" loop reaches last.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( " am " , DATA ) > 0) ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 487;
                                                        AM_INPUT_GAIN_FB [ 9] .Value = (ushort) ( GAINLEVEL ) ; 
                                                        }
                                                    
                                                    else 
                                                        { 
                                                        __context__.SourceCodeLine = 491;
                                                        // Otherwise the auto-mixer slot is the first number
                                                        // in the reply, read with Atoi on the whole text.
                                                        AM_INPUT_GAIN_FB [ (int)( Functions.Atoi( DATA ) ) ]  .Value = (ushort) ( GAINLEVEL ) ; 
                                                        } 
                                                    
                                                    } 
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 495;
                                    // Phantom power replies need "phantom power: " and no "set ";
                                    // they carry no direction test, so only input feedback arrays
                                    // are updated.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "phantom power: " , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 497;
                                        // As in the lock branch, VALUE is 1 when "on" occurs
                                        // anywhere in the reply and 0 otherwise.
                                        VALUE = (ushort) ( Functions.BoolToInt( (Functions.Find( "on" , DATA ) > 0) ) ) ; 
                                        __context__.SourceCodeLine = 499;
                                        // "all " with a trailing space selects all eight phantom
                                        // power slots.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 501;
                                            ushort __FN_FORSTART_VAL__7 = (ushort) ( 1 ) ;
                                            ushort __FN_FOREND_VAL__7 = (ushort)8; 
                                            int __FN_FORSTEP_VAL__7 = (int)1; 
                                            for ( I  = __FN_FORSTART_VAL__7; (__FN_FORSTEP_VAL__7 > 0)  ? ( (I  >= __FN_FORSTART_VAL__7) && (I  <= __FN_FOREND_VAL__7) ) : ( (I  <= __FN_FORSTART_VAL__7) && (I  >= __FN_FOREND_VAL__7) ) ; I  += (ushort)__FN_FORSTEP_VAL__7) 
                                                { 
                                                __context__.SourceCodeLine = 503;
                                                // Each slot gets the ON value and its logical
                                                // opposite on the OFF output.
                                                INPUT_PHPOW_ON_FB [ I ] .Value = (int) ( VALUE ) ; 
                                                __context__.SourceCodeLine = 504;
                                                INPUT_PHPOW_OFF_FB [ I ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                __context__.SourceCodeLine = 501;
                                                } 
                                            
                                            } 
                                        
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 509;
                                            // Atoi is called once for each array, but on the same
                                            // text, so both writes address the same slot.
                                            INPUT_PHPOW_ON_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( VALUE ) ; 
                                            __context__.SourceCodeLine = 510;
                                            INPUT_PHPOW_OFF_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                            } 
                                        
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 513;
                                        // Invert replies need "invert:" and no "set "; the
                                        // direction is chosen by the tests that follow.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "invert:" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 515;
                                            // Same on/off rule as the other toggle branches: any
                                            // "on" in the reply gives 1.
                                            VALUE = (ushort) ( Functions.BoolToInt( (Functions.Find( "on" , DATA ) > 0) ) ) ; 
                                            __context__.SourceCodeLine = 516;
                                            // Input invert requires "in" and no "out"; a reply
                                            // containing both goes to the output side below.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "in" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "out" , DATA ) <= 0) ) ) ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 518;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 520;
                                                    ushort __FN_FORSTART_VAL__8 = (ushort) ( 1 ) ;
                                                    ushort __FN_FOREND_VAL__8 = (ushort)8; 
                                                    int __FN_FORSTEP_VAL__8 = (int)1; 
                                                    // With step +1 this runs I = 1..8 and sets every
                                                    // input invert pair to the same state.
                                                    for ( I  = __FN_FORSTART_VAL__8; (__FN_FORSTEP_VAL__8 > 0)  ? ( (I  >= __FN_FORSTART_VAL__8) && (I  <= __FN_FOREND_VAL__8) ) : ( (I  <= __FN_FORSTART_VAL__8) && (I  >= __FN_FOREND_VAL__8) ) ; I  += (ushort)__FN_FORSTEP_VAL__8) 
                                                        { 
                                                        __context__.SourceCodeLine = 522;
                                                        INPUT_INVERT_ON_FB [ I ] .Value = (int) ( VALUE ) ; 
                                                        __context__.SourceCodeLine = 523;
                                                        INPUT_INVERT_OFF_FB [ I ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                        __context__.SourceCodeLine = 520;
                                                        } 
                                                    
                                                    } 
                                                
                                                else 
                                                    { 
                                                    __context__.SourceCodeLine = 528;
                                                    // Single input slot from the first number in the
                                                    // reply, written as an ON/OFF pair.
                                                    INPUT_INVERT_ON_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( VALUE ) ; 
                                                    __context__.SourceCodeLine = 529;
                                                    INPUT_INVERT_OFF_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                    } 
                                                
                                                } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 534;
                                                // Reached when the input test failed; if "out" is
                                                // absent too, the invert reply is ignored.
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "out" , DATA ) > 0) ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 536;
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                                        { 
                                                        __context__.SourceCodeLine = 538;
                                                        ushort __FN_FORSTART_VAL__9 = (ushort) ( 1 ) ;
                                                        ushort __FN_FOREND_VAL__9 = (ushort)8; 
                                                        int __FN_FORSTEP_VAL__9 = (int)1; 
                                                        for ( I  = __FN_FORSTART_VAL__9; (__FN_FORSTEP_VAL__9 > 0)  ? ( (I  >= __FN_FORSTART_VAL__9) && (I  <= __FN_FOREND_VAL__9) ) : ( (I  <= __FN_FORSTART_VAL__9) && (I  >= __FN_FOREND_VAL__9) ) ; I  += (ushort)__FN_FORSTEP_VAL__9) 
                                                            { 
                                                            __context__.SourceCodeLine = 540;
                                                            // All eight output invert pairs receive VALUE and
                                                            // its opposite.
                                                            OUTPUT_INVERT_ON_FB [ I ] .Value = (int) ( VALUE ) ; 
                                                            __context__.SourceCodeLine = 541;
                                                            OUTPUT_INVERT_OFF_FB [ I ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                            __context__.SourceCodeLine = 538;
                                                            } 
                                                        
                                                        } 
                                                    
                                                    else 
                                                        { 
                                                        __context__.SourceCodeLine = 546;
                                                        // Single output slot from Atoi on the whole reply,
                                                        // same pairing as above.
                                                        OUTPUT_INVERT_ON_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( VALUE ) ; 
                                                        __context__.SourceCodeLine = 547;
                                                        OUTPUT_INVERT_OFF_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                        } 
                                                    
                                                    } 
                                                
                                                }
                                            
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 553;
                                            // Channel mute replies need "mute:" and no "set ".
                                            // System mute replies never arrive here because the
                                            // "system mute:" test near the top of the chain
                                            // catches them first.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "mute:" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 555;
                                                // Any "on" in the reply gives 1 and otherwise 0, as
                                                // in the other toggle branches.
                                                VALUE = (ushort) ( Functions.BoolToInt( (Functions.Find( "on" , DATA ) > 0) ) ) ; 
                                                __context__.SourceCodeLine = 556;
                                                // Input mute requires "in" and no "auto mixer";
                                                // auto-mixer mute replies are passed to the last
                                                // branch of this block instead.
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "in" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "auto mixer" , DATA ) <= 0) ) ) ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 558;
                                                    // The mute "all " case covers slots 1 to 10, so the
                                                    // two group slots are included with the eight
                                                    // channels.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                                        { 
                                                        __context__.SourceCodeLine = 560;
                                                        ushort __FN_FORSTART_VAL__10 = (ushort) ( 1 ) ;
                                                        ushort __FN_FOREND_VAL__10 = (ushort)10; 
                                                        int __FN_FORSTEP_VAL__10 = (int)1; 
                                                        for ( I  = __FN_FORSTART_VAL__10; (__FN_FORSTEP_VAL__10 > 0)  ? ( (I  >= __FN_FORSTART_VAL__10) && (I  <= __FN_FOREND_VAL__10) ) : ( (I  <= __FN_FORSTART_VAL__10) && (I  >= __FN_FOREND_VAL__10) ) ; I  += (ushort)__FN_FORSTEP_VAL__10) 
                                                            { 
                                                            __context__.SourceCodeLine = 562;
                                                            INPUT_MUTE_ON_FB [ I ] .Value = (int) ( VALUE ) ; 
                                                            __context__.SourceCodeLine = 563;
                                                            INPUT_MUTE_OFF_FB [ I ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                            __context__.SourceCodeLine = 560;
                                                            } 
                                                        
                                                        } 
                                                    
                                                    else 
                                                        { 
                                                        __context__.SourceCodeLine = 567;
                                                        // Group a maps to slot 9 and group b to slot 10, as
                                                        // in the gain branch.
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "group a" , DATA ) > 0) ))  ) ) 
                                                            { 
                                                            __context__.SourceCodeLine = 569;
                                                            INPUT_MUTE_ON_FB [ 9] .Value = (int) ( VALUE ) ; 
                                                            __context__.SourceCodeLine = 570;
                                                            INPUT_MUTE_OFF_FB [ 9] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                            } 
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 571;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "group b" , DATA ) > 0) ))  ) ) 
                                                                { 
                                                                __context__.SourceCodeLine = 573;
                                                                // Slot 10 for group b; ON and OFF are set together
                                                                // so they stay opposite.
                                                                INPUT_MUTE_ON_FB [ 10] .Value = (int) ( VALUE ) ; 
                                                                __context__.SourceCodeLine = 574;
                                                                INPUT_MUTE_OFF_FB [ 10] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                                } 
                                                            
                                                            else 
                                                                { 
                                                                __context__.SourceCodeLine = 577;
                                                                // Without a group name the slot is the first number
                                                                // anywhere in the reply.
                                                                INPUT_MUTE_ON_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( VALUE ) ; 
                                                                __context__.SourceCodeLine = 578;
                                                                INPUT_MUTE_OFF_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                                } 
                                                            
                                                            }
                                                        
                                                        } 
                                                    
                                                    } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 583;
                                                    // Reached when "in" is absent or "auto mixer" is
                                                    // present; "out" is tested before "auto mixer", so a
                                                    // reply with both goes to output mute.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "out" , DATA ) > 0) ))  ) ) 
                                                        { 
                                                        __context__.SourceCodeLine = 585;
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                                            { 
                                                            __context__.SourceCodeLine = 587;
                                                            ushort __FN_FORSTART_VAL__11 = (ushort) ( 1 ) ;
                                                            ushort __FN_FOREND_VAL__11 = (ushort)10; 
                                                            int __FN_FORSTEP_VAL__11 = (int)1; 
                                                            // Sets all ten output mute pairs, channels and both
                                                            // groups, to the same state.
                                                            for ( I  = __FN_FORSTART_VAL__11; (__FN_FORSTEP_VAL__11 > 0)  ? ( (I  >= __FN_FORSTART_VAL__11) && (I  <= __FN_FOREND_VAL__11) ) : ( (I  <= __FN_FORSTART_VAL__11) && (I  >= __FN_FOREND_VAL__11) ) ; I  += (ushort)__FN_FORSTEP_VAL__11) 
                                                                { 
                                                                __context__.SourceCodeLine = 589;
                                                                OUTPUT_MUTE_ON_FB [ I ] .Value = (int) ( VALUE ) ; 
                                                                __context__.SourceCodeLine = 590;
                                                                OUTPUT_MUTE_OFF_FB [ I ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                                __context__.SourceCodeLine = 587;
                                                                } 
                                                            
                                                            } 
                                                        
                                                        else 
                                                            { 
                                                            __context__.SourceCodeLine = 594;
                                                            // Output groups follow the input layout: slot 9 for
                                                            // group a and slot 10 for group b.
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "group a" , DATA ) > 0) ))  ) ) 
                                                                { 
                                                                __context__.SourceCodeLine = 596;
                                                                OUTPUT_MUTE_ON_FB [ 9] .Value = (int) ( VALUE ) ; 
                                                                __context__.SourceCodeLine = 597;
                                                                OUTPUT_MUTE_OFF_FB [ 9] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                                } 
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 598;
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "group b" , DATA ) > 0) ))  ) ) 
                                                                    { 
                                                                    __context__.SourceCodeLine = 600;
                                                                    OUTPUT_MUTE_ON_FB [ 10] .Value = (int) ( VALUE ) ; 
                                                                    __context__.SourceCodeLine = 601;
                                                                    OUTPUT_MUTE_OFF_FB [ 10] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                                    } 
                                                                
                                                                else 
                                                                    { 
                                                                    __context__.SourceCodeLine = 604;
                                                                    // Single output slot from the first number in the
                                                                    // reply.
                                                                    OUTPUT_MUTE_ON_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( VALUE ) ; 
                                                                    __context__.SourceCodeLine = 605;
                                                                    OUTPUT_MUTE_OFF_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                                    } 
                                                                
                                                                }
                                                            
                                                            } 
                                                        
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 610;
                                                        // The auto-mixer mute case handles only eight slots,
                                                        // and its "all " loop stops at 8 rather than 10.
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "auto mixer" , DATA ) > 0) ))  ) ) 
                                                            { 
                                                            __context__.SourceCodeLine = 612;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                                                { 
                                                                __context__.SourceCodeLine = 614;
                                                                ushort __FN_FORSTART_VAL__12 = (ushort) ( 1 ) ;
                                                                ushort __FN_FOREND_VAL__12 = (ushort)8; 
                                                                int __FN_FORSTEP_VAL__12 = (int)1; 
                                                                // With step +1 this runs I = 1..8 over the
                                                                // auto-mixer mute pairs.
                                                                for ( I  = __FN_FORSTART_VAL__12; (__FN_FORSTEP_VAL__12 > 0)  ? ( (I  >= __FN_FORSTART_VAL__12) && (I  <= __FN_FOREND_VAL__12) ) : ( (I  <= __FN_FORSTART_VAL__12) && (I  >= __FN_FOREND_VAL__12) ) ; I  += (ushort)__FN_FORSTEP_VAL__12) 
                                                                    { 
                                                                    __context__.SourceCodeLine = 616;
                                                                    AM_INPUT_MUTE_ON_FB [ I ] .Value = (int) ( VALUE ) ; 
                                                                    __context__.SourceCodeLine = 617;
                                                                    AM_INPUT_MUTE_OFF_FB [ I ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                                    __context__.SourceCodeLine = 614;
                                                                    } 
                                                                
                                                                } 
                                                            
                                                            else 
                                                                { 
                                                                __context__.SourceCodeLine = 621;
                                                                // Single auto-mixer slot from Atoi on the whole
                                                                // reply; ON and OFF are written as opposites.
                                                                AM_INPUT_MUTE_ON_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( VALUE ) ; 
                                                                __context__.SourceCodeLine = 622;
                                                                AM_INPUT_MUTE_OFF_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                                } 
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 629;
                                                // Output level replies need "out", "level: " and no
                                                // "set ". Any level reply that also contained "in"
                                                // was already taken by the input level branch, so
                                                // only replies without "in" arrive here.
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "out" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "level: " , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 632;
                                                    TEMP = (ushort) ( Functions.Find( "level: " , DATA ) ) ; 
                                                    __context__.SourceCodeLine = 633;
                                                    // Output levels use their own code ladder from 1 to
                                                    // 4: "18dbu" or "20dbu" gives 1, "4dbu" gives 2,
                                                    // "0dbu" gives 3 and "-10dbv" gives 4. If nothing
                                                    // matches, VALUE stays 0.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "18dbu" , DATA ) > 0) ) ) || Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "20dbu" , DATA ) > 0) ) ) ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 635;
                                                        VALUE = (ushort) ( 1 ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 636;
                                                        // Code 2 for "4dbu"; replies holding "18dbu" or
                                                        // "20dbu" were already given code 1 by the test
                                                        // above.
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "4dbu" , DATA ) > 0) ))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 638;
                                                            VALUE = (ushort) ( 2 ) ; 
                                                            }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 639;
                                                            // "20dbu" contains "0dbu", so it is excluded here to
                                                            // keep a 20 dBu reply from being read as 0 dBu.
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "0dbu" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "20dbu" , DATA ) <= 0) ) ) ))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 641;
                                                                VALUE = (ushort) ( 3 ) ; 
                                                                }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 642;
                                                                // Last rung: "-10dbv" gives code 4.
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "-10dbv" , DATA ) > 0) ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 644;
                                                                    VALUE = (ushort) ( 4 ) ; 
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    __context__.SourceCodeLine = 646;
                                                    // "all " with a trailing space writes the same code
                                                    // to output level slots 1 through 8.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                                        { 
                                                        __context__.SourceCodeLine = 648;
                                                        ushort __FN_FORSTART_VAL__13 = (ushort) ( 1 ) ;
                                                        ushort __FN_FOREND_VAL__13 = (ushort)8; 
                                                        int __FN_FORSTEP_VAL__13 = (int)1; 
                                                        for ( I  = __FN_FORSTART_VAL__13; (__FN_FORSTEP_VAL__13 > 0)  ? ( (I  >= __FN_FORSTART_VAL__13) && (I  <= __FN_FOREND_VAL__13) ) : ( (I  <= __FN_FORSTART_VAL__13) && (I  >= __FN_FOREND_VAL__13) ) ; I  += (ushort)__FN_FORSTEP_VAL__13) 
                                                            { 
                                                            __context__.SourceCodeLine = 650;
                                                            OUTPUT_LEVEL_FB [ I ]  .Value = (ushort) ( VALUE ) ; 
                                                            __context__.SourceCodeLine = 648;
                                                            } 
                                                        
                                                        } 
                                                    
                                                    else 
                                                        { 
                                                        __context__.SourceCodeLine = 654;
                                                        // Single output slot from the first number in the
                                                        // reply; for a reply beginning "out2", Atoi gives 2.
                                                        OUTPUT_LEVEL_FB [ (int)( Functions.Atoi( DATA ) ) ]  .Value = (ushort) ( VALUE ) ; 
                                                        } 
                                                    
                                                    } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 657;
                                                    // Auto-mixer mode replies need both "auto mixer" and
                                                    // "auto:" and no "set "; they come after the mute
                                                    // and output level tests, so a reply that also
                                                    // matched one of those never reaches here.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "auto mixer" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "auto:" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ))  ) ) 
                                                        { 
                                                        __context__.SourceCodeLine = 659;
                                                        // Any "on" in the reply gives 1 and otherwise 0.
                                                        VALUE = (ushort) ( Functions.BoolToInt( (Functions.Find( "on" , DATA ) > 0) ) ) ; 
                                                        __context__.SourceCodeLine = 660;
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                                            { 
                                                            __context__.SourceCodeLine = 663;
                                                            ushort __FN_FORSTART_VAL__14 = (ushort) ( 1 ) ;
                                                            ushort __FN_FOREND_VAL__14 = (ushort)8; 
                                                            int __FN_FORSTEP_VAL__14 = (int)1; 
                                                            // With step +1 this runs I = 1..8 and sets every
                                                            // auto-mixer auto pair to the same state.
                                                            for ( I  = __FN_FORSTART_VAL__14; (__FN_FORSTEP_VAL__14 > 0)  ? ( (I  >= __FN_FORSTART_VAL__14) && (I  <= __FN_FOREND_VAL__14) ) : ( (I  <= __FN_FORSTART_VAL__14) && (I  >= __FN_FOREND_VAL__14) ) ; I  += (ushort)__FN_FORSTEP_VAL__14) 
                                                                { 
                                                                __context__.SourceCodeLine = 665;
                                                                AM_INPUT_AUTO_ON_FB [ I ] .Value = (int) ( VALUE ) ; 
                                                                __context__.SourceCodeLine = 666;
                                                                AM_INPUT_AUTO_OFF_FB [ I ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                                __context__.SourceCodeLine = 663;
                                                                } 
                                                            
                                                            } 
                                                        
                                                        else 
                                                            { 
                                                            __context__.SourceCodeLine = 670;
                                                            // Single slot from Atoi on the whole reply, written
                                                            // as an ON/OFF pair.
                                                            AM_INPUT_AUTO_ON_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( VALUE ) ; 
                                                            __context__.SourceCodeLine = 671;
                                                            AM_INPUT_AUTO_OFF_FB [ (int)( Functions.Atoi( DATA ) ) ] .Value = (int) ( Functions.Not( VALUE ) ) ; 
                                                            } 
                                                        
                                                        } 
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 674;
                                                        // Priority replies need "auto mixer", "priority:"
                                                        // and no "set ".
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "auto mixer" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "priority:" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ))  ) ) 
                                                            { 
                                                            __context__.SourceCodeLine = 676;
                                                            // TEMP marks the start of "priority:" so the number
                                                            // after it can be cut out.
                                                            TEMP = (ushort) ( Functions.Find( "priority:" , DATA ) ) ; 
                                                            __context__.SourceCodeLine = 677;
                                                            // The tail kept by Right starts one character after
                                                            // TEMP. For example, with DATA "auto mixer in2
                                                            // priority: 3" (length 26), TEMP is 16, Right keeps
                                                            // 10 characters "riority: 3", and Atoi gives 3.
                                                            // Unlike gain, no sign is applied.
                                                            VALUE = (ushort) ( Functions.Atoi( Functions.Right( DATA, (int)( Functions.Length( DATA ) - TEMP ) ) ) ) ; 
                                                            __context__.SourceCodeLine = 678;
                                                            // This "all" test has no trailing space, unlike the
                                                            // other auto-mixer branches.
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all" , DATA ) > 0) ))  ) ) 
                                                                { 
                                                                __context__.SourceCodeLine = 680;
                                                                ushort __FN_FORSTART_VAL__15 = (ushort) ( 1 ) ;
                                                                ushort __FN_FOREND_VAL__15 = (ushort)8; 
                                                                int __FN_FORSTEP_VAL__15 = (int)1; 
                                                                for ( I  = __FN_FORSTART_VAL__15; (__FN_FORSTEP_VAL__15 > 0)  ? ( (I  >= __FN_FORSTART_VAL__15) && (I  <= __FN_FOREND_VAL__15) ) : ( (I  <= __FN_FORSTART_VAL__15) && (I  >= __FN_FOREND_VAL__15) ) ; I  += (ushort)__FN_FORSTEP_VAL__15) 
                                                                    { 
                                                                    __context__.SourceCodeLine = 682;
                                                                    // All eight priority slots receive the same number.
                                                                    AM_INPUT_PRIORITY_FB [ I ]  .Value = (ushort) ( VALUE ) ; 
                                                                    __context__.SourceCodeLine = 680;
                                                                    } 
                                                                
                                                                } 
                                                            
                                                            else 
                                                                { 
                                                                __context__.SourceCodeLine = 687;
                                                                // The slot is the first number in the whole reply;
                                                                // in the example above Atoi(DATA) is 2, so
                                                                // AM_INPUT_PRIORITY_FB[2] receives 3.
                                                                AM_INPUT_PRIORITY_FB [ (int)( Functions.Atoi( DATA ) ) ]  .Value = (ushort) ( VALUE ) ; 
                                                                } 
                                                            
                                                            } 
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 690;
                                                            // Last branch of the chain: routing replies need
                                                            // "in" and "from " and no "set ". A reply that
                                                            // matches no branch at all leaves every feedback
                                                            // output unchanged.
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "in" , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "from " , DATA ) > 0) ) ) && Functions.TestForTrue ( Functions.BoolToInt( (Functions.Find( "set " , DATA ) <= 0) ) ) ))  ) ) 
                                                                { 
                                                                __context__.SourceCodeLine = 692;
                                                                // TEMP marks where the source part of the reply
                                                                // starts, used only when the source is numbered.
                                                                TEMP = (ushort) ( Functions.Find( "from " , DATA ) ) ; 
                                                                __context__.SourceCodeLine = 694;
                                                                // Named sources get fixed IDs beyond the numbered
                                                                // inputs: " am" is 9, " afc" is 10, " aec" is 11 and
                                                                // " ans" is 12. They are tested in that order, and
                                                                // each pattern starts with a space so it must follow
                                                                // a space in the reply.
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( " am" , DATA ) > 0) ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 696;
                                                                    INPUT_ID = (ushort) ( 9 ) ; 
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 698;
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( " afc" , DATA ) > 0) ))  ) ) 
                                                                        {
                                                                        __context__.SourceCodeLine = 700;
                                                                        INPUT_ID = (ushort) ( 10 ) ; 
                                                                        }
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 702;
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( " aec" , DATA ) > 0) ))  ) ) 
                                                                            {
                                                                            __context__.SourceCodeLine = 704;
                                                                            INPUT_ID = (ushort) ( 11 ) ; 
                                                                            }
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 706;
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( " ans" , DATA ) > 0) ))  ) ) 
                                                                                {
                                                                                __context__.SourceCodeLine = 708;
                                                                                INPUT_ID = (ushort) ( 12 ) ; 
                                                                                }
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 712;
                                                                                // For a numbered source, Atoi reads the first digits
                                                                                // after the "f" of "from ". For example, with DATA
                                                                                // "out2 from in3" (length 13), TEMP is 6, Right
                                                                                // keeps "rom in3", and INPUT_ID becomes 3.
                                                                                INPUT_ID = (ushort) ( Functions.Atoi( Functions.Right( DATA, (int)( Functions.Length( DATA ) - TEMP ) ) ) ) ; 
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                __context__.SourceCodeLine = 714;
                                                                // VALUE is the add/remove flag passed on: 0 when
                                                                // "remove" appears anywhere in the reply and 1
                                                                // otherwise.
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "remove" , DATA ) > 0) ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 716;
                                                                    VALUE = (ushort) ( 0 ) ; 
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 719;
                                                                    VALUE = (ushort) ( 1 ) ; 
                                                                    }
                                                                
                                                                __context__.SourceCodeLine = 721;
                                                                // "all " selects OUT = 0, which SETOUTPUTFROMINPUT
                                                                // receives in place of an output number.
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.Find( "all " , DATA ) > 0) ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 723;
                                                                    OUT = (ushort) ( 0 ) ; 
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 726;
                                                                    // Otherwise OUT is the first number in the whole
                                                                    // reply; in the "out2 from in3" example this is 2.
                                                                    OUT = (ushort) ( Functions.Atoi( DATA ) ) ; 
                                                                    }
                                                                
                                                                __context__.SourceCodeLine = 728;
                                                                // Routing feedback is not written here; the output,
                                                                // source ID and flag are handed on, for example (2,
                                                                // 3, 1) for "out2 from in3".
                                                                SETOUTPUTFROMINPUT (  __context__ , (ushort)( OUT ), (ushort)( INPUT_ID ), (ushort)( VALUE )) ; 
                                                                } 
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
            
            }
        
    }
}

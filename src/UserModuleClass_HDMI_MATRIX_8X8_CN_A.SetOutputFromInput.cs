/*
 * Writes a flag value into the feedback arrays kept per output, picking which of eight arrays to
 * touch from the output number. The input number selects the element within the chosen array, and
 * the flag becomes that element's value. An output number of zero updates the same element in all
 * eight arrays. Any other number outside one to eight leaves every array as it was.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.CrestronThread;
using Crestron.SimplSharpPro.Device;
using Crestron.SimplSharpPro.DeviceSupport;
using Crestron.SimplSharpPro.DM;
using Crestron.SimplSharpPro.DM.Cards;
using Crestron.SimplSharpPro.DM.Endpoints;
using Crestron.SimplSharpPro.DM.Endpoints.Transmitters;
using Crestron.SimplSharpPro.DM.Endpoints.Receivers;
using Crestron.SimplSharpPro.DM.Streaming;
using Crestron.SimplSharpPro.Diagnostics;
using Crestron.SimplSharpPro.EthernetCommunication;
using Crestron.SimplSharpPro.GeneralIO;
using Crestron.SimplSharpPro.Keypads;
namespace UserModule_HDMI_MATRIX_8X8_CN_A
{
    public partial class UserModuleClass_HDMI_MATRIX_8X8_CN_A : SplusObject
    {
        /// <summary>
        /// Nothing is returned; the only effect is the write to one or eight array elements.
        /// INPUT_ID is used as an index with no range check here, so the caller must keep it within
        /// the bounds of every array the chosen case reaches. The zero case reaches all eight
        /// arrays.
        /// </summary>
        private void SETOUTPUTFROMINPUT ( SplusExecutionContext __context__, ushort OUTPUT_ID, ushort INPUT_ID, ushort FLAG ) 
            { 
            
            __context__.SourceCodeLine = 230;
            // Example: OUTPUT_ID 3, INPUT_ID 5 and FLAG 1 run only case 3, which sets
            // OUTPUT3_FROM_INPUT_FB[5].Value to 1. The other seven arrays and the other elements
            // of the third array keep their values.
            switch ((int)OUTPUT_ID)
            
                { 
                case (int)1:
                    __context__.SourceCodeLine = 234;
                    // FLAG is an unsigned 16-bit value, so the widening cast to int keeps every
                    // value from 0 to 65535 unchanged.
                    OUTPUT1_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 235;
                    break ; 
                case (int)2:
                    __context__.SourceCodeLine = 239;
                    OUTPUT2_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 241;
                    break ; 
                case (int)3:
                    __context__.SourceCodeLine = 246;
                    OUTPUT3_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 247;
                    break ; 
                case (int)4:
                    __context__.SourceCodeLine = 251;
                    OUTPUT4_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 253;
                    break ; 
                case (int)5:
                    __context__.SourceCodeLine = 257;
                    OUTPUT5_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 266;
                    break ; 
                case (int)6:
                    __context__.SourceCodeLine = 270;
                    OUTPUT6_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 271;
                    break ; 
                case (int)7:
                    __context__.SourceCodeLine = 275;
                    OUTPUT7_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 277;
                    break ; 
                case (int)8:
                    __context__.SourceCodeLine = 281;
                    OUTPUT8_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 282;
                    break ; 
                // Zero works as a broadcast that repeats the same write for all eight outputs in
                // order. Example: INPUT_ID 2 with FLAG 0 sets element 2 to 0 in each of the eight
                // arrays.
                case (int)0:
                    __context__.SourceCodeLine = 286;
                    OUTPUT1_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 287;
                    OUTPUT2_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 288;
                    OUTPUT3_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 289;
                    OUTPUT4_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 290;
                    OUTPUT5_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 291;
                    OUTPUT6_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 292;
                    OUTPUT7_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 293;
                    OUTPUT8_FROM_INPUT_FB [ INPUT_ID ].Value = (int) ( FLAG ) ; 
                    __context__.SourceCodeLine = 294;
                    break ; 
                // An output number of 9 or above lands here and changes nothing; no error is
                // raised or reported to the caller.
                default:
                    __context__.SourceCodeLine = 296;
                    break ; 
                
                } 
            
            
            } 
            
        }
}

using System.Collections.Generic;
using Crestron.Logos.SplusObjects;
using UserModule_HDMI_MATRIX_8X8_CN_A;

namespace HDMI_MATRIX_8X8_CN_A.Tests
{
    // Plays the SIMPL program's part: creates the module, joins its signals by index and keeps what it sends.
    internal class ModuleHost
    {
        public readonly UserModuleClass_HDMI_MATRIX_8X8_CN_A Module =
            new UserModuleClass_HDMI_MATRIX_8X8_CN_A( "HDMI_MATRIX", "1", CrestronStringEncoding.eEncodingASCII );
        public readonly List<string> Sent = new List<string>();

        // Parameters as (index, value) pairs: a string for a StringParameter, a number otherwise.
        public ModuleHost( params object[] parameters )
        {
            Module.LogosSplusInitialize();
            Module.m_StringOutputList[0].Sent += Sent.Add;
            for ( int i = 0; i < parameters.Length; i += 2 )
                Parameter( (int)parameters[i], parameters[i + 1] );
            Module.FunctionMain( null );
        }

        public void Parameter( int index, object value )
        {
            switch ( Module.m_ParameterList[(uint)index] )
            {
                case UShortParameter p: p.Value = (ushort)(int)value; break;
                case ShortParameter p: p.Value = (short)(int)value; break;
                case StringParameter p: p.Value = (string)value; break;
            }
        }

        // Each join pushed, then released; returns the texts sent meanwhile.
        public List<string> Push( params int[] joins ) => Capture( () =>
        {
            foreach ( int join in joins )
            {
                Module.m_DigitalInputList[(uint)join].Push();
                Module.m_DigitalInputList[(uint)join].Release();
            }
        } );

        public List<string> Analog( int join, int value ) =>
            Capture( () => Module.m_AnalogInputList[(uint)join].UshortValue = (ushort)value );

        public List<string> Serial( int join, string text ) =>
            Capture( () => Module.m_StringInputList[(uint)join].Set( text ) );

        private List<string> Capture( System.Action drive )
        {
            Sent.Clear();
            drive();
            return new List<string>( Sent );
        }

        // Text from the matrix on FROM_DEVICE, as the serial port hands it on.
        public void Device( string text ) => Module.m_StringInputList[11].Set( text );

        public void Lines( params string[] lines )
        {
            foreach ( string line in lines )
                Device( line + "\r\n" );
        }

        public int Digital( int join ) => Module.m_DigitalOutputList[(uint)join].Value;

        public int AnalogOut( int join ) => Module.m_AnalogOutputList[(uint)join].Value;
    }
}

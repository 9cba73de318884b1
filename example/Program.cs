// Plays the SIMPL program's part for the module: creates it as the SIMPL program does, then drives its
// joins by index from lines on standard input, and prints what it sends on TO_DEVICE and the outputs that change.
using System;
using System.Collections.Generic;
using System.Linq;
using Crestron.Logos.SplusObjects;
using UserModule_HDMI_MATRIX_8X8_CN_A;

var module = new UserModuleClass_HDMI_MATRIX_8X8_CN_A( "HDMI_MATRIX", "1", CrestronStringEncoding.eEncodingASCII );
module.LogosSplusInitialize();
module.FunctionMain( null );
// Subscribed after FunctionMain, so anything the module sends during start-up is not printed; each
// sent string is printed without its trailing CR and LF.
module.m_StringOutputList[0].Sent += text => Console.WriteLine( "TO_DEVICE: " + text.TrimEnd( '\r', '\n' ) );

// Maps each output's printed name, such as "analog 2", to the value last recorded for it.
var shown = new Dictionary<string, int>();
// Records every output's starting value without printing, so later calls can look up each name in
// shown.
Outputs( false );
string line;
while ( ( line = Console.ReadLine() ) != null )
{
    // Splitting into at most three pieces keeps spaces in the text, so "serial 2 a b" gives
    // "serial", "2", "a b".
    string[] words = line.Split( ' ', 3 );
    try
    {
        switch ( words[0] )
        {
            case "param":
                // The parameter's own type chooses the accepted range; an index with no entry ends
                // in the KeyNotFoundException handler.
                switch ( module.m_ParameterList[Index( words )] )
                {
                    case UShortParameter p: p.Value = (ushort)Number( words, 0, ushort.MaxValue ); break;
                    case ShortParameter p: p.Value = (short)Number( words, short.MinValue, short.MaxValue ); break;
                    case StringParameter p: p.Value = Text( words ); break;
                }
                break;
            case "push":
                DigitalInput input = module.m_DigitalInputList[Index( words )];
                // Push then Release delivers one press-and-release pulse on the input.
                input.Push();
                input.Release();
                break;
            // For example, "analog 3 -1" passes the range check and is stored as 65535.
            case "analog":
                // SIMPL takes a negative value as its 16-bit two's complement.
                module.m_AnalogInputList[Index( words )].UshortValue = unchecked( (ushort)Number( words, short.MinValue, ushort.MaxValue ) );
                break;
            case "serial":
                module.m_StringInputList[Index( words )].Set( Text( words ) );
                break;
            case "device":
                if ( words.Length < 2 )
                    throw new FormatException( "missing text" );
                // Words after "device" are joined back with single spaces and sent with CR LF
                // appended, so "device a b c" sets string input 11 to "a b c\r\n".
                module.m_StringInputList[11].Set( string.Join( " ", words.Skip( 1 ) ) + "\r\n" );
                break;
            case "":
                break;
            default:
                throw new FormatException( $"unknown word '{words[0]}'" );
        }
    }
    catch ( KeyNotFoundException )
    {
        Console.WriteLine( $"cannot read \"{line}\": unknown index" );
    }
    catch ( Exception e ) when ( e is FormatException || e is OverflowException )
    {
        Console.WriteLine( $"cannot read \"{line}\": {e.Message}" );
    }
    // Runs after every line, including ones that failed to parse.
    Outputs( true );
}

// uint.TryParse rejects a negative or non-numeric index.
uint Index( string[] words ) =>
    words.Length > 1 && uint.TryParse( words[1], out uint index ) ? index : throw new FormatException( "missing or bad index" );

// Both bounds are inclusive.
int Number( string[] words, int min, int max ) =>
    words.Length > 2 && int.TryParse( words[2], out int value ) && value >= min && value <= max
        ? value : throw new FormatException( "missing or bad number" );

string Text( string[] words ) => words.Length > 2 ? words[2] : throw new FormatException( "missing text" );

// Prints each digital or analog output whose value differs from the one last shown.
void Outputs( bool print )
{
    // The analog value is cast to int so both sequences yield tuples of the same type.
    var now = module.m_DigitalOutputList.Select( o => ( $"digital {o.Key}", o.Value.Value ) )
        .Concat( module.m_AnalogOutputList.Select( o => ( $"analog {o.Key}", (int)o.Value.Value ) ) );
    foreach ( var (name, value) in now )
    {
        if ( print && shown[name] != value )
            Console.WriteLine( $"{name} = {value}" );
        shown[name] = value;
    }
}

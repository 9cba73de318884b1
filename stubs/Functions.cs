// Stand-in for Functions of Crestron's SIMPL+ runtime (Crestron.Logos.SplusLibrary): the SIMPL+ built-in
// functions that the module calls, with their SIMPL+ meaning. Positions count from 1; 0 means "not found".
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        // The position, from 1, of the signal that fired within its array.
        public static ushort GetLastModifiedArrayIndex( SignalEventArgs args ) =>
            (ushort)( args.Signal.Index - args.Signal.ArrayBase + 1 );

        public static int Find( string match, CrestronString source ) =>
            source.ToString().IndexOf( match, System.StringComparison.Ordinal ) + 1;

        // Cuts from source everything up to and including the first match at or after start, and returns it.
        public static string Remove( string match, CrestronString source, int start )
        {
            string text = source.ToString();
            int at = start < 1 || start > text.Length ? -1 : text.IndexOf( match, start - 1, System.StringComparison.Ordinal );
            if ( at < 0 )
                return "";
            source.UpdateValue( text.Substring( at + match.Length ) );
            return text.Substring( 0, at + match.Length );
        }

        // The first run of digits in the text, sign ignored; 0 when there is none.
        public static int Atoi( CrestronString source )
        {
            int value = 0;
            bool inDigits = false;
            foreach ( char c in source.ToString() )
            {
                if ( c >= '0' && c <= '9' )
                {
                    value = unchecked( value * 10 + ( c - '0' ) );
                    inDigits = true;
                }
                else if ( inDigits )
                    break;
            }
            return value;
        }

        public static string Right( CrestronString source, int count )
        {
            string text = source.ToString();
            return count <= 0 ? "" : count >= text.Length ? text : text.Substring( text.Length - count );
        }

        public static int Length( CrestronString source ) => source.ToString().Length;

        public static string Lower( CrestronString source ) => source.ToString().ToLowerInvariant();

        public static string ItoA( int value ) => value.ToString();

        public static int Abs( int value ) => System.Math.Abs( value );

        public static int Not( int value ) => value == 0 ? 1 : 0;

        public static int BoolToInt( bool value ) => value ? 1 : 0;

        public static bool TestForTrue( int value ) => value != 0;

        // Waits the given hundredths of a second.
        public static void Delay( int hundredths ) => Thread.Sleep( hundredths * 10 );
    }
}

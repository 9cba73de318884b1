// Stand-in for CrestronString of Crestron's SIMPL+ runtime (Crestron.Logos.SplusObjects): a SIMPL+ string
// that holds at most the number of characters it was made with, compares by value and formats as its text.
namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { eEncodingASCII }

    public class CrestronString
    {
        private readonly int capacity;
        private string value = "";

        public CrestronString( CrestronStringEncoding encoding, int capacity, SplusObject owner ) => this.capacity = capacity;

        public CrestronString( string text )
        {
            capacity = text.Length;
            value = text;
        }

        public void UpdateValue( string text ) => value = text.Length > capacity ? text.Substring( 0, capacity ) : text;

        public override string ToString() => value;

        public override bool Equals( object other ) => other != null && value == other.ToString();

        public override int GetHashCode() => value.GetHashCode();

        public static implicit operator CrestronString( string text ) => new CrestronString( text );

        public static bool operator ==( CrestronString left, string right ) => left?.value == right;

        public static bool operator !=( CrestronString left, string right ) => !( left == right );
    }
}

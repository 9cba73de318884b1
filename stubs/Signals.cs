// Stand-in for the signals and parameters of Crestron's SIMPL+ runtime (Crestron.Logos.SplusObjects).
// On a processor the SIMPL program drives them; here the host does, through the Push, Release, Set and
// Value members, and reads the outputs back by their join index.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public delegate object InputChangeHandler( object __EventInfo__ );

    public class InputChangeHandlerWrapper
    {
        public readonly InputChangeHandler Handler;

        public InputChangeHandlerWrapper( InputChangeHandler handler, bool isSerialBuffer ) => Handler = handler;
    }

    public class SignalEventArgs : EventArgs
    {
        public readonly SplusInput Signal;

        public SignalEventArgs( SplusInput signal ) => Signal = signal;
    }

    public abstract class SplusInput
    {
        public readonly uint Index;
        public readonly uint ArrayBase;

        protected SplusInput( uint index, uint arrayBase )
        {
            Index = index;
            ArrayBase = arrayBase;
        }

        protected void Raise( List<InputChangeHandlerWrapper> handlers )
        {
            foreach ( InputChangeHandlerWrapper wrapper in handlers )
                wrapper.Handler( new SignalEventArgs( this ) );
        }
    }

    public class DigitalInput : SplusInput
    {
        public readonly List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();
        public ushort Value { get; private set; }

        public DigitalInput( uint index, SplusObject owner ) : this( index, index, owner ) { }

        public DigitalInput( uint index, uint arrayBase, SplusObject owner ) : base( index, arrayBase ) { }

        // A push is the rising edge: an input already high must be released before it is pushed again.
        public void Push()
        {
            if ( Value == 1 )
                return;
            Value = 1;
            Raise( OnDigitalPush );
        }

        public void Release() => Value = 0;
    }

    public class AnalogInput : SplusInput
    {
        public readonly List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();
        private ushort value;

        public AnalogInput( uint index, SplusObject owner ) : this( index, index, owner ) { }

        public AnalogInput( uint index, uint arrayBase, SplusObject owner ) : base( index, arrayBase ) { }

        public ushort UshortValue
        {
            get => value;
            set
            {
                this.value = value;
                Raise( OnAnalogChange );
            }
        }
    }

    public class StringInput : SplusInput
    {
        public readonly List<InputChangeHandlerWrapper> OnSerialChange = new List<InputChangeHandlerWrapper>();
        protected readonly CrestronString Text;

        public StringInput( uint index, uint arrayBase, int capacity, SplusObject owner ) : base( index, arrayBase ) =>
            Text = new CrestronString( CrestronStringEncoding.eEncodingASCII, capacity, owner );

        public virtual void Set( string text )
        {
            Text.UpdateValue( text );
            Raise( OnSerialChange );
        }

        public static explicit operator CrestronString( StringInput input ) => input.Text;
    }

    // A serial input whose text gathers in a buffer: each Set appends, and the module removes what it has read.
    public class BufferInput : StringInput
    {
        public BufferInput( uint index, int capacity, SplusObject owner ) : base( index, index, capacity, owner ) { }

        public override void Set( string text ) => base.Set( Text.ToString() + text );
    }

    public class DigitalOutput
    {
        public int Value { get; set; }

        public DigitalOutput( uint index, SplusObject owner ) { }
    }

    public class AnalogOutput
    {
        public ushort Value { get; set; }

        public AnalogOutput( uint index, SplusObject owner ) { }
    }

    public class StringOutput
    {
        // Every text the module sends, repeats included.
        public event Action<string> Sent;

        public StringOutput( uint index, SplusObject owner ) { }

        public void Send( string text ) => Sent?.Invoke( text );
    }

    public abstract class SplusParameter { }

    public class UShortParameter : SplusParameter
    {
        public ushort Value { get; set; }

        public UShortParameter( uint index, SplusObject owner ) { }
    }

    public class ShortParameter : SplusParameter
    {
        public short Value { get; set; }

        public ShortParameter( uint index, SplusObject owner ) { }

        public ShortParameter( uint index, uint arrayBase, SplusObject owner ) { }
    }

    public class StringParameter : SplusParameter
    {
        public string Value { get; set; } = "";

        public StringParameter( uint index, SplusObject owner ) { }

        public override string ToString() => Value;

        public static explicit operator CrestronString( StringParameter parameter ) => parameter.Value;
    }

    public class InOutArray<T>
    {
        private readonly T[] items;

        // SIMPL+ arrays count from 1: element 0 is never joined.
        public InOutArray( int size, SplusObject owner ) => items = new T[size + 1];

        public T this[uint index] { get => items[index]; set => items[index] = value; }
        public T this[int index] { get => items[index]; set => items[index] = value; }
        public T this[ushort index] { get => items[index]; set => items[index] = value; }
    }
}

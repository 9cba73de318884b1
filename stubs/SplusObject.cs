// Stand-in for Crestron's SIMPL+ runtime (Crestron.Logos.SplusObjects): the base class of a compiled
// SIMPL+ module and what it runs on. The real runtime runs only on a Crestron control processor.
// Here the host (the example program or a test) creates the module, sets its signals by join index
// through the public lists below, and every event handler runs on the host's own thread.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public abstract class SplusObject
    {
        public readonly Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        public readonly Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        public readonly Dictionary<uint, StringInput> m_StringInputList = new Dictionary<uint, StringInput>();
        public readonly Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        public readonly Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        public readonly Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        public readonly Dictionary<uint, SplusParameter> m_ParameterList = new Dictionary<uint, SplusParameter>();

        public readonly string InstanceName;

        protected SplusStructureBase NVRAM;

        protected SplusObject( string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType ) =>
            this.InstanceName = InstanceName;

        public abstract void LogosSplusInitialize();

        public abstract object FunctionMain( object __obj__ );

        protected SplusExecutionContext SplusFunctionMainStartCode() => new SplusExecutionContext();

        protected SplusExecutionContext SplusThreadStartCode( SignalEventArgs args ) => new SplusExecutionContext();

        protected void ObjectCatchHandler( Exception e ) =>
            Console.WriteLine( "[{0}] exception: {1}: {2}", InstanceName, e.GetType().Name, e.Message );

        protected void ObjectFinallyHandler() { }

        protected void ObjectFinallyHandler( SignalEventArgs args ) { }

        protected void Print( string format, params object[] args ) => Console.Write( format, args );

        protected void MakeString( StringOutput target, string format, params object[] args ) =>
            target.Send( string.Format( format, args ) );

        protected void MakeString( CrestronString target, string format, params object[] args ) =>
            target.UpdateValue( string.Format( format, args ) );
    }

    public class SplusExecutionContext
    {
        public int SourceCodeLine;
    }

    // The module's socket settings; this module opens no socket, so no host name is resolved.
    public class SocketInfo
    {
        public readonly bool ResolveHostName;

        public SocketInfo( int socketCount, SplusObject owner ) { }
    }

    public static class InitialParametersClass
    {
        public static bool ResolveHostName;
    }

    // Base of a SIMPL+ structure, such as the module's non-volatile RAM: it lists the fields it keeps.
    public class SplusStructureBase
    {
        public System.Reflection.FieldInfo[] Fields { get; private set; }

        public SplusStructureBase( SplusObject owner ) { }

        public void PopulateCustomAttributeList( bool isNvram ) => Fields = GetType().GetFields();
    }
}

using System;
using System.IO;
using Xunit;

namespace HDMI_MATRIX_8X8_CN_A.Tests
{
    // The rules the jobs rest on: the debug trace, empty commands, and device lines split or joined in transit.
    public class RuleTests
    {
        [Fact]
        public void DebugModePrintsWhatIsSentAndReceived()
        {
            var console = new StringWriter();
            TextWriter original = Console.Out;
            Console.SetOut( console );
            try
            {
                var host = new ModuleHost( 10, 1 );
                host.Push( 0 );
                host.Lines( "power : on" );
                Assert.Empty( host.Analog( 2, 0 ) );
            }
            finally
            {
                // Restored in finally so a failed assertion cannot leave later tests writing into
                // this buffer.
                Console.SetOut( original );
            }
            Assert.Contains( "[SendCmd] cmd = power on", console.ToString() );
            Assert.Contains( "[AnalysisData] Receive Data  power : on", console.ToString() );
            Assert.Contains( "[SendCmd] cmd is null!!!", console.ToString() );
        }

        [Fact]
        public void DeviceLinesAreParsedWholeWhetherSplitOrJoined()
        {
            var host = new ModuleHost();
            host.Lines( "power off" );
            // No line ending yet, so the fragment is held and the power flags keep their previous
            // values.
            host.Device( "power : o" );
            Assert.Equal( (0, 1), (host.Digital( 0 ), host.Digital( 1 )) );
            host.Device( "n\r\n" );
            Assert.Equal( (1, 0), (host.Digital( 0 ), host.Digital( 1 )) );

            // Two lines arriving in one chunk must each be parsed.
            host.Device( "system mute: on\r\nin 1 mute: on\r\n" );
            Assert.Equal( (1, 1), (host.Digital( 2 ), host.Digital( 44 )) );
        }
    }
}

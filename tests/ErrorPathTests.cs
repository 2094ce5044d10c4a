using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using NCD.Network;
using Xunit;

namespace Samples.Tests
{
    /// <summary>
    /// What the programs show when the board answers late or can't be reached.
    /// </summary>
    public class ErrorPathTests
    {
        [Fact]
        public void LateReplyShowsTheTimeoutAndIsNotTakenForTheNextAnswer()
        {
            using (Rig rig = new Rig("ad8 0 0 0 128 160\ndelay 1200\n"))
            {
                ADSample1.Form1 form = rig.Open<ADSample1.Form1>();
                Rig.Click(form, "btnAd8_3");
                Assert.Equal("The board did not reply within 1000 ms.", Rig.Text(form, "lbError"));
                Assert.Equal("0/255", Rig.Text(form, "lbValue3"));
                rig.SetValues("ad8 0 0 0 128 160\n");
                // The late reply for channel 3 comes in before channel 4 is asked for.
                System.Threading.Thread.Sleep(500);
                Rig.Click(form, "btnAd8_4");
                Assert.Equal("160/255", Rig.Text(form, "lbValue4"));
            }
        }

        [Fact]
        public void MotionDetectionSample3_TriesFiveTimesBeforeShowingTheTimeout()
        {
            using (Rig rig = new Rig(string.Empty))
            {
                MotionDetectionSample3.Form1 form = rig.Open<MotionDetectionSample3.Form1>();
                Rig.Until(() => rig.Lines.Contains("ANYMOTION -> 0"));
                // Its read timeout is 50 ms, so every reply from now on comes too late.
                rig.SetValues("delay 200\n");
                Rig.Until(() => Rig.Text(form, "lbError") != string.Empty);
                // Each failed pass asks five times; the next pass clears the message before it asks.
                int tries = rig.Lines.Reverse().TakeWhile(line => !line.StartsWith("values read")).Count(line => line == "ANYMOTION -> 0");
                Assert.True(tries >= 5 && tries % 5 == 0, tries + " tries");
                Assert.Equal("The operation has timed out.", Rig.Text(form, "lbError"));
            }
        }

        [Fact]
        public void UnreachableBoardLeavesThePortClosed()
        {
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            using (Rig rig = new Rig(string.Empty))
            {
                Environment.SetEnvironmentVariable("CONTROLLER_ADDRESS", "127.0.0.1:" + port);
                ADSample6.Form1 polling = rig.Open<ADSample6.Form1>();
                Assert.False(Rig.Field<NCDEthernet>(polling, "ncd1").IsOpen);
                Assert.False(Rig.Field<Timer>(polling, "timer1").Enabled);

                ADSample1.Form1 reading = rig.Open<ADSample1.Form1>();
                Rig.Click(reading, "btnAd8_0");
                Assert.Equal("The port to the board is not open.", Rig.Text(reading, "lbError"));
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace ProtocolTester.Tests
{
    /// <summary>
    /// Lines listen on fixed loopback ports, so these tests run one after another.
    /// </summary>
    [Collection("Lines")]
    public class TapiexHandlerTests : IDisposable
    {
        /// <summary>
        /// Kept so Dispose can close every line a test opened: an open line keeps its loopback
        /// listener, and a later test opening the same device could not listen on that port.
        /// </summary>
        private readonly List<Tester> m_Testers = new List<Tester>();

        public TapiexHandlerTests(Modems modems)
        {
        }

        public void Dispose()
        {
            foreach (Tester tester in m_Testers)
                tester.Handler.closeLine();
        }

        private Tester open(string device)
        {
            Tester tester = new Tester(device);
            m_Testers.Add(tester);
            return tester;
        }

        /// <summary>
        /// Modem A, DeviceID 0, dials 1 and reaches the USB Modem.
        /// </summary>
        private (Tester caller, Tester callee) call()
        {
            Tester caller = open("Modem A");
            Tester callee = open("USB Modem");
            caller.Handler.makeCall("1");
            Assert.True(callee.Saw("New call"));
            Assert.True(caller.Saw("Connected"));
            return (caller, callee);
        }

        [Fact]
        public void ListsTheVoiceModemsWhosePortIsPresent()
        {
            // The data modem, the modem on a missing port and the subkey that is not numbered are
            // left out.
            int maxLength;
            Assert.Equal(new[] { "Modem A", "USB Modem" }, open(null).Handler.getDeviceList(out maxLength));
            // 9 is the length of "USB Modem", the longer of the two names; "Modem A" has 7.
            Assert.Equal(9, maxLength);
        }

        [Fact]
        public void GetDeviceListIsNullWhenNothingIsConnectedAnyMore()
        {
            Tester tester = open(null);
            try
            {
                Modems.Install("COM9");
                tester.Handler.enumerateDevices(true);
                int maxLength;
                Assert.Null(tester.Handler.getDeviceList(out maxLength));
            }
            finally
            {
                // Puts the present port back whatever the test did, so later tests in the
                // collection find both modems again.
                Modems.Install(Modems.PresentPort);
            }
        }

        [Fact]
        public void MakeCallReachesTheLineDialled()
        {
            call();
        }

        [Fact]
        public void LogsTheHandlersStepsAndTheControlsDebugLines()
        {
            const string log = "C:\\Temp\\PT_log.txt";
            // Reading from the log's length before the call keeps lines from earlier tests and
            // earlier runs out of the check.
            long start = File.Exists(log) ? new FileInfo(log).Length : 0;
            call();
            string written;
            using (FileStream stream = File.OpenRead(log))
            {
                stream.Seek(start, SeekOrigin.Begin);
                written = new StreamReader(stream).ReadToEnd();
            }
            Assert.Contains("Calling 1", written);
            Assert.Contains("TAPIEX calling 1", written);
        }

        [Fact]
        public void SentKeysAreGatheredUpToDAndTheReplyReachesTheSender()
        {
            var (caller, callee) = call();
            caller.Handler.playDtmf("12#D");
            Assert.True(caller.Saw("Sent 12#D"));
            foreach (string expected in new[] { "DTMF 1", "DTMF 2", "DTMF #", "DTMF D", "Gathered 12#D" })
                Assert.True(callee.Saw(expected), expected);

            callee.Handler.playDtmf("34D");
            Assert.True(caller.Saw("Gathered 34D"));
        }

        [Fact]
        public void GatherDtmfGathersAgainAfterAGatheringEnded()
        {
            var (caller, callee) = call();
            caller.Handler.playDtmf("1D");
            Assert.True(callee.Saw("Gathered 1D"));

            // A finished gathering takes no more keys, so without gatherDtmf the 9 and D would be
            // reported as DTMF but never gathered.
            callee.Handler.gatherDtmf();
            caller.Handler.playDtmf("9D");
            Assert.True(callee.Saw("Gathered 9D"));
        }

        [Fact]
        public void DropCallEndsTheCall()
        {
            var (caller, callee) = call();
            caller.Handler.dropCall();
            caller.Handler.playDtmf("1D");
            // Drop closed the caller's connection, so no DTMF line from it reaches the callee.
            Assert.False(callee.Saw("DTMF 1", 1000));
        }

        [Fact]
        public void SetDeviceWithAnUnknownNameKeepsTheCurrentLine()
        {
            Tester caller = open("Modem A");
            Tester callee = open("USB Modem");
            caller.Handler.setDevice("No Such Modem");
            caller.Handler.makeCall("1");
            Assert.True(callee.Saw("New call"));
        }

        [Fact]
        public void MakeCallPlacesNoCallAfterCloseLine()
        {
            Tester caller = open("Modem A");
            Tester callee = open("USB Modem");
            caller.Handler.closeLine();
            caller.Handler.makeCall("1");
            Assert.False(callee.Saw("New call", 1000));
        }

        [Fact]
        public void MakeCallPlacesNoCallWithNoLineChosen()
        {
            Tester caller = open(null);
            Tester callee = open("USB Modem");
            caller.Handler.makeCall("1");
            Assert.False(callee.Saw("New call", 1000));
        }
    }
}

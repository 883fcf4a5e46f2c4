using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Ports;
using Microsoft.Win32;
using Stubs;
using Xunit;

namespace ProtocolTester.Tests
{
    /// <summary>
    /// Points Mono's registry at a fresh folder before its first use in this process, and installs
    /// the modems there as Windows keeps them.
    /// </summary>
    public class Modems : IDisposable
    {
        public static readonly string PresentPort = SerialPort.GetPortNames()[0];
        private const string ModemClass = @"SYSTEM\CurrentControlSet\Control\Class\{4D36E96D-E325-11CE-BFC1-08002BE10318}";
        private readonly string m_Store = Path.Combine(Path.GetTempPath(), "ProtocolTester.Tests." + Guid.NewGuid().ToString("N"));

        public Modems()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", m_Store);
            Install(PresentPort);
        }

        /// <summary>
        /// Two voice modems on the given port, a data modem, a voice modem on a port that is not
        /// present, and a voice modem under a subkey that is not numbered.
        /// </summary>
        public static void Install(string port)
        {
            write("0000", "Modem A", port, true);
            write("0001", "USB Modem", port, true);
            write("0002", "Data Modem", port, false);
            write("0003", "Modem C", "COM9", true);
            write("Extra", "Modem X", port, true);
        }

        private static void write(string keyName, string friendlyName, string port, bool voice)
        {
            using (RegistryKey modem = Registry.LocalMachine.CreateSubKey(ModemClass + "\\" + keyName))
            {
                modem.SetValue("FriendlyName", friendlyName);
                modem.SetValue("AttachedTo", port);
                if (voice)
                    modem.SetValue("VoiceProfile", new byte[] { 1, 0, 0, 0 });
            }
        }

        public void Dispose()
        {
            Directory.Delete(m_Store, true);
        }
    }

    [CollectionDefinition("Lines")]
    public class LinesCollection : ICollectionFixture<Modems>
    {
    }

    /// <summary>
    /// A TapiexHandler joined to the stand-in control as MainForm joins it, with one line per event
    /// that it raises.
    /// </summary>
    internal class Tester
    {
        public readonly TapiexHandler Handler = new TapiexHandler(TAPIExStandIn.Create());
        private readonly BlockingCollection<string> m_Events = new BlockingCollection<string>();

        public Tester(string device)
        {
            Handler.OnNewCallEvent += (s, e) => m_Events.Add("New call");
            Handler.OnConnectedEvent += (s, e) => m_Events.Add("Connected");
            Handler.OnGotDtmfEvent += (s, e) => m_Events.Add("DTMF " + Convert.ToChar(e.Dtmf));
            Handler.OnGatherDigitTermEvent += (s, e) => m_Events.Add("Gathered " + e.Dtmf);
            Handler.OnSendDtmfEvent += (s, e) => m_Events.Add("Sent " + e.Dtmf);
            Handler.enumerateDevices(true);
            if (device != null)
                Handler.setDevice(device);
        }

        /// <summary>
        /// Waits for the event, passing over the others before it.
        /// </summary>
        public bool Saw(string expected, int milliseconds = 5000)
        {
            string seen;
            while (m_Events.TryTake(out seen, milliseconds))
            {
                if (seen == expected)
                    return true;
            }
            return false;
        }
    }
}

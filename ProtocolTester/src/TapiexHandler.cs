/*
 * Wraps a TAPIEX control so the tester can answer incoming calls, place outgoing ones, send DTMF
 * and collect digits, and reports each step through its own events. Control callbacks store the
 * active call in m_Currentcall, and playDtmf, gatherDtmf, dropCall and closeLine all act on that
 * stored call. Device discovery reads device entries from the registry, matches them by name to
 * voice-capable TAPI lines, and then to serial port names. The result is a list of connected
 * device names. The intended order is enumerateDevices, then setDevice to open a line, then
 * makeCall.
 */
using System;
using System.Collections;
using TAPIEXLib;
using Microsoft.Win32;
using System.IO.Ports;

namespace ProtocolTester
{
    public delegate void OnNewCallEventHandler(object sender, EventArgs e);
    public delegate void OnConnectedEventHandler(object sender, EventArgs e);
    public delegate void OnDTMFEventHandler(object sender, OnDtmfEventArgs e);
    public delegate void OnGatherDigitTermEventHandler(object sender, OnGatherDigitTermEventArgs e);
    /// <summary>
    /// The send event reuses the gather argument type, so its string holds the digits that were
    /// sent, not digits that were received.
    /// </summary>
    public delegate void OnSendDtmfEventHandler(object sender, OnGatherDigitTermEventArgs e);

    internal class TapiexHandler
    {
        public event OnNewCallEventHandler OnNewCallEvent;
        /// <summary>
        /// Each raiser invokes the event only when it has subscribers, and it is virtual so a
        /// subclass can intercept it.
        /// </summary>
        protected virtual void _OnNewCallEvent(EventArgs e)
        {
            if (OnNewCallEvent != null) OnNewCallEvent(this, e);
        }

        public event OnConnectedEventHandler OnConnectedEvent;
        protected virtual void _OnConnectedEvent(EventArgs e)
        {
            if (OnConnectedEvent != null) OnConnectedEvent(this, e);
        }

        public event OnDTMFEventHandler OnGotDtmfEvent;
        protected virtual void _OnGotDtmfEvent(OnDtmfEventArgs e)
        {
            if (OnGotDtmfEvent != null) OnGotDtmfEvent(this, e);
        }


        public event OnGatherDigitTermEventHandler OnGatherDigitTermEvent;
        protected virtual void _OnGatherDigitTermEvent(OnGatherDigitTermEventArgs e)
        {
            if (OnGatherDigitTermEvent != null) OnGatherDigitTermEvent(this, e);
        }

        public event OnSendDtmfEventHandler OnSendDtmfEvent;
        protected virtual void _OnSendDtmfEvent(OnGatherDigitTermEventArgs e)
        {
            if (OnSendDtmfEvent != null) OnSendDtmfEvent(this, e);
        }

        /// <summary>
        /// Routes the control's debug text into the shared file log with a prefix.
        /// </summary>
        private void M_Tapiex_OnDebug(string msg)
        {
            FileLogger.logToFile("TAPIEX " + msg);
        }

        private void m_Tapiex_OnConnected(ITAPICall m_Call, LINECONNECTEDMODE ConnectedMode)
        {
            _OnConnectedEvent(new EventArgs());
        }


        /// <summary>
        /// KeyCode is turned into a character only for the log line, and the raw integer is what
        /// goes into the event arguments.
        /// </summary>
        private void m_Tapiex_OnDTMF(ITAPICall m_Call, int KeyCode, TAPI_DIGITMODE DigitMode, int TickCount)
        {
            FileLogger.logToFile("Got dtmf " + Convert.ToChar(KeyCode).ToString());
            _OnGotDtmfEvent(new OnDtmfEventArgs(KeyCode));
        }

        /// <summary>
        /// Adopts the ringing call as current, answers it, sets the first-digit and inter-digit
        /// timeouts to 10000 and 5000, and starts collecting up to 40 DTMF digits that end at "D".
        /// </summary>
        private void m_Tapiex_OnRing(ITAPICall m_Call, int RingCount)
        {
            FileLogger.logToFile("Ringing " + RingCount);
            m_Currentcall = m_Call;
            m_Currentcall.Answer();
            m_Currentcall.FirstDigitTimeout = 10000;
            m_Currentcall.InterDigitTimeout = 5000;
            m_Currentcall.GatherDigits(40, "D", TAPI_DIGITMODE.DIGITMODE_DTMF);
        }

        /// <summary>
        /// Also answers and adopts the call, but raises OnNewCallEvent before setting the timeouts.
        /// It uses GatherDigitsEx with a limit of 45 and an inter-digit timeout of 3000, and only
        /// logs whether that call succeeded.
        /// </summary>
        private void m_Tapiex_OnNewCall(ITAPICall m_Call)
        {
            FileLogger.logToFile("NewCall");
            m_Currentcall = m_Call;
            m_Currentcall.Answer();
            _OnNewCallEvent(new EventArgs());
            m_Currentcall.FirstDigitTimeout = 10000;
            m_Currentcall.InterDigitTimeout = 3000;
            bool ok = m_Currentcall.GatherDigitsEx(45, "D");
            FileLogger.logToFile("GatherDigits, result " + ok);
        }

        /// <summary>
        /// The termination reason is only logged, so subscribers receive just the gathered string.
        /// </summary>
        private void m_Tapiex_OnGatherDigitsTerminated(ITAPICall m_Call, string GatheredDigits, LINEGATHERTERM TerminateReason)
        {
            FileLogger.logToFile("OnGatherDigitsTerminated, gathered: " + GatheredDigits);
            FileLogger.logToFile("reason: " + TerminateReason);
            _OnGatherDigitTermEvent(new OnGatherDigitTermEventArgs(GatheredDigits));
        }

        private TAPIExCtl m_Tapiex = null;
        /// <summary>
        /// Shared by all call operations and replaced on each ring, new call or makeCall. It stays
        /// null until then, so earlier calls to the methods that use it end in their catch blocks.
        /// </summary>
        private ITAPICall m_Currentcall = null;
        /// <summary>
        /// Set only by setDevice, and it keeps its reference after closeLine closes it.
        /// </summary>
        private ITAPILine m_CurrentLine;

        /// <summary>
        /// Subscribes the handlers before initialize(), since the control fills Lines only then.
        /// </summary>
        public TapiexHandler(TAPIExCtl tapiex)
        {
            m_Tapiex = tapiex;
            m_Tapiex.OnRing += m_Tapiex_OnRing;
            m_Tapiex.OnNewCall += m_Tapiex_OnNewCall;
            m_Tapiex.OnConnected += m_Tapiex_OnConnected;
            m_Tapiex.OnDTMF += m_Tapiex_OnDTMF;
            m_Tapiex.OnGatherDigitsTerminated += m_Tapiex_OnGatherDigitsTerminated;
            m_Tapiex.OnDebug += M_Tapiex_OnDebug;
            m_Tapiex.initialize();
            lDeviceList = new ArrayList();
        }

        /// <summary>
        /// Places a call only on an opened line, and the call it returns becomes the current call.
        /// This method has no try block, so exceptions from MakeCall reach the caller.
        /// </summary>
        public void makeCall(string number)
        {
            if (m_CurrentLine != null && m_CurrentLine.Opened)
            {
                m_Currentcall = m_CurrentLine.MakeCall(number);
                FileLogger.logToFile("Calling " + number);

            }
            else
                FileLogger.logToFile("Line null or not opened");
        }

        /// <summary>
        /// Logging the line caps comes first, so a null line throws before any tones are generated.
        /// After sending, it raises the send event and re-arms gathering through gatherDtmf.
        /// </summary>
        public void playDtmf(string dtmf)
        {
            try
            {
                FileLogger.logToFile("linecaps " + m_CurrentLine.Caps);
                m_Currentcall.GenerateDTMF(dtmf, TAPI_DIGITMODE.DIGITMODE_DTMF);
                _OnSendDtmfEvent( new OnGatherDigitTermEventArgs(dtmf) );
                gatherDtmf();
            }
            catch (Exception e)
            {
                FileLogger.logToFile("playDtmf, Exception: " + e.Message);
            }

        }
        public void gatherDtmf()
        {
            try
            {
                m_Currentcall.GatherDigits( 40, "D", TAPI_DIGITMODE.DIGITMODE_DTMF );
            }
            catch (Exception e)
            {
                FileLogger.logToFile("gatherDtmf, Exception: " + e.Message);
            }
        }

        public void dropCall()
        {
            try
            {
                m_Currentcall.Drop();
            }
            catch (Exception e)
            {
                FileLogger.logToFile("dropCall, Exception: " + e.Message);
            }

        }

        /// <summary>
        /// The drop and the close sit in separate try blocks, so a failed drop, for example when
        /// there is no current call, still lets the line close.
        /// </summary>
        public void closeLine()
        {
            try
            {
                m_Currentcall.Drop();
            }
            catch (Exception e)
            {
                FileLogger.logToFile("Could not drop call, " + e.Message);
            }

            try
            {
                m_CurrentLine.Close();
            }
            catch (Exception e)
            {
                FileLogger.logToFile("Could close line, " + e.Message);
            }
        }

        /// <summary>
        /// Picks the first device whose friendly name matches and closes the previous line before
        /// opening the new one. An unknown name leaves the current line untouched. A matched device
        /// whose m_ID is still -1 is passed to GetLineFromDeviceID as is.
        /// </summary>
        public void setDevice(string devName)
        {
            foreach (CLineDevice lD in lDeviceList)
            {
                if (lD.m_Name == devName)
                {
                    if (m_CurrentLine != null)
                        m_CurrentLine.Close();
                    m_CurrentLine = m_Tapiex.GetLineFromDeviceID(lD.m_ID);
                    bool lineOpen = m_CurrentLine.Open();
                    FileLogger.logToFile("line: " + lD.m_Name + " opened? " + lineOpen);
                    break;
                }
            }
        }

        /// <summary>
        /// One registry device entry: m_ID stays -1 until a voice-capable TAPI line with the same
        /// name is found, and connected becomes true when m_Com equals a present serial port name.
        /// </summary>
        public class CLineDevice
        {
            public string m_Name;
            public int m_ID;
            public string m_Com;
            public bool connected;

            public CLineDevice()
            {
                connected = false;
            }

            public override string ToString()
            {
                return m_Name;
            }

            public string getCom()
            {
                return m_Com;
            }
        }

        private ArrayList lDeviceList;
        /// <summary>
        /// Sized by enumerateDevices and read by getDeviceList to allocate its array.
        /// </summary>
        int numConnectedDevices;

        /// <summary>
        /// Runs three passes: it collects registry entries, assigns TAPI device IDs by name, and
        /// then marks the entries whose attached port currently exists. Any exception is caught and
        /// logged, so the list may be left only partly filled.
        /// </summary>
        public void enumerateDevices(bool Serial)
        {
            FileLogger.logToFile("enumerateDevices");
            try
            {

                lDeviceList.Clear();
                // Reset with the list, so a failure below leaves no count of entries now gone.
                numConnectedDevices = 0;
                //hämta portnamn
                string[] ports = SerialPort.GetPortNames();

                // Opens a fixed device-class key under HKEY_LOCAL_MACHINE, and each instance
                // subkey of it describes one device.
                RegistryKey Key = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Class\{4D36E96D-E325-11CE-BFC1-08002BE10318}");
                if (Key == null)
                {
                    FileLogger.logToFile(@"Could not open SYSTEM\CurrentControlSet\Control\Class\{4D36E96D-E325-11CE-BFC1-08002BE10318}");
                }
                RegistryKey portKey = null;
                string[] keyNames = Key.GetSubKeyNames();
                FileLogger.logToFile("key.subkeyCount " + Key.SubKeyCount);
                foreach (string keyName in keyNames)
                {

                    // Only subkeys whose names start with "00", such as "0000" or "0001", are read
                    // as device instances, and other subkeys under the class are skipped.
                    if (keyName.StartsWith("00"))
                    {
                        portKey = Key.OpenSubKey(keyName);
                        if (portKey != null)
                        {
                            CLineDevice lD = new CLineDevice();
                            // GetValue returns null for a missing value, which leaves the name or
                            // port null and means the entry never matches later.
                            lD.m_Name = (string)portKey.GetValue("FriendlyName");
                            lD.m_ID = -1;
                            lD.m_Com = (string)portKey.GetValue("AttachedTo");
                            lDeviceList.Add(lD);
                            FileLogger.logToFile(portKey.GetValue("AttachedTo") + " " + portKey.GetValue("FriendlyName"));
                            portKey.Close();
                        }
                    }
                }
                Key.Close();

                FileLogger.logToFile("Tapiex null? " + (m_Tapiex == null ? "Yes" : "No"));
                FileLogger.logToFile("Number of lines " + m_Tapiex.Lines.Count + " line 1 ");
                foreach (ITAPILine line in m_Tapiex.Lines)
                {

                    // The line qualifies when either voice media-mode bit is set. The
                    // non-short-circuit | evaluates both tests.
                    if (Convert.ToBoolean(line.Caps.Media_Modes & LINEMEDIAMODE.MEDIAMODE_AUTOMATEDVOICE)
                        | Convert.ToBoolean(line.Caps.Media_Modes & LINEMEDIAMODE.MEDIAMODE_INTERACTIVEVOICE))
                    {
                        foreach (CLineDevice t in lDeviceList)
                        {
                            // Every device with the same name gets this line's ID, and a later
                            // line with that name overwrites an earlier one.
                            if (line.DeviceName == t.m_Name)
                            {
                                t.m_ID = line.DeviceID;
                            }
                        }



                    }
                }
                foreach (CLineDevice lD in lDeviceList)
                {
                    if (lD.m_ID != -1)
                    {
                        for (int i = 0; i < ports.Length; i++)
                        {
                            // Each matching port entry increments the count, which is the size
                            // getDeviceList uses for its array.
                            if (ports[i] == lD.m_Com)
                            {
                                lD.connected = true;
                                numConnectedDevices++;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                FileLogger.logToFile("enumerateDevice: " + e.Message + " " + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns null with maxLength 0 when nothing is connected. Otherwise it fills the
        /// connected names in list order and reports the longest one; for example, "Modem A" and
        /// "Line" give a two-element array and maxLength 7.
        /// </summary>
        public string[] getDeviceList(out int maxLength)
        {
            maxLength = 0;
            if (numConnectedDevices == 0)
                return null;
            string[] devices = new string[numConnectedDevices];
            int i = 0;
            foreach (CLineDevice lD in lDeviceList)
            {
                if (lD.connected)
                {
                    String str = lD.ToString();
                    devices.SetValue(str, i++);
                    if (str.Length > maxLength)
                        maxLength = str.Length;
                    FileLogger.logToFile("connected CLD " + lD.m_Name);
                }
            }
            FileLogger.logToFile("MaxLength " + maxLength + " " + devices.Length);
            return devices;
        }
    }
}

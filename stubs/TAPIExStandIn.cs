// Stand-in for the TAPIEx ActiveX control, TAPI and the voice modems, none of which exist under
// Mono. It serves only the members that the program calls, each object through a transparent
// proxy of the control's interface. The modems are the entries of the registry's modem class key;
// a line listens on loopback port 5000 + its DeviceID, and dialling N connects to port 5000 + N.
// The connection is the call and carries text lines: "ANSWER", and "DTMF " with the keys.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using TAPIEXLib;

namespace Stubs
{
    /// <summary>
    /// A transparent proxy for one interface of the control. A call is served by the public member
    /// of the same name on the subclass; any other member throws NotImplementedException.
    /// </summary>
    public abstract class StandInProxy : RealProxy
    {
        protected StandInProxy(Type served) : base(served)
        {
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            try
            {
                return new ReturnMessage(Serve(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        protected virtual object Serve(string name, object[] args)
        {
            MethodInfo method = GetType().GetMethod(name);
            if (method == null)
                throw new NotImplementedException("The stand-in does not serve " + name);
            return method.Invoke(this, args);
        }
    }

    /// <summary>
    /// The control. It plays the COM runtime's part for the events: the event provider that the
    /// library names gets this object as its connection point container, and raising an event
    /// calls it on each advised sink.
    /// </summary>
    public class TAPIExStandIn : StandInProxy, IConnectionPointContainer, IConnectionPoint
    {
        private const string ModemClass = @"SYSTEM\CurrentControlSet\Control\Class\{4D36E96D-E325-11CE-BFC1-08002BE10318}";

        private SynchronizationContext m_Context = SynchronizationContext.Current;
        private object m_Provider;
        private Dictionary<int, _ITAPIExEvents> m_Sinks = new Dictionary<int, _ITAPIExEvents>();
        private int m_LastCookie;
        private List<object> m_Lines = new List<object>();

        public static TAPIExCtl Create()
        {
            return (TAPIExCtl)new TAPIExStandIn().GetTransparentProxy();
        }

        private TAPIExStandIn() : base(typeof(TAPIExCtl))
        {
            ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_ITAPIExEvents_Event), typeof(ComEventInterfaceAttribute));
            m_Provider = Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        protected override object Serve(string name, object[] args)
        {
            if (name.StartsWith("add_") || name.StartsWith("remove_"))
                return m_Provider.GetType().GetMethod(name).Invoke(m_Provider, args);
            return base.Serve(name, args);
        }

        /// <summary>
        /// One line per modem entry, in key-name order, with DeviceID 0, 1, ...; an entry with a
        /// VoiceProfile carries voice as well as data.
        /// </summary>
        public bool initialize()
        {
            m_Lines.Clear();
            using (RegistryKey modems = Registry.LocalMachine.OpenSubKey(ModemClass))
            {
                if (modems == null)
                    return false;
                string[] keyNames = modems.GetSubKeyNames();
                Array.Sort(keyNames, StringComparer.Ordinal);
                foreach (string keyName in keyNames)
                {
                    using (RegistryKey modem = modems.OpenSubKey(keyName))
                    {
                        string friendlyName = modem.GetValue("FriendlyName") as string;
                        if (friendlyName == null)
                            continue;
                        LINEMEDIAMODE modes = LINEMEDIAMODE.MEDIAMODE_DATAMODEM;
                        if (modem.GetValue("VoiceProfile") != null)
                            modes |= LINEMEDIAMODE.MEDIAMODE_INTERACTIVEVOICE | LINEMEDIAMODE.MEDIAMODE_AUTOMATEDVOICE;
                        m_Lines.Add(new StandInLine(this, m_Lines.Count, friendlyName, modes).GetTransparentProxy());
                    }
                }
            }
            return true;
        }

        public ITAPILines Lines
        {
            get { return (ITAPILines)new StandInLines(m_Lines).GetTransparentProxy(); }
        }

        public ITAPILine GetLineFromDeviceID(int DeviceID)
        {
            return DeviceID >= 0 && DeviceID < m_Lines.Count ? (ITAPILine)m_Lines[DeviceID] : null;
        }

        /// <summary>
        /// Runs work of the stand-in's own threads on the context that was current at creation,
        /// as the real control raises its events on its window's thread.
        /// </summary>
        internal void Run(Action work)
        {
            if (m_Context != null)
                m_Context.Post(state => work(), null);
            else
                work();
        }

        internal void Raise(string name, params object[] args)
        {
            _ITAPIExEvents[] sinks;
            lock (m_Sinks)
            {
                sinks = new _ITAPIExEvents[m_Sinks.Count];
                m_Sinks.Values.CopyTo(sinks, 0);
            }
            MethodInfo method = typeof(_ITAPIExEvents).GetMethod(name);
            foreach (_ITAPIExEvents sink in sinks)
                method.Invoke(sink, args);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_ITAPIExEvents).GUID)
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            ppCP = this;
        }

        /// <summary>
        /// COM's Advise fails with CONNECT_E_CANNOTCONNECT when the sink lacks the event interface;
        /// in this stub the cast throws InvalidCastException instead.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (m_Sinks)
            {
                pdwCookie = ++m_LastCookie;
                m_Sinks.Add(pdwCookie, (_ITAPIExEvents)pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown or already removed cookie is ignored here without error, unlike COM's
            // Unadvise, which fails with CONNECT_E_NOCONNECTION.
            lock (m_Sinks)
                m_Sinks.Remove(dwCookie);
        }

        /// <summary>
        /// These four members throw NotImplementedException in this stub, whereas the COM contract
        /// defines them all. For example, GetConnectionInterface gives the point's interface ID and
        /// GetConnectionPointContainer gives its container.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    internal class StandInLines : StandInProxy
    {
        private List<object> m_Lines;

        public StandInLines(List<object> lines) : base(typeof(ITAPILines))
        {
            m_Lines = lines;
        }

        public int Count
        {
            get { return m_Lines.Count; }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return m_Lines.GetEnumerator();
        }
    }

    internal class StandInCaps : StandInProxy
    {
        public StandInCaps(LINEMEDIAMODE modes) : base(typeof(ILineCaps))
        {
            Media_Modes = modes;
        }

        public LINEMEDIAMODE Media_Modes { get; private set; }
    }

    /// <summary>
    /// A modem's line: open, it listens on loopback port 5000 + DeviceID, and each connection that
    /// arrives there is a new call.
    /// </summary>
    internal class StandInLine : StandInProxy
    {
        private TAPIExStandIn m_Control;
        private TcpListener m_Listener;

        public StandInLine(TAPIExStandIn control, int deviceID, string deviceName, LINEMEDIAMODE modes) : base(typeof(ITAPILine))
        {
            m_Control = control;
            DeviceID = deviceID;
            DeviceName = deviceName;
            Caps = (ILineCaps)new StandInCaps(modes).GetTransparentProxy();
        }

        public int DeviceID { get; private set; }
        public string DeviceName { get; private set; }
        public ILineCaps Caps { get; private set; }

        public bool Opened
        {
            get { return m_Listener != null; }
        }

        public bool Open()
        {
            if (m_Listener == null)
            {
                TcpListener listener = new TcpListener(IPAddress.Loopback, 5000 + DeviceID);
                try
                {
                    listener.Start();
                }
                catch (SocketException)
                {
                    return false;
                }
                m_Listener = listener;
                new Thread(() => accept(listener)) { IsBackground = true }.Start();
                m_Control.Raise("OnDebug", "line " + DeviceID + " opened");
            }
            return true;
        }

        public bool Close()
        {
            if (m_Listener == null)
                return false;
            m_Listener.Stop();
            m_Listener = null;
            m_Control.Raise("OnDebug", "line " + DeviceID + " closed");
            return true;
        }

        public ITAPICall MakeCall(string PhoneNumber)
        {
            int number;
            if (!int.TryParse(PhoneNumber, out number))
                return null;
            m_Control.Raise("OnDebug", "calling " + number);
            TcpClient client = new TcpClient();
            try
            {
                client.Connect(IPAddress.Loopback, 5000 + number);
            }
            catch (Exception)
            {
                client.Close();
                return null;
            }
            StandInCall call = new StandInCall(m_Control, client);
            call.Start();
            return call.Proxy;
        }

        private void accept(TcpListener listener)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                m_Control.Run(() =>
                {
                    StandInCall call = new StandInCall(m_Control, client);
                    m_Control.Raise("OnDebug", "incoming call on line " + DeviceID);
                    m_Control.Raise("OnNewCall", call.Proxy);
                    m_Control.Raise("OnRing", call.Proxy, 1);
                    call.Start();
                });
            }
        }
    }

    /// <summary>
    /// A call: one connection. It answers, sends keys, and gathers the keys that arrive, ending a
    /// gathering with OnGatherDigitsTerminated as TAPI does.
    /// </summary>
    internal class StandInCall : StandInProxy
    {
        private TAPIExStandIn m_Control;
        private TcpClient m_Client;
        private StreamWriter m_Writer;
        private bool m_Answered;
        private object m_Lock = new object();
        private StringBuilder m_Digits;
        private int m_NumDigits;
        private string m_TerminationDigits;
        private Timer m_Timer;
        private int m_Armed;

        public StandInCall(TAPIExStandIn control, TcpClient client) : base(typeof(ITAPICall))
        {
            m_Control = control;
            m_Client = client;
            m_Writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\n" };
            Proxy = (ITAPICall)GetTransparentProxy();
        }

        public ITAPICall Proxy { get; private set; }

        /// <summary>In milliseconds; 0 means no timeout.</summary>
        public int FirstDigitTimeout { get; set; }
        public int InterDigitTimeout { get; set; }

        public void Start()
        {
            new Thread(read) { IsBackground = true }.Start();
        }

        public bool Answer()
        {
            if (m_Answered)
                return false;
            m_Answered = true;
            send("ANSWER");
            m_Control.Raise("OnDebug", "answered");
            m_Control.Raise("OnConnected", Proxy, LINECONNECTEDMODE.CONNECTEDMODE_ACTIVE);
            return true;
        }

        public bool GenerateDTMF(string Keys, TAPI_DIGITMODE DigitMode)
        {
            // DigitMode is ignored and the keys go out at once as one text line. TAPI's
            // lineGenerateDigits generates in the mode given and reports the end with a
            // LINE_GENERATE message, but this stub raises no OnGenerateComplete.
            send("DTMF " + Keys);
            return true;
        }

        public bool GatherDigits(int NumDigits, string TerminationDigits, TAPI_DIGITMODE DigitMode)
        {
            // DigitMode is ignored here, so every key of a received DTMF line is gathered, whereas
            // TAPI's lineGatherDigits collects only digits of the modes asked for.
            return GatherDigitsEx(NumDigits, TerminationDigits);
        }

        /// <summary>
        /// Starts gathering in place of any earlier one.
        /// </summary>
        public bool GatherDigitsEx(int NumDigits, string TerminationDigits)
        {
            lock (m_Lock)
            {
                stopGathering();
                m_Digits = new StringBuilder();
                m_NumDigits = NumDigits;
                m_TerminationDigits = TerminationDigits ?? "";
                arm(FirstDigitTimeout, LINEGATHERTERM.GATHERTERM_FIRSTTIMEOUT);
            }
            return true;
        }

        public void Drop()
        {
            // Here Drop only closes the connection and raises OnDebug. TAPI reports a dropped
            // call's end through LINE_CALLSTATE messages, which this stub never sends, and the far
            // end gets no event when its reader sees the connection close.
            lock (m_Lock)
                stopGathering();
            m_Client.Close();
            m_Control.Raise("OnDebug", "dropped");
        }

        private void send(string text)
        {
            lock (m_Writer)
                m_Writer.WriteLine(text);
        }

        private void read()
        {
            try
            {
                StreamReader reader = new StreamReader(m_Client.GetStream(), Encoding.ASCII);
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string received = line;
                    m_Control.Run(() => receive(received));
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void receive(string line)
        {
            if (line == "ANSWER")
                m_Control.Raise("OnConnected", Proxy, LINECONNECTEDMODE.CONNECTEDMODE_ACTIVE);
            else if (line.StartsWith("DTMF "))
            {
                foreach (char key in line.Substring(5))
                {
                    m_Control.Raise("OnDTMF", Proxy, (int)key, TAPI_DIGITMODE.DIGITMODE_DTMF, Environment.TickCount);
                    gather(key);
                }
            }
        }

        private void gather(char key)
        {
            string digits;
            LINEGATHERTERM reason;
            lock (m_Lock)
            {
                if (m_Digits == null)
                    return;
                m_Digits.Append(key);
                if (m_TerminationDigits.IndexOf(key) >= 0)
                    reason = LINEGATHERTERM.GATHERTERM_TERMDIGIT;
                else if (m_Digits.Length >= m_NumDigits)
                    reason = LINEGATHERTERM.GATHERTERM_BUFFERFULL;
                else
                {
                    arm(InterDigitTimeout, LINEGATHERTERM.GATHERTERM_INTERTIMEOUT);
                    return;
                }
                digits = m_Digits.ToString();
                stopGathering();
            }
            m_Control.Raise("OnGatherDigitsTerminated", Proxy, digits, reason);
        }

        /// <summary>
        /// Ends the current gathering with the reason after the given time, unless a key or a
        /// new gathering comes first.
        /// </summary>
        private void arm(int milliseconds, LINEGATHERTERM reason)
        {
            if (m_Timer != null)
                m_Timer.Dispose();
            m_Timer = null;
            if (milliseconds <= 0)
                return;
            int armed = ++m_Armed;
            m_Timer = new Timer(state => m_Control.Run(() => timedOut(armed, reason)), null, milliseconds, Timeout.Infinite);
        }

        private void timedOut(int armed, LINEGATHERTERM reason)
        {
            string digits;
            lock (m_Lock)
            {
                if (armed != m_Armed || m_Digits == null)
                    return;
                digits = m_Digits.ToString();
                stopGathering();
            }
            m_Control.Raise("OnGatherDigitsTerminated", Proxy, digits, reason);
        }

        private void stopGathering()
        {
            m_Armed++;
            m_Digits = null;
            if (m_Timer != null)
                m_Timer.Dispose();
            m_Timer = null;
        }
    }
}

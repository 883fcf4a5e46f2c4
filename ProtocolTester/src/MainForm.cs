using System;
using System.Windows.Forms;
using TAPIEXLib;

namespace ProtocolTester
{
    /// <summary>
    /// One control per job of TapiexHandler, and a list with one line per event it raises.
    /// </summary>
    public class MainForm : Form
    {
        private TapiexHandler m_Handler;
        private ComboBox m_Devices = new ComboBox();
        private TextBox m_Number = new TextBox();
        private TextBox m_Dtmf = new TextBox();
        private ListBox m_Events = new ListBox();

        public MainForm()
        {
            Text = "Protocol Tester";
            Width = 640;
            Height = 400;

            m_Devices.DropDownStyle = ComboBoxStyle.DropDownList;
            m_Devices.SelectedIndexChanged += (s, e) => m_Handler.setDevice((string)m_Devices.SelectedItem);

            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.Dock = DockStyle.Top;
            panel.AutoSize = true;
            panel.Controls.Add(m_Devices);
            panel.Controls.Add(m_Number);
            panel.Controls.Add(newButton("Call", () => m_Handler.makeCall(m_Number.Text)));
            panel.Controls.Add(m_Dtmf);
            panel.Controls.Add(newButton("Send", () => m_Handler.playDtmf(m_Dtmf.Text)));
            panel.Controls.Add(newButton("Gather", () => m_Handler.gatherDtmf()));
            panel.Controls.Add(newButton("Drop", () => m_Handler.dropCall()));
            panel.Controls.Add(newButton("Close line", () => m_Handler.closeLine()));

            m_Events.Dock = DockStyle.Fill;
            Controls.Add(m_Events);
            Controls.Add(panel);

#if TAPIEX_STANDIN
            m_Handler = new TapiexHandler(Stubs.TAPIExStandIn.Create());
#else
            m_Handler = new TapiexHandler(new TAPIExCtl());
#endif
            m_Handler.OnNewCallEvent += (s, e) => m_Events.Items.Add("New call");
            m_Handler.OnConnectedEvent += (s, e) => m_Events.Items.Add("Connected");
            m_Handler.OnGotDtmfEvent += (s, e) => m_Events.Items.Add("DTMF " + Convert.ToChar(e.Dtmf));
            m_Handler.OnGatherDigitTermEvent += (s, e) => m_Events.Items.Add("Gathered " + e.Dtmf);
            m_Handler.OnSendDtmfEvent += (s, e) => m_Events.Items.Add("Sent " + e.Dtmf);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            m_Handler.enumerateDevices(true);
            int maxLength;
            string[] devices = m_Handler.getDeviceList(out maxLength);
            if (devices != null)
                m_Devices.Items.AddRange(devices);
            m_Devices.Width = TextRenderer.MeasureText(new string('W', maxLength), m_Devices.Font).Width + SystemInformation.VerticalScrollBarWidth + 8;
        }

        private Button newButton(string text, Action job)
        {
            Button button = new Button();
            button.Text = text;
            button.AutoSize = true;
            button.Click += (s, e) => job();
            return button;
        }
    }
}

/*
 * Runs a Windows Forms window that opens or closes a serial port (_SPORT) and edits device
 * settings through many grouped input controls. COMOperate toggles the port using the toolbar's
 * port and baud choices, keeps the open state in _ACTIVE, and switches the menu buttons to match.
 * SerialOutputData reads whatever text is waiting on the port, echoes it into rtxt_COM, and passes
 * it to a DataAnalyse instance that the constructor builds with the form's Analyse method.
 * VerificationEnter runs a fixed chain of input checks, with a longer chain only in advanced mode.
 * ResetTextBoxValue blanks the entry boxes, and SetProgressBar steps a progress bar that wraps
 * back when it would reach its maximum.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CONFIG.COM;

namespace CONFIG
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Offers two baud rates, 9600 and 38400; COMOperate also falls back to 9600 when the baud
        /// box is empty.
        /// </summary>
        private int[] _BAUD = new int[] { 9600, 38400 };
        private string[] _MODEL = new string[] { "AVL02", "AVL05", "AVL08", "AVL10", "GT08", "GT09", "AVL09" };
        /// <summary>
        /// True while the port is open. COMOperate reads it to decide whether a click opens or
        /// closes the port, and changes it only after checking IsOpen, so a failed Open or Close
        /// leaves it as it was.
        /// </summary>
        private bool _ACTIVE;

        private string _commondstring = "";
        /// <summary>
        /// Created once in the constructor, fed every non-empty chunk read by SerialOutputData, and
        /// stopped when the port closes.
        /// </summary>
        private DataAnalyse _dataAnalyse;
        /// <summary>
        /// Replaced with a new instance each time the port opens successfully.
        /// </summary>
        private DataResult _dataResult;
        private bool _ISCOMOK;
        private int _WRITECOM;
        /// <summary>
        /// Set to true when the port closes, at the same time _ISREAD is cleared.
        /// </summary>
        private bool _ISREADOVER = false;
        /// <summary>
        /// When true, VerificationEnter also runs the second, longer group of checks.
        /// </summary>
        private bool _ISADVANCED = false;
        private int _CURRENTMODEL = 0;
        private bool _ISREAD = false;
        private bool _ISWRITE = false;

        private int _NUMWRITE = 0;

        /// <summary>
        /// Designer-created controls follow a naming pattern: each group box and its text boxes,
        /// radio buttons and check boxes share a numeric tag, such as gb_120 with
        /// txt_120_Acceleration, and the same tags appear in the V_ method names.
        /// </summary>
        private IContainer components;
        private ErrorProvider VEP;
        public RichTextBox rtxt_COM;
        private ToolTip toolTip1;
        private StatusStrip statusStrip;
        private ToolStrip toolStrip1;
        private ToolStripStatusLabel tslbl_Ready;
        private ToolStripProgressBar tspb_working;
        private SplitContainer splitContainer1;
        private ToolStripLabel tslbl_COM;
        private ToolStripComboBox tscmb_COM;
        private ToolStripLabel tslbl_Baud;
        private ToolStripComboBox tscmb_Baud;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsbtn_Run;
        private ToolStripSeparator tss_split1;
        private ToolStripSeparator tss_split2;
        private ToolStripButton tsbtn_Model_Log;
        private ToolStripButton tsbtn_Model_Setting;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripTextBox tscmb_Command;
        private ToolStripButton tsbtn_Command_Send;
        private ToolStripSeparator tss_split3;
        private ToolStripButton tsbtn_Initial;
        private ToolStripLabel tslbl_Model;
        private ToolStripComboBox tscmb_Model;
        private TabControl tabC_Command;
        private TabPage tabp_command_0;
        private TabPage tabp_command_2;
        private ToolStripSplitButton tsb_Commands;
        private ToolStripMenuItem tsm_advancedCommand;
        private FlowLayoutPanel flp_command3;
        private Button btn_save;
        private Button btn_clear;
        private ToolStripButton tsbtn_Device_Read;
        private ToolStripButton tsbtn_Device_Write;
        private ToolStripButton tsbtn_File_Read;
        private ToolStripButton tsbtn_File_Write;
        private GroupBox gb_120;
        private Label lbl_120_Deceleration;
        private Label lbl_120_Acceleration;
        private TextBox txt_120_Deceleration;
        private TextBox txt_120_Acceleration;
        private CheckBox chk_120_Active;
        private GroupBox gb_123;
        private RadioButton rbtn_123_Enable;
        private RadioButton rbtn_123_Disable;
        private GroupBox gb_119;
        private RadioButton rbtn_119_SMSModel;
        private RadioButton rbtn_119_GPRSModel;
        private GroupBox gb_121;
        private CheckBox chk_121_Active;
        private TextBox txt_121_NetworkID;
        private Label lbl_121_NetworkID;
        private TextBox txt_121_Interval;
        private Label lbl_121_Interval;
        private GroupBox gb_122;
        private CheckBox chk_122_Active;
        private TextBox txt_122_PIN;
        private Label lbl_122_PIN;
        private GroupBox gb_103;
        private TextBox txt_103_Number;
        private Label lbl_103_Number;
        private RadioButton rbtn_103_CallNumber;
        private RadioButton rbtn_103_SendGPRS;
        private GroupBox gb_131;
        private CheckBox chk_131_Active;
        private TextBox txt_131_Distance;
        private Label lbl_131_Distance;
        private GroupBox gb_200;
        private TextBox txt_200_Number;
        private Label lbl_200_Number;
        private TextBox txt_200_Interval;
        private Label lbl_200_Interval;
        private GroupBox gb_202;
        private TextBox txt_202_PacketNumber;
        private Label lbl_202_PacketNumber;
        private GroupBox gb_300;
        private TextBox txt_300_AngleRange;
        private Label lbl_300_AngleRange;
        private GroupBox gb_201;
        private RadioButton rbtn_201_InputConnectedDisconnected;
        private RadioButton rbtn_201_InputDisconnected;
        private RadioButton rbtn_201_InputConnected;
        private RadioButton rbtn_201_Input4;
        private TextBox txt_201_Number;
        private Label lbl_201_Number;
        private RadioButton rbtn_201_Input3;
        private RadioButton rbtn_201_Input2;
        private RadioButton rbtn_201_Input1;
        private RadioButton rbtn_201_Disable;
        private FlowLayoutPanel flp_command1;
        private GroupBox gc_APN;
        private TextBox txt_APN_APN;
        private TextBox txt_APN_UserName;
        private TextBox txt_APN_Password;
        private Label lbl_APN_APN;
        private Label lbl_APN_Password;
        private Label lbl_APN_UserName;
        private GroupBox gc_IPPort;
        private TextBox txt_IPPort_IPDNS;
        private TextBox txt_IPPort_Port;
        private Label lbl_IPPort_Port;
        private Label lbl_IPPort_IPDNS;
        private RadioButton rbtn_IPPort_DNS;
        private RadioButton rbtn_IPPort_IP;
        private GroupBox gc_DNS;
        private CheckBox chk_DNS_State;
        private Label lbl_DNS_DNS1;
        private TextBox txt_DNS_DNS1;
        private TextBox txt_DNS_DNS2;
        private Label lbl_DNS_DNS2;
        private GroupBox gc_GPRS;
        private RadioButton rbtn_GPRS_UDP;
        private RadioButton rbtn_GPRS_TCP;
        private TextBox txt_GPRS_Times;
        private TextBox txt_GPRS_Interval;
        private Label lbl_GPRS_Times;
        private Label lbl_GPRS_Interval;
        private CheckBox chk_GPRS_State;
        private GroupBox gc_SOS;
        private CheckBox chk_SOS_Disable;
        private Panel panel1;
        private RadioButton rbtn_SOS_model_Camera;
        private RadioButton rbtn_SOS_model_GPRS;
        private TextBox txt_SOS_SMSNumber;
        private TextBox txt_SOS_CallNumber;
        private Label lbl_SOS_SMSNumber;
        private Label lbl_SOS_CallNumber;
        private GroupBox gc_OverSpeed;
        private TextBox txt_OSA_Interval;
        private TextBox txt_OSA_Duration;
        private TextBox txt_OSA_AlarmSpeed;
        private Label lbl_OSA_Interval;
        private Label lbl_OSA_Duration;
        private Label lbl_OSA_AlarmSpeed;
        private CheckBox chk_OSA_State;
        private GroupBox gc_Reboot;
        private TextBox txt_Reboot_Interval;
        private Label lbl_Reboot_Interval;
        private RadioButton rbtn_Reboot_Active;
        private RadioButton rbtn_Reboot_Disable;
        private GroupBox groupBox12;
        private TextBox txt_001_Password;
        private Label lbl_UP_Password;
        private TabPage tabp_command_1;
        private Label txt_001_oldpassword;
        private Label lbl_001_oldpassword;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private GroupBox gb_601;
        private RadioButton rbtn_601_Enanle;
        private RadioButton rbtn_601_Disable;
        private GroupBox gb_009;
        private RadioButton rbtn_009_State_2;
        private RadioButton rbtn_009_State_0;
        private RadioButton rbtn_009_State_1;
        private GroupBox gb_017;
        private TextBox txt_017_Interval;
        private Label lbl_017_Interval;
        private GroupBox gb_002;
        private TextBox txt_002_Times;
        private TextBox txt_002_Intervals;
        private Label lbl_002_Times;
        private Label lbl_002_Intervals;
        private GroupBox gb_004;
        private TextBox txt_004_AotuShutDown;
        private TextBox txt_004_LowPower;
        private Label lbl_004_AotuShutDown;
        private Label lbl_004_LowPower;
        private GroupBox gb_040;
        private CheckBox chk_040_State;
        private GroupBox gb_041;
        private Label lbl_041_Interval;
        private TextBox txt_041_Interval;
        private GroupBox gb_043;
        private TextBox txt_043_WakeupTime;
        private Label lbl_043_Time;
        private GroupBox gb_044;
        private Label lbl_044_Time;
        private TextBox txt_044_SleepTime;
        private GroupBox gb_022;
        private CheckBox chk_022_GSM;
        private CheckBox chk_022_GPS;
        private GroupBox gb_021;
        private CheckBox chk_021_tremble;
        private CheckBox chk_021_sleep;
        private GroupBox gb_117;
        private TextBox txt_117_ShutTimes;
        private Label lbl_117_ShutTimes;
        private TextBox txt_117_OnTimes;
        private Label lbl_117_OnTimes;
        private TextBox txt_117_OffTimes;
        private Label lbl_117_OffTimes;
        private TextBox txt_117_Speed;
        private Label lbl_117_Speed;
        private GroupBox gb_113;
        private TextBox txt_113_Full;
        private Label lbl_113_Full;
        private TextBox txt_113_Empty;
        private Label lbl_113_Empty;
        private GroupBox gb_008;
        private CheckBox chk_008_G;
        private CheckBox chk_008_F;
        private CheckBox chk_008_D;
        private CheckBox chk_008_E;
        private CheckBox chk_008_C;
        private CheckBox chk_008_B;
        private CheckBox chk_008_A;
        private GroupBox gb_006;
        private TextBox txt_006_Lat2;
        private TextBox txt_006_Lat1;
        private TextBox txt_006_Long2;
        private TextBox txt_006_Long1;
        private Label lbl_006_Long1;
        private Label lbl_006_Lat1;
        private Label lbl_006_Long2;
        private TextBox txt_006_Interval;
        private Label lbl_006_Lat2;
        private Label lbl_006_Interval;
        private RadioButton rbtn_006_Out;
        private RadioButton rbtn_006_Into;
        private RadioButton rbtn_006_Disable;
        private GroupBox groupBox1;
        private RadioButton rbtn_300_Input2;
        private RadioButton rbtn_300_Disable;
        private RadioButton rbtn_300_Active;
        private RadioButton rbtn_300_Input1;
        private FlowLayoutPanel flp_command2;
        private GroupBox gb_118;
        private CheckBox chk_118_D;
        private CheckBox chk_118_H;
        private CheckBox chk_118_G;
        private CheckBox chk_118_C;
        private CheckBox chk_118_E;
        private CheckBox chk_118_F;
        private CheckBox chk_118_A;
        private CheckBox chk_118_B;
        private GroupBox gb_400;
        private RadioButton rbtn_400_Input2;
        private RadioButton rbtn_400_Input1;
        private RadioButton rbtn_400_Active;
        private RadioButton rbtn_400_Disable;
        private TextBox txt_400_AngleRange;
        private Label lbl_400_AngleRang;
        private GroupBox gb_203;
        private TextBox txt_203_Number;
        private Label lbl_203_Number;
        private TextBox txt_203_PictureInterval;
        private Label lbl_203_PictureInterval;
        private GroupBox gb_220;
        private RadioButton rbtn_220_RFOFF;
        private RadioButton rbtn_220_RFON;
        private TextBox txt_220_Interval;
        private Label lbl_220_Number;
        private TextBox txt_220_Number;
        private Label lbl_220_Interval;
        private RadioButton rbtn_201_Camera1Camera2;
        private RadioButton rbtn_201_Camera2;
        private RadioButton rbtn_201_Camera1;
        private GroupBox groupBox2;

        public frmMain()
        {
            // Turns off cross-thread call checking for the whole application, so controls such as
            // tslbl_Ready can be set from a non-UI thread without the debugger raising
            // InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;

            // Must run before the splitter sizing below, because that reads the height of a
            // control this call creates.
            InitializeComponent();

            UI_ToolTipText();
            
            InitCOM();
            InitBuad();
            InitModel();
            InitControls();

            // SplitterDistance is the size of the first panel, so setting it 168 pixels short of
            // the container height leaves about 168 pixels, less the splitter width, for the
            // second panel.
            splitContainer1.SplitterDistance = splitContainer1.Height - 168;

            _SPORT.DataReceived += _SPORT_DataReceived;

            // The form's Analyse method becomes the callback that DataAnalyse is constructed with.
            _dataAnalyse = new DataAnalyse(Analyse);

            // Sets the window title to the product name and version, separated by four spaces.
            Text = Application.ProductName + "    " + Application.ProductVersion;
        }

        /// <summary>
        /// Adds pb to the bar's value. If the sum would reach or pass Maximum, it subtracts 80
        /// instead, so the bar cycles rather than stopping full.
        /// </summary>
        public void SetProgressBar(int pb)
        {
            int NowValue = tspb_working.Value + pb;
            int MaxValue = tspb_working.Maximum;

            // Example: with Value 90, Maximum 100 and pb 20, NowValue is 110, which is not below
            // 100, so Value becomes 90 - 80 = 10.
            if (NowValue < MaxValue)
            {
                tspb_working.Value += pb ;
            }
            else
            {
                tspb_working.Value -= 80 ;
            }
        }

        public void SerialOutputData()
        {
            try
            {
                // ReadExisting returns the characters already buffered on the port as a string, or
                // an empty string when none are waiting.
                string msg = _SPORT.ReadExisting();
                if (msg != "")
                {
                    // BeginInvoke queues the text for the UI thread in arrival order without
                    // waiting for it, so closing the port on the UI thread cannot deadlock here.
                    rtxt_COM.BeginInvoke(new MethodInvoker(() => { rtxt_COM.AppendText(msg); }));
                    // The analyser is fed on the calling thread right away, while the echo into
                    // rtxt_COM runs later on the UI thread.
                    _dataAnalyse.AddData(msg);
                }
            }
            catch { }
        }

        /// <summary>
        /// Clears validation marks, then empties every TextBox that is a direct child of a GroupBox
        /// in the three flow panels and the second tab page.
        /// </summary>
        public void ResetTextBoxValue()
        {
            VEP.Clear();

            // Only controls directly inside each GroupBox are checked. A TextBox held in a further
            // container, such as a Panel inside a group, is not reached by these loops.
            foreach (Control c in flp_command1.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (Control t in c.Controls)
                    {
                        if (t is TextBox) ((TextBox)t).Text = "";
                    }
                }
            }

            // The second tab page is scanned directly rather than through a flow panel, but the
            // same one-level GroupBox rule applies.
            foreach (Control c in tabp_command_1.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (Control t in c.Controls)
                    {
                        if (t is TextBox) ((TextBox)t).Text = "";
                    }
                }
            }

            foreach (Control c in flp_command2.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (Control t in c.Controls)
                    {
                        if (t is TextBox) ((TextBox)t).Text = "";
                    }
                }
            }

            foreach (Control c in flp_command3.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (Control t in c.Controls)
                    {
                        if (t is TextBox) ((TextBox)t).Text = "";
                    }
                }
            }

            // txt_001_oldpassword is a Label, not a TextBox, so the loops above skip it and it has
            // to be cleared on its own.
            txt_001_oldpassword.Text = "";
        }

        /// <summary>
        /// Clears earlier error marks, then runs the checks in a fixed order and returns false at
        /// the first check that fails, so later checks do not run. It returns true only if every
        /// check that ran passed.
        /// </summary>
        public bool VerificationEnter()
        {
            VEP.Clear();

            // These ten checks always run, whatever the mode.
            if (!V_011()) return false;
            if (!V_015()) return false;
            if (!V_014()) return false;
            if (!V_016()) return false;
            if (!V_018()) return false;
            if (!V_019()) return false;
            if (!V_003()) return false;
            if (!V_005()) return false;
            if (!V_600()) return false;
            if (!V_001()) return false;

            // The advanced checks run only in advanced mode and only after all ten basic checks
            // have passed.
            if (_ISADVANCED)
            {
                if (!V_008()) return false;
                if (!V_002()) return false;
                if (!V_004()) return false;
                if (!V_021()) return false;
                if (!V_022()) return false;
                if (!V_043()) return false;
                if (!V_044()) return false;
                if (!V_040()) return false;
                if (!V_041()) return false;
                if (!V_006()) return false;
                if (!V_017()) return false;
                if (!V_009()) return false;
                if (!V_601()) return false;
                if (!V_113()) return false;
                if (!V_117()) return false;
                if (!V_118()) return false;
                if (!V_120()) return false;
                if (!V_400()) return false;
                if (!V_123()) return false;
                if (!V_119()) return false;
                if (!V_103()) return false;
                if (!V_122()) return false;
                if (!V_121()) return false;
                if (!V_200()) return false;
                if (!V_201()) return false;
                if (!V_202()) return false;
                if (!V_300()) return false;
                if (!V_131()) return false;
                if (!V_203()) return false;
                if (!V_220()) return false;
            }
            return true;
        }

        /// <summary>
        /// Each call flips the port: it opens the port when _ACTIVE is false and closes it
        /// otherwise. The UI changes only once IsOpen confirms the new state.
        /// </summary>
        private void COMOperate()
        {
            // Resets the status text before each attempt, so an old message does not stay on
            // screen.
            tslbl_Ready.Text = "Ready";
            if (!_ACTIVE)
            {
                // Trimmed, so stray spaces around the selected port name do not make Open fail.
                _SPORT.PortName = tscmb_COM.Text.Trim();
                // An empty baud box gives 9600. Non-numeric text makes Convert.ToInt32 throw a
                // FormatException here, before any open attempt.
                _SPORT.BaudRate = tscmb_Baud.Text != "" ? Convert.ToInt32(tscmb_Baud.Text) : 9600;

                tslbl_Ready.Text = string.Format("Opening the {0} serial port", tscmb_COM.Text);

                // A failed Open is reported in the log and status bar, and control falls through
                // to the IsOpen check instead of leaving the method.
                try
                {
                    _SPORT.Open();
                }
                catch
                {
                    rtxt_COM.Invoke(new MethodInvoker(() => { rtxt_COM.AppendText(string.Format("{1}Open {0} serial port failed ...{1}", tscmb_COM.Text, Environment.NewLine)); }));
                    tslbl_Ready.Text = string.Format("Open {0} serial port failed", tscmb_COM.Text);
                }

                // Checking IsOpen, rather than relying on the try succeeding, ties the open-state
                // UI to the port's real state.
                if (_SPORT.IsOpen)
                {
                    // Each successful open starts with a new DataResult.
                    _dataResult = new DataResult();

                    _ACTIVE = true;
                    tsbtn_Run.Image = CONFIG.Properties.Resources.stop;
                    tsbtn_Run.ToolTipText = CONFIG.Properties.Resources.str_tsbtn_close;
                    tslbl_Ready.Image = CONFIG.Properties.Resources.s_a;
                    tscmb_COM.Enabled = false;
                    rtxt_COM.Invoke(new MethodInvoker(() => { rtxt_COM.AppendText(string.Format("{1}{0} Serial port is opened ...{1}", tscmb_COM.Text, Environment.NewLine)); }));
                    tslbl_Ready.Text = string.Format("{0} Serial port is opened", tscmb_COM.Text);
                    // Enables the menu buttons that need an open port, and the close branch
                    // disables them again.
                    SetMenuButon(true);
                }
                
            }
            else
            {
                // Closing mirrors opening: a failed Close is logged, and the reset below runs only
                // if the port really reports closed.
                tslbl_Ready.Text = string.Format("{0} Serial port is closing", tscmb_COM.Text);

                try
                {
                    _SPORT.Close();
                }
                catch
                {
                    rtxt_COM.Invoke(new MethodInvoker(() => { rtxt_COM.AppendText(string.Format("{1}Close {0} Serial port failed ...{1}", tscmb_COM.Text, Environment.NewLine)); }));
                    tslbl_Ready.Text = string.Format("Close {0} Serial port failed", tscmb_COM.Text);
                }

                if (!_SPORT.IsOpen)
                {
                    _ACTIVE = false;
                    tsbtn_Run.Image = CONFIG.Properties.Resources.open;
                    tsbtn_Run.ToolTipText = CONFIG.Properties.Resources.str_tsbtn_open;
                    tslbl_Ready.Image = CONFIG.Properties.Resources.s_p;
                    tscmb_COM.Enabled = true;
                    rtxt_COM.Invoke(new MethodInvoker(() => { rtxt_COM.AppendText(string.Format("{1}{0} Serial port is closed ...{1}", tscmb_COM.Text, Environment.NewLine)); }));
                    tslbl_Ready.Text = string.Format("{0} Serial port is closed", tscmb_COM.Text);
                    SetMenuButon(false);
                    // Clearing the read flags, setting _ISREADOVER and zeroing _NUMCOMMAND ends
                    // any read in progress when the port closes.
                    _ISREAD = false;
                    _ISREADOVER = true;
                    _NUMCOMMAND = 0;
                    // Fills the progress bar and then hides it, so it is not left partly filled.
                    tspb_working.Value = tspb_working.Maximum;
                    tspb_working.Visible = false;
                    // Stops the analyser only after the port is closed, once no more chunks can
                    // come from it.
                    _dataAnalyse.Stop();
                }
            }
        }
    }
}

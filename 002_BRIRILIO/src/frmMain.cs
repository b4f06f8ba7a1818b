/*
 * Serves as the main window of a serial-port configuration tool for a device. Ports and baud rates
 * fill the toolbar, and the port is opened or closed on a thread-pool thread. Incoming bytes are
 * echoed into a text log. A device read retries until a packet arrives, then flows packet to
 * m_type to the form controls and is kept in appbyte and save.bin. Writes go the other way:
 * CheckText gates the controls, then they are copied into m_type and from there to the device or
 * to a binary file that starts as a copy of appbyte. SPort is shared through the static _SPort,
 * and cross-thread control checks are switched off so that port and thread-pool code can touch
 * controls directly.
 */
using System;
using System.Windows.Forms;

namespace BRIRILIO
{
    /// <summary>
    /// frmMain
    /// </summary>
    public partial class frmMain : Form
    {
        #region parameter

        /// <summary>
        /// Order matters: InitBuad selects index 1, so 9600 is preselected whenever the list holds
        /// at least two rates.
        /// </summary>
        private int[] BAUD = { 4800, 9600, 19200, 38400, 115200 };
        /// <summary>
        /// Limit on retries in GetPacket. PNUM goes 0..9 before the check fails, so a read makes up
        /// to 11 attempts with 10 pauses of 2 s, about 20 s of waiting at worst.
        /// </summary>
        private const int PDNUM = 10;
        private const int DOMAXCOUNT = 10;

        /// <summary>
        /// Set in the constructor to the same SerialPort instance as SPort, so code holding no form
        /// reference can reach the port.
        /// </summary>
        public static System.IO.Ports.SerialPort _SPort;

        /// <summary>
        /// Raw bytes of the last device packet or opened file. TSB_WriteFile copies them into the
        /// new file before the form values are written over it.
        /// </summary>
        private byte[] appbyte;
        /// <summary>
        /// Model between the controls and the packet or file bytes: reads fill it and then the
        /// controls, writes fill it from the controls and then send it on.
        /// </summary>
        private BRIRILIO.Model.Type m_type = new BRIRILIO.Model.Type();

        /// <summary>
        /// Each name here has a group box with the same three-digit number on the setup tabs, for
        /// example C_011 and group011, C_117 and group117.
        /// </summary>
        private System.Collections.ArrayList commands = new System.Collections.ArrayList()
        {
            "C_001","C_002","C_003","C_004","C_005","C_006",
            "C_008","C_009","C_011",
            "C_014","C_015","C_016","C_017","C_018","C_019","C_020","C_021","C_022","C_025",
            "C_040","C_041","C_043","C_044",
            "C_110","C_113","C_117","C_118","C_119","C_120"
        };

        private System.Collections.ArrayList failedCommands = new System.Collections.ArrayList();

        #endregion parameter

        #region controls

        private System.ComponentModel.IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripLabel TSL_COM;
        private ToolStripComboBox TSCB_COM;
        private ToolStripLabel TSL_Baud;
        private ToolStripComboBox TSCB_Baud;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton TSB_OpenStop;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton TSB_ReadDevice;
        private ToolStripButton TSB_WriteDevice;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton TSB_ReadFile;
        private ToolStripLabel toolStripLabel5;
        private ToolStripLabel toolStripLabel8;
        private ToolStripSeparator toolStripSeparator2;
        private TabControl TABC;
        private TabPage TPCOM;
        private TabPage TPSetup1;
        private TextBox txtSport;
        private TabPage TPSetup2;
        private GroupBox group005;
        private TextBox txt_OSA_Interval;
        private TextBox txt_OSA_Count;
        private TextBox txt_OSA_AlarmSpeed;
        private Label lbl_OSA_Interval;
        private Label lbl_OSA_Count;
        private Label lbl_OSA_AlarmSpeed;
        private Label lbl_OSA_State;
        private CheckBox chk_OSA_State;
        private GroupBox group004;
        private TextBox txt_LPA_AotuShutDown;
        private TextBox txt_LPA_LowPower;
        private Label lbl_LPA_AotuShutDown;
        private Label lbl_LPA_LowPower;
        private GroupBox group003;
        private TextBox txt_SOS_SMSNumber;
        private TextBox txt_SOS_CallNumber;
        private Label label7;
        private Label label6;
        private GroupBox group002;
        private TextBox txt_SMS_Times;
        private TextBox txt_SMS_Intervals;
        private Label lbl_SMS_Times;
        private Label lbl_SMS_Intervals;
        private GroupBox group001;
        private TextBox txt_UP_Password;
        private Label msg_UP_Password;
        private Label lbl_UP_Password;
        private GroupBox group022;
        private GroupBox group020;
        private GroupBox group018;
        private GroupBox group017;
        private GroupBox group016;
        private GroupBox group015;
        private GroupBox group014;
        private TabPage TPSetup3;
        private GroupBox group120;
        private GroupBox group119;
        private GroupBox group118;
        private GroupBox group117;
        private GroupBox group113;
        private GroupBox group110;
        private GroupBox group044;
        private GroupBox group008;
        private CheckBox chk_ES_Externd_D;
        private CheckBox chk_ES_Externd_E;
        private CheckBox chk_ES_Externd_C;
        private CheckBox chk_ES_Externd_B;
        private CheckBox chk_ES_Externd_A;
        private GroupBox group006;
        private TextBox txt_GEO_Interval;
        private TextBox txt_GEO_Long2;
        private TextBox txt_GEO_Lat2;
        private TextBox txt_GEO_Long1;
        private TextBox txt_GEO_Lat1;
        private Label lbl_GEO_Mode;
        private Label lbl_GEO_Interval;
        private Label lbl_GEO_Long2;
        private Label lbl_GEO_Lat2;
        private Label lbl_GEO_Long1;
        private Label lbl_GEO_Lat1;
        private TextBox txt_IGPRS_Times;
        private TextBox txt_IGPRS_Interval;
        private Label lbl_IGPRS_Times;
        private Label lbl_IGPRS_Interval;
        private TextBox txt_KA_Interval;
        private Label lbl_KA_Interval;
        private Label lbl_GPRS_State;
        private CheckBox chk_GPRS_State;
        private TextBox txt_IPP_IPDN;
        private TextBox txt_IPP_Port;
        private Label lbl_IPP_Port;
        private Label lbl_IPP_IPDN;
        private RadioButton rad_IPP_Mode_DNS;
        private RadioButton rad_IPP_Mode_IP;
        private Label lbl_DNS_State;
        private CheckBox chk_DNS_State;
        private Label lbl_DNS_DNS1;
        private TextBox txt_DNS_DNS1;
        private TextBox txt_DNS_DNS2;
        private Label lbl_DNS_DNS2;
        private GroupBox group019;
        private Label lbl_TCP_State;
        private CheckBox chk_MM_State_GMS;
        private TextBox txt_SWT_WaitTime;
        private Label lbl_SWT_WaitTime;
        private GroupBox group040;
        private GroupBox group025;
        private CheckBox chk_MM_State_GPS;
        private CheckBox chk_HS_State;
        private TextBox txt_SO_ShutTimes;
        private Label lbl_SO_ShutTimes;
        private TextBox txt_SO_OnTimes;
        private Label lbl_SO_OnTimes;
        private TextBox txt_SO_OffTimes;
        private Label lbl_SO_OffTimes;
        private TextBox txt_SO_Speed;
        private Label lbl_SO_Speed;
        private TextBox txt_OS_Full;
        private Label lbl_OS_Full;
        private TextBox txt_OS_Empty;
        private Label lbl_OS_Empty;
        private CheckBox chk_PA_State;
        private TextBox txt_ST_Time;
        private Label lbl_ST_Time;
        private CheckBox chk_ES2_Externd_H;
        private CheckBox chk_ES2_Externd_G;
        private CheckBox chk_ES2_Externd_F;
        private CheckBox chk_ES2_Externd_E;
        private CheckBox chk_ES2_Externd_D;
        private CheckBox chk_ES2_Externd_C;
        private CheckBox chk_ES2_Externd_B;
        private CheckBox chk_ES2_Externd_A;
        private GroupBox group011;
        private TextBox txt_APN_UserName;
        private Label lbl_APN_APN;
        private Label lbl_APN_UserName;
        private Label lbl_APN_Password;
        private TextBox txt_APN_APN;
        private TextBox txt_APN_Password;
        private GroupBox group009;
        private RadioButton rad_GSM_State_0;
        private RadioButton rad_GSM_State_1;
        private GroupBox group041;
        private TextBox txt_HI_Interval;
        private Label lbl_HI_Interval;
        private ToolStripTextBox TSTB_Send;
        private ToolStripButton TSB_Send;
        private ToolStripButton TSB_WriteFile;
        /// <summary>
        /// The instance exposed both here and through the static _SPort; every read, write, open
        /// and close in this form goes through it.
        /// </summary>
        public System.IO.Ports.SerialPort SPort;
        private Panel panel1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel TSSL_COMState;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private Panel panel2;
        private ToolStripProgressBar TSPB_Bar;
        private Label msg_SMS_Times;
        private Label msg_SMS_Intervals;
        private GroupBox group021;
        private CheckBox chk_SS_Sleep_tremble;
        private CheckBox chk_SS_Sleep_sleep;
        private GroupBox group043;
        private TextBox txt_WT_Time;
        private Label lbl_WT_Time;
        private ComboBox cmb_SOS_Enable_f;
        private CheckBox chk_SOS_Enable_p;
        private CheckBox chk_ES_Externd_F;
        private CheckBox chk_ES_Externd_G;
        private RadioButton rad_GSM_State_2;
        private RadioButton rad_TCP_State_UDP;
        private RadioButton rad_TCP_State_TCP;
        private CheckBox chk_IOP_Port_OUT1;
        private CheckBox chk_IOP_Port_D;
        private CheckBox chk_IOP_Port_OUT4;
        private CheckBox chk_IOP_Port_C;
        private CheckBox chk_IOP_Port_OUT3;
        private CheckBox chk_IOP_Port_B;
        private CheckBox chk_IOP_Port_OUT2;
        private CheckBox chk_IOP_Port_A;
        private RadioButton rad_ST_State_SMS;
        private RadioButton rad_ST_State_GPRS;
        private CheckBox chk_ACCA_State;
        private Label lbl_ACCA_State;
        private Label lbl_ACCA_LowACC;
        private Label lbl_ACCA_HightACC;
        private TextBox txt_ACCA_LowACC;
        private TextBox txt_ACCA_HightACC;
        private Button btnSave;
        private Button btnClear;
        private Label msg_OSA_Interval;
        private Label msg_OSA_Count;
        private Label msg_OSA_AlarmSpeed;
        private Label msg_GEO_Interval;
        private Label msg_GEO_Long2;
        private Label msg_GEO_Lat2;
        private Label msg_GEO_Long1;
        private Label msg_GEO_Lat1;
        private Label msg_APN_Password;
        private Label msg_APN_UserName;
        private Label msg_APN_APN;
        private Label msg_SOS_SMSNumber;
        private Label msg_SOS_CallNumber;
        private Label msg_LPA_AotuShutDown;
        private Label msg_LPA_LowPower;
        private Label msg_IPP_Port;
        private Label msg_DNS_DNS2;
        private Label msg_DNS_DNS1;
        private Label msg_IGPRS_Times;
        private Label msg_IGPRS_Interval;
        private Label msg_SWT_WaitTime;
        private Label msg_HI_Interval;
        private Label msg_WT_Time;
        private Label msg_ST_Time;
        private Label msg_OS_Full;
        private Label msg_OS_Empty;
        private Label msg_SO_ShutTimes;
        private Label msg_SO_OnTimes;
        private Label msg_SO_OffTimes;
        private Label msg_SO_Speed;
        private Label msg_ACCA_LowACC;
        private Label msg_ACCA_HightACC;
        private Label msg_KA_Interval;
        private SaveFileDialog SFD_SaveBin;
        private OpenFileDialog OFD_OpenBin;
        private ErrorProvider epProvider;
        private ToolStripLabel toolStripSeparator6;
        private ToolStripLabel toolStripLabel1;
        private ToolStripLabel toolStripSeparator7;
        private ToolStripLabel toolStripLabel2;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton TSB_Initial;
        private ComboBox cmb_GEO_Mode;

        #endregion controls

        /// <summary>
        /// frmMain
        /// </summary>
        public frmMain()
        {
            // Set before the controls are built, so culture-sensitive parsing and formatting on
            // the UI thread follow en-US rules whatever the machine is set to. Thread-pool threads
            // such as the one running OpenPort keep their own culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-us");
            InitializeComponent();
            // Baud rates are fixed and filled at construction; port names are read later in
            // frmMain_Load.
            InitBuad();
            _SPort = this.SPort;
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Port names are read once here; ports plugged in later do not appear in the list.
            InitCOM();
            InitPBar();

            // Appends a space and the product version to the window title.
            this.Text += GetVersion();
        }

        /// <summary>
        /// DataReceived is raised on a secondary thread, so ReadData and the text box update run
        /// off the UI thread; this works only because InitCOM disables cross-thread checks.
        /// </summary>
        private void SPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            ReadData();
        }

        private void TSB_Send_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows the first tab so that the echoed command text and any reply are visible.
                this.TABC.SelectedTab = this.TABC.TabPages[0];

                string s = TSTB_Send.Text;
                Command.Send.Write(s);

                SettxtSport(s);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void TSB_OpenStop_Click(object sender, EventArgs e)
        {
            // Opening a port can block, so the toggle runs on a thread-pool thread to keep the
            // window responsive. OpenPort reads and changes toolbar controls from that thread.
            System.Threading.WaitCallback wcb =
            delegate(object state)
            {
                OpenPort(state);
            };
            System.Threading.ThreadPool.QueueUserWorkItem(wcb);
        }

        private void TSB_ReadDevice_Click(object sender, EventArgs e)
        {
            // Resets the retry counter so that the PDNUM limit in GetPacket applies to each click
            // separately.
            PNUM = 0;
            try
            {
                TSPB_Bar.Visible = true;
                TSPB_Bar.Value = 0;

                if (SPort.IsOpen)
                {
                    Program.frmmain.SetProgressBar(5);
                    byte[] packets = GetPacket();
                    // Null only after GetPacket has used all its retries without getting a packet.
                    if (packets == null)
                    {
                        MessageBox.Show("Please re-read data!");
                    }
                    else
                    {
                        // Order matters: the packet is decoded into m_type first, and the controls
                        // are then filled from the model.
                        ReadPacketTOType(packets);
                        Program.frmmain.SetProgressBar(5);
                        GetTypeTOInterface();
                        Program.frmmain.SetProgressBar(2);

                        this.TABC.SelectedTab = this.TABC.TabPages[1];

                        //save data to local file
                        appbyte = packets;
                        // Fixed file beside the executable, replaced on every successful read.
                        // File.Delete does not throw when the file is missing, so OpenOrCreate
                        // then always starts from an empty file.
                        string fileName = Application.StartupPath + "\\save.bin";
                        System.IO.File.Delete(fileName);
                        using (System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.OpenOrCreate))
                        {
                            // Write(byte[]) adds no length prefix, so the file holds exactly the
                            // packet bytes.
                            System.IO.BinaryWriter bw = new System.IO.BinaryWriter(fs);
                            bw.Write(packets);
                            bw.Close();
                            fs.Close();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Serial Port is not open,Please Open it before write data!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Runs after the try/catch, so the bar is hidden and error icons are cleared whether
            // the read worked, failed or the port was closed.
            TSPB_Bar.Visible = false;
            InitPBar();
            epProvider.Clear();
        }

        private void TSB_WriteDevice_Click(object sender, EventArgs e)
        {
            try
            {
                TSPB_Bar.Visible = true;
                TSPB_Bar.Value = 0;

                // Nothing is sent unless validation passes. The controls go into m_type first, and
                // the device write then works from the model.
                if (CheckText())
                {
                    SetTypeFROMInterface();
                    WriteDeviceFROMType();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            TSPB_Bar.Visible = false;
            InitPBar();
        }

        private void TSB_ReadFile_Click(object sender, EventArgs e)
        {
            try
            {
                TSPB_Bar.Visible = true;
                TSPB_Bar.Value = 0;
                Program.frmmain.SetProgressBar(50);

                // Filter strings come in description|pattern pairs, giving four choices, the last
                // of which matches any file.
                OFD_OpenBin.Filter = "*.bin|*.bin|*.ini|*.ini|*.txt|*.txt|*.*|*.*";
                OFD_OpenBin.FileName = "save.bin";
                // A cancelled dialog or an empty name leaves the form untouched.
                if (OFD_OpenBin.ShowDialog() == DialogResult.OK && OFD_OpenBin.FileName != "")
                {
                    Program.frmmain.SetProgressBar(50);
                    // Controls are reset before loading, so values missing from the file do not
                    // keep earlier contents.
                    ReSetControls();

                    // FileMode.Open throws when the file does not exist; the catch below shows the
                    // message.
                    using (System.IO.FileStream fs = new System.IO.FileStream(OFD_OpenBin.FileName, System.IO.FileMode.Open))
                    {
                        appbyte = new byte[fs.Length];
                        fs.Read(appbyte, 0, appbyte.Length);
                        fs.Close();
                    }

                    // The same file is read twice: raw into appbyte above, and through
                    // FileAccessBinary into m_type here.
                    BRIRILIO.Operation.FileAccessBinary fa = new BRIRILIO.Operation.FileAccessBinary(OFD_OpenBin.FileName);
                    ReadBinaryTOType(fa);

                    Program.frmmain.SetProgressBar(50);
                    GetTypeTOInterface();
                    this.TABC.SelectedTab = this.TABC.TabPages[1];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            InitPBar();
            TSPB_Bar.Visible = false;
            epProvider.Clear();
        }

        private void TSB_WriteFile_Click(object sender, EventArgs e)
        {
            try
            {
                TSPB_Bar.Visible = true;
                TSPB_Bar.Value = 0;
                Program.frmmain.SetProgressBar(50);

                // Validation runs before the save dialog, so no file is created for invalid input.
                if (CheckText())
                {
                    SFD_SaveBin.Filter = "*.bin|*.bin|*.ini|*.ini|*.txt|*.txt|*.*|*.*";
                    if (SFD_SaveBin.ShowDialog() == DialogResult.OK && SFD_SaveBin.FileName != "")
                    {
                        Program.frmmain.SetProgressBar(50);
                        // Create truncates an existing file, so no bytes of a longer old file
                        // remain after appbyte.
                        using (System.IO.FileStream fs = new System.IO.FileStream(SFD_SaveBin.FileName,
                            System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite))
                        {
                            // The new file starts as an exact copy of appbyte, with no length
                            // prefix, and the form values are then written into it.
                            System.IO.BinaryWriter bw = new System.IO.BinaryWriter(fs);
                            bw.Write(appbyte);
                            fs.Flush();
                            fs.Close();
                        }

                        // Order matters: the file must exist with appbyte's content before
                        // FileAccessBinary is opened on it, and m_type must be filled from the
                        // controls before SaveTypeTOBinary writes it.
                        BRIRILIO.Operation.FileAccessBinary fa = new BRIRILIO.Operation.FileAccessBinary(SFD_SaveBin.FileName);
                        SetTypeFROMInterface();
                        Program.frmmain.SetProgressBar(50);
                        SaveTypeTOBinary(fa);
                        // Controls are reset after a successful save, so the form no longer shows
                        // the saved values.
                        ReSetControls();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            InitPBar();
            TSPB_Bar.Visible = false;
        }

        /// <summary>
        /// Choosing IP mode disables group014; choosing DNS mode enables it again.
        /// </summary>
        private void rad_IPP_Mode_IP_CheckedChanged(object sender, EventArgs e)
        {
            group014.Enabled = false;
        }

        private void rad_IPP_Mode_DNS_CheckedChanged(object sender, EventArgs e)
        {
            group014.Enabled = true;
        }

        private void frmMain_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // SerialPort.Close does nothing harmful on a port that is already closed, so the
            // window can be closed in either port state.
            SPort.Close();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the visible log; nothing is sent to the device.
            this.txtSport.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog savefile = new SaveFileDialog();
                if (savefile.ShowDialog() == DialogResult.OK)
                {
                    // ".txt" is always appended, so a chosen name "log" becomes "log.txt" and
                    // "log.txt" becomes "log.txt.txt". Create overwrites an existing file.
                    System.IO.FileStream fs = new System.IO.FileStream(savefile.FileName + ".txt", System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Write);

                    string s = this.txtSport.Text;

                    System.Text.Encoding encode = System.Text.Encoding.GetEncoding("utf-8");
                    // GetBytes never emits a byte-order mark, so the saved text file has none.
                    byte[] t = encode.GetBytes(s);

                    fs.Write(t, 0, t.Length);
                    fs.Flush();
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void TSB_Initial_Click(object sender, EventArgs e)
        {
            try
            {
                TSPB_Bar.Visible = true;
                TSPB_Bar.Value = 0;
                // DOCOUNT counts the steps of InitDevice and starts again at zero on every click.
                // DOMAXCOUNT (10) is its limit.
                DOCOUNT = 0;
                Program.frmmain.SetProgressBar(50);

                // Progress and errors are handled here: any exception ends in a message box, and
                // the bar is hidden afterwards in every case.
                InitDevice();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            InitPBar();
            TSPB_Bar.Visible = false;
        }

        #region method

        /// <summary>
        /// get version
        /// </summary>
        /// <returns></returns>
        private string GetVersion()
        {
            // ProductVersion comes from the assembly's version attributes and is prefixed with a
            // space for the window title.
            return " " + System.Windows.Forms.Application.ProductVersion;
        }

        /// <summary>
        /// Init COM
        /// </summary>
        private void InitCOM()
        {
            TSCB_COM.Items.Clear();
            // A static setting: it turns off cross-thread checks for every control in the
            // application, which the DataReceived and thread-pool paths need.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            // GetPortNames guarantees no order; the first returned name is preselected.
            string[] ArryPort = System.IO.Ports.SerialPort.GetPortNames();

            foreach (string str in ArryPort)
            {
                TSCB_COM.Items.Add(str);
            }

            // With no ports found nothing is selected. OpenPort then sets an empty PortName, which
            // throws and ends in its catch.
            if (TSCB_COM.Items.Count > 0)
            {
                TSCB_COM.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Init Buad
        /// </summary>
        private void InitBuad()
        {
            TSCB_Baud.Items.Clear();
            foreach (int i in BAUD)
            {
                TSCB_Baud.Items.Add(i);
            }
            // Checks for more than one item because index 1 is selected.
            if (TSCB_Baud.Items.Count > 1)
            {
                TSCB_Baud.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Open COM Port
        /// </summary>
        /// <param name="state"></param>
        private void OpenPort(object state)
        {
            try
            {
                // The Tag holds the port state: 0 means closed, so the click opens, and 1 means
                // open, so it closes. Convert.ToInt32(null) is 0, so an unset Tag counts as
                // closed.
                int s = Convert.ToInt32(TSB_OpenStop.Tag);
                if (s == 0)
                {
                    SPort.PortName = TSCB_COM.Text.Trim();
                    // An empty baud box falls back to 38400. Non-numeric text throws
                    // FormatException, which the catch reports.
                    if (TSCB_Baud.Text != "")
                    {
                        SPort.BaudRate = Convert.ToInt32(TSCB_Baud.Text.Trim());
                    }
                    else
                    {
                        SPort.BaudRate = 38400;
                    }
                    SPort.Open();
                    // Controls change only when the port actually opened; a failure has already
                    // jumped to the catch.
                    if (SPort.IsOpen)
                    {
                        this.TSSL_COMState.Image = global::BRIRILIO.Properties.Resources.s_a;
                        TSB_OpenStop.Image = global::BRIRILIO.Properties.Resources.stop;
                        TSB_OpenStop.Tag = 1;
                        TSB_OpenStop.ToolTipText = "Close";
                        TSCB_COM.Enabled = false;
                        TSCB_Baud.Enabled = false;
                    }
                }
                else
                {
                    // Closing resets icons, the tooltip and the combo boxes, so another port or
                    // rate can be chosen.
                    SPort.Close();
                    this.TSSL_COMState.Image = global::BRIRILIO.Properties.Resources.s_s;
                    TSB_OpenStop.Image = global::BRIRILIO.Properties.Resources.open;
                    TSB_OpenStop.Tag = 0;
                    TSB_OpenStop.ToolTipText = "Open";
                    TSCB_COM.Enabled = true;
                    TSCB_Baud.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure, on opening or closing, shows the error image while the Tag keeps
                // its old value.
                TSSL_COMState.Image = global::BRIRILIO.Properties.Resources.s_p;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Read data
        /// </summary>
        private void ReadData()
        {
            // Takes only what is buffered now. A reply may arrive split across several events, and
            // each event passes its own piece to SettxtSport.
            int n = SPort.BytesToRead;
            if (n < 1) return;
            byte[] buf = new byte[n];  //声明一个缓冲区   
            SPort.Read(buf, 0, n);   //读取缓冲区数据   

            // Encoding.Default is the system's code page, so the decoded text depends on machine
            // settings.
            string s = System.Text.Encoding.Default.GetString(buf);

            SettxtSport(s);
        }

        private byte[] GetPacket()
        {
            Program.frmmain.SetProgressBar(2);
            BRIRILIO.Command.COMReadDevice read = new BRIRILIO.Command.COMReadDevice(SPort);
            byte[] packet = read.GetAllPacket();
            // Retries only while no packet has arrived and PNUM is below PDNUM. For example, with
            // PNUM at 9 one more retry runs, and at 10 the null is returned.
            if (packet == null && PNUM < PDNUM)
            {
                // Sends C_FFF and waits 2 s before each new attempt, blocking the calling UI
                // thread.
                SPort.Write(BRIRILIO.Command.CommandSet.C_FFF);
                System.Threading.Thread.Sleep(2000);
                PNUM = PNUM + 1;
                // The recursion depth is bounded by PDNUM, so at most 11 frames stack up.
                return GetPacket();
            }
            return packet;
        }

        #endregion method
    }
}

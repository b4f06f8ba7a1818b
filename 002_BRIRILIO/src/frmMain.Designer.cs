namespace BRIRILIO
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.TSL_COM = new System.Windows.Forms.ToolStripLabel();
            this.TSCB_COM = new System.Windows.Forms.ToolStripComboBox();
            this.TSL_Baud = new System.Windows.Forms.ToolStripLabel();
            this.TSCB_Baud = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel8 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TSTB_Send = new System.Windows.Forms.ToolStripTextBox();
            this.TABC = new System.Windows.Forms.TabControl();
            this.TPCOM = new System.Windows.Forms.TabPage();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.txtSport = new System.Windows.Forms.TextBox();
            this.TPSetup1 = new System.Windows.Forms.TabPage();
            this.group011 = new System.Windows.Forms.GroupBox();
            this.msg_APN_Password = new System.Windows.Forms.Label();
            this.msg_APN_UserName = new System.Windows.Forms.Label();
            this.msg_APN_APN = new System.Windows.Forms.Label();
            this.txt_APN_UserName = new System.Windows.Forms.TextBox();
            this.lbl_APN_APN = new System.Windows.Forms.Label();
            this.lbl_APN_UserName = new System.Windows.Forms.Label();
            this.lbl_APN_Password = new System.Windows.Forms.Label();
            this.txt_APN_APN = new System.Windows.Forms.TextBox();
            this.txt_APN_Password = new System.Windows.Forms.TextBox();
            this.group009 = new System.Windows.Forms.GroupBox();
            this.rad_GSM_State_2 = new System.Windows.Forms.RadioButton();
            this.rad_GSM_State_0 = new System.Windows.Forms.RadioButton();
            this.rad_GSM_State_1 = new System.Windows.Forms.RadioButton();
            this.group008 = new System.Windows.Forms.GroupBox();
            this.chk_ES_Externd_G = new System.Windows.Forms.CheckBox();
            this.chk_ES_Externd_F = new System.Windows.Forms.CheckBox();
            this.chk_ES_Externd_D = new System.Windows.Forms.CheckBox();
            this.chk_ES_Externd_E = new System.Windows.Forms.CheckBox();
            this.chk_ES_Externd_C = new System.Windows.Forms.CheckBox();
            this.chk_ES_Externd_B = new System.Windows.Forms.CheckBox();
            this.chk_ES_Externd_A = new System.Windows.Forms.CheckBox();
            this.group006 = new System.Windows.Forms.GroupBox();
            this.msg_GEO_Interval = new System.Windows.Forms.Label();
            this.msg_GEO_Long2 = new System.Windows.Forms.Label();
            this.msg_GEO_Lat2 = new System.Windows.Forms.Label();
            this.msg_GEO_Long1 = new System.Windows.Forms.Label();
            this.msg_GEO_Lat1 = new System.Windows.Forms.Label();
            this.cmb_GEO_Mode = new System.Windows.Forms.ComboBox();
            this.txt_GEO_Interval = new System.Windows.Forms.TextBox();
            this.txt_GEO_Long2 = new System.Windows.Forms.TextBox();
            this.txt_GEO_Lat2 = new System.Windows.Forms.TextBox();
            this.txt_GEO_Long1 = new System.Windows.Forms.TextBox();
            this.txt_GEO_Lat1 = new System.Windows.Forms.TextBox();
            this.lbl_GEO_Mode = new System.Windows.Forms.Label();
            this.lbl_GEO_Interval = new System.Windows.Forms.Label();
            this.lbl_GEO_Long2 = new System.Windows.Forms.Label();
            this.lbl_GEO_Lat2 = new System.Windows.Forms.Label();
            this.lbl_GEO_Long1 = new System.Windows.Forms.Label();
            this.lbl_GEO_Lat1 = new System.Windows.Forms.Label();
            this.group005 = new System.Windows.Forms.GroupBox();
            this.msg_OSA_Interval = new System.Windows.Forms.Label();
            this.msg_OSA_Count = new System.Windows.Forms.Label();
            this.msg_OSA_AlarmSpeed = new System.Windows.Forms.Label();
            this.txt_OSA_Interval = new System.Windows.Forms.TextBox();
            this.txt_OSA_Count = new System.Windows.Forms.TextBox();
            this.txt_OSA_AlarmSpeed = new System.Windows.Forms.TextBox();
            this.lbl_OSA_Interval = new System.Windows.Forms.Label();
            this.lbl_OSA_Count = new System.Windows.Forms.Label();
            this.lbl_OSA_AlarmSpeed = new System.Windows.Forms.Label();
            this.lbl_OSA_State = new System.Windows.Forms.Label();
            this.chk_OSA_State = new System.Windows.Forms.CheckBox();
            this.group004 = new System.Windows.Forms.GroupBox();
            this.msg_LPA_AotuShutDown = new System.Windows.Forms.Label();
            this.msg_LPA_LowPower = new System.Windows.Forms.Label();
            this.txt_LPA_AotuShutDown = new System.Windows.Forms.TextBox();
            this.txt_LPA_LowPower = new System.Windows.Forms.TextBox();
            this.lbl_LPA_AotuShutDown = new System.Windows.Forms.Label();
            this.lbl_LPA_LowPower = new System.Windows.Forms.Label();
            this.group003 = new System.Windows.Forms.GroupBox();
            this.msg_SOS_SMSNumber = new System.Windows.Forms.Label();
            this.msg_SOS_CallNumber = new System.Windows.Forms.Label();
            this.cmb_SOS_Enable_f = new System.Windows.Forms.ComboBox();
            this.chk_SOS_Enable_p = new System.Windows.Forms.CheckBox();
            this.txt_SOS_SMSNumber = new System.Windows.Forms.TextBox();
            this.txt_SOS_CallNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.group002 = new System.Windows.Forms.GroupBox();
            this.msg_SMS_Times = new System.Windows.Forms.Label();
            this.msg_SMS_Intervals = new System.Windows.Forms.Label();
            this.txt_SMS_Times = new System.Windows.Forms.TextBox();
            this.txt_SMS_Intervals = new System.Windows.Forms.TextBox();
            this.lbl_SMS_Times = new System.Windows.Forms.Label();
            this.lbl_SMS_Intervals = new System.Windows.Forms.Label();
            this.group001 = new System.Windows.Forms.GroupBox();
            this.txt_UP_Password = new System.Windows.Forms.TextBox();
            this.msg_UP_Password = new System.Windows.Forms.Label();
            this.lbl_UP_Password = new System.Windows.Forms.Label();
            this.TPSetup2 = new System.Windows.Forms.TabPage();
            this.group021 = new System.Windows.Forms.GroupBox();
            this.chk_SS_Sleep_tremble = new System.Windows.Forms.CheckBox();
            this.chk_SS_Sleep_sleep = new System.Windows.Forms.CheckBox();
            this.group041 = new System.Windows.Forms.GroupBox();
            this.msg_HI_Interval = new System.Windows.Forms.Label();
            this.txt_HI_Interval = new System.Windows.Forms.TextBox();
            this.lbl_HI_Interval = new System.Windows.Forms.Label();
            this.group040 = new System.Windows.Forms.GroupBox();
            this.chk_HS_State = new System.Windows.Forms.CheckBox();
            this.group025 = new System.Windows.Forms.GroupBox();
            this.chk_IOP_Port_D = new System.Windows.Forms.CheckBox();
            this.chk_IOP_Port_OUT4 = new System.Windows.Forms.CheckBox();
            this.chk_IOP_Port_C = new System.Windows.Forms.CheckBox();
            this.chk_IOP_Port_OUT3 = new System.Windows.Forms.CheckBox();
            this.chk_IOP_Port_B = new System.Windows.Forms.CheckBox();
            this.chk_IOP_Port_OUT2 = new System.Windows.Forms.CheckBox();
            this.chk_IOP_Port_A = new System.Windows.Forms.CheckBox();
            this.chk_IOP_Port_OUT1 = new System.Windows.Forms.CheckBox();
            this.group019 = new System.Windows.Forms.GroupBox();
            this.rad_TCP_State_UDP = new System.Windows.Forms.RadioButton();
            this.rad_TCP_State_TCP = new System.Windows.Forms.RadioButton();
            this.lbl_TCP_State = new System.Windows.Forms.Label();
            this.group022 = new System.Windows.Forms.GroupBox();
            this.chk_MM_State_GPS = new System.Windows.Forms.CheckBox();
            this.chk_MM_State_GMS = new System.Windows.Forms.CheckBox();
            this.group020 = new System.Windows.Forms.GroupBox();
            this.msg_SWT_WaitTime = new System.Windows.Forms.Label();
            this.txt_SWT_WaitTime = new System.Windows.Forms.TextBox();
            this.lbl_SWT_WaitTime = new System.Windows.Forms.Label();
            this.group018 = new System.Windows.Forms.GroupBox();
            this.msg_IGPRS_Times = new System.Windows.Forms.Label();
            this.msg_IGPRS_Interval = new System.Windows.Forms.Label();
            this.txt_IGPRS_Times = new System.Windows.Forms.TextBox();
            this.txt_IGPRS_Interval = new System.Windows.Forms.TextBox();
            this.lbl_IGPRS_Times = new System.Windows.Forms.Label();
            this.lbl_IGPRS_Interval = new System.Windows.Forms.Label();
            this.group017 = new System.Windows.Forms.GroupBox();
            this.msg_KA_Interval = new System.Windows.Forms.Label();
            this.txt_KA_Interval = new System.Windows.Forms.TextBox();
            this.lbl_KA_Interval = new System.Windows.Forms.Label();
            this.group016 = new System.Windows.Forms.GroupBox();
            this.lbl_GPRS_State = new System.Windows.Forms.Label();
            this.chk_GPRS_State = new System.Windows.Forms.CheckBox();
            this.group015 = new System.Windows.Forms.GroupBox();
            this.msg_IPP_Port = new System.Windows.Forms.Label();
            this.txt_IPP_IPDN = new System.Windows.Forms.TextBox();
            this.txt_IPP_Port = new System.Windows.Forms.TextBox();
            this.lbl_IPP_Port = new System.Windows.Forms.Label();
            this.lbl_IPP_IPDN = new System.Windows.Forms.Label();
            this.rad_IPP_Mode_DNS = new System.Windows.Forms.RadioButton();
            this.rad_IPP_Mode_IP = new System.Windows.Forms.RadioButton();
            this.group014 = new System.Windows.Forms.GroupBox();
            this.msg_DNS_DNS2 = new System.Windows.Forms.Label();
            this.msg_DNS_DNS1 = new System.Windows.Forms.Label();
            this.lbl_DNS_State = new System.Windows.Forms.Label();
            this.chk_DNS_State = new System.Windows.Forms.CheckBox();
            this.lbl_DNS_DNS1 = new System.Windows.Forms.Label();
            this.txt_DNS_DNS1 = new System.Windows.Forms.TextBox();
            this.txt_DNS_DNS2 = new System.Windows.Forms.TextBox();
            this.lbl_DNS_DNS2 = new System.Windows.Forms.Label();
            this.TPSetup3 = new System.Windows.Forms.TabPage();
            this.group043 = new System.Windows.Forms.GroupBox();
            this.msg_WT_Time = new System.Windows.Forms.Label();
            this.txt_WT_Time = new System.Windows.Forms.TextBox();
            this.lbl_WT_Time = new System.Windows.Forms.Label();
            this.group120 = new System.Windows.Forms.GroupBox();
            this.msg_ACCA_LowACC = new System.Windows.Forms.Label();
            this.msg_ACCA_HightACC = new System.Windows.Forms.Label();
            this.lbl_ACCA_State = new System.Windows.Forms.Label();
            this.lbl_ACCA_LowACC = new System.Windows.Forms.Label();
            this.lbl_ACCA_HightACC = new System.Windows.Forms.Label();
            this.txt_ACCA_LowACC = new System.Windows.Forms.TextBox();
            this.txt_ACCA_HightACC = new System.Windows.Forms.TextBox();
            this.chk_ACCA_State = new System.Windows.Forms.CheckBox();
            this.group119 = new System.Windows.Forms.GroupBox();
            this.rad_ST_State_SMS = new System.Windows.Forms.RadioButton();
            this.rad_ST_State_GPRS = new System.Windows.Forms.RadioButton();
            this.group118 = new System.Windows.Forms.GroupBox();
            this.chk_ES2_Externd_H = new System.Windows.Forms.CheckBox();
            this.chk_ES2_Externd_G = new System.Windows.Forms.CheckBox();
            this.chk_ES2_Externd_F = new System.Windows.Forms.CheckBox();
            this.chk_ES2_Externd_E = new System.Windows.Forms.CheckBox();
            this.chk_ES2_Externd_D = new System.Windows.Forms.CheckBox();
            this.chk_ES2_Externd_C = new System.Windows.Forms.CheckBox();
            this.chk_ES2_Externd_B = new System.Windows.Forms.CheckBox();
            this.chk_ES2_Externd_A = new System.Windows.Forms.CheckBox();
            this.group117 = new System.Windows.Forms.GroupBox();
            this.msg_SO_ShutTimes = new System.Windows.Forms.Label();
            this.msg_SO_OnTimes = new System.Windows.Forms.Label();
            this.msg_SO_OffTimes = new System.Windows.Forms.Label();
            this.msg_SO_Speed = new System.Windows.Forms.Label();
            this.txt_SO_ShutTimes = new System.Windows.Forms.TextBox();
            this.lbl_SO_ShutTimes = new System.Windows.Forms.Label();
            this.txt_SO_OnTimes = new System.Windows.Forms.TextBox();
            this.lbl_SO_OnTimes = new System.Windows.Forms.Label();
            this.txt_SO_OffTimes = new System.Windows.Forms.TextBox();
            this.lbl_SO_OffTimes = new System.Windows.Forms.Label();
            this.txt_SO_Speed = new System.Windows.Forms.TextBox();
            this.lbl_SO_Speed = new System.Windows.Forms.Label();
            this.group113 = new System.Windows.Forms.GroupBox();
            this.msg_OS_Full = new System.Windows.Forms.Label();
            this.msg_OS_Empty = new System.Windows.Forms.Label();
            this.txt_OS_Full = new System.Windows.Forms.TextBox();
            this.lbl_OS_Full = new System.Windows.Forms.Label();
            this.txt_OS_Empty = new System.Windows.Forms.TextBox();
            this.lbl_OS_Empty = new System.Windows.Forms.Label();
            this.group110 = new System.Windows.Forms.GroupBox();
            this.chk_PA_State = new System.Windows.Forms.CheckBox();
            this.group044 = new System.Windows.Forms.GroupBox();
            this.msg_ST_Time = new System.Windows.Forms.Label();
            this.txt_ST_Time = new System.Windows.Forms.TextBox();
            this.lbl_ST_Time = new System.Windows.Forms.Label();
            this.SPort = new System.IO.Ports.SerialPort(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSPB_Bar = new System.Windows.Forms.ToolStripProgressBar();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SFD_SaveBin = new System.Windows.Forms.SaveFileDialog();
            this.OFD_OpenBin = new System.Windows.Forms.OpenFileDialog();
            this.epProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.TSSL_COMState = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSB_OpenStop = new System.Windows.Forms.ToolStripButton();
            this.TSB_ReadDevice = new System.Windows.Forms.ToolStripButton();
            this.TSB_WriteDevice = new System.Windows.Forms.ToolStripButton();
            this.TSB_ReadFile = new System.Windows.Forms.ToolStripButton();
            this.TSB_WriteFile = new System.Windows.Forms.ToolStripButton();
            this.TSB_Send = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.TSB_Initial = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.TABC.SuspendLayout();
            this.TPCOM.SuspendLayout();
            this.TPSetup1.SuspendLayout();
            this.group011.SuspendLayout();
            this.group009.SuspendLayout();
            this.group008.SuspendLayout();
            this.group006.SuspendLayout();
            this.group005.SuspendLayout();
            this.group004.SuspendLayout();
            this.group003.SuspendLayout();
            this.group002.SuspendLayout();
            this.group001.SuspendLayout();
            this.TPSetup2.SuspendLayout();
            this.group021.SuspendLayout();
            this.group041.SuspendLayout();
            this.group040.SuspendLayout();
            this.group025.SuspendLayout();
            this.group019.SuspendLayout();
            this.group022.SuspendLayout();
            this.group020.SuspendLayout();
            this.group018.SuspendLayout();
            this.group017.SuspendLayout();
            this.group016.SuspendLayout();
            this.group015.SuspendLayout();
            this.group014.SuspendLayout();
            this.TPSetup3.SuspendLayout();
            this.group043.SuspendLayout();
            this.group120.SuspendLayout();
            this.group119.SuspendLayout();
            this.group118.SuspendLayout();
            this.group117.SuspendLayout();
            this.group113.SuspendLayout();
            this.group110.SuspendLayout();
            this.group044.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSL_COM,
            this.TSCB_COM,
            this.TSL_Baud,
            this.TSCB_Baud,
            this.toolStripSeparator5,
            this.TSB_OpenStop,
            this.toolStripSeparator1,
            this.TSB_ReadDevice,
            this.TSB_WriteDevice,
            this.toolStripLabel5,
            this.toolStripSeparator3,
            this.TSB_ReadFile,
            this.TSB_WriteFile,
            this.toolStripLabel8,
            this.toolStripSeparator2,
            this.toolStripSeparator6,
            this.toolStripLabel1,
            this.toolStripSeparator7,
            this.TSB_Initial,
            this.toolStripLabel2,
            this.toolStripSeparator8,
            this.TSTB_Send,
            this.TSB_Send});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(763, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // TSL_COM
            // 
            this.TSL_COM.Name = "TSL_COM";
            this.TSL_COM.Size = new System.Drawing.Size(23, 22);
            this.TSL_COM.Text = "COM";
            // 
            // TSCB_COM
            // 
            this.TSCB_COM.Name = "TSCB_COM";
            this.TSCB_COM.Size = new System.Drawing.Size(80, 25);
            // 
            // TSL_Baud
            // 
            this.TSL_Baud.Name = "TSL_Baud";
            this.TSL_Baud.Size = new System.Drawing.Size(29, 22);
            this.TSL_Baud.Text = "Baud";
            // 
            // TSCB_Baud
            // 
            this.TSCB_Baud.Name = "TSCB_Baud";
            this.TSCB_Baud.Size = new System.Drawing.Size(100, 25);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(11, 22);
            this.toolStripLabel5.Text = " ";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel8
            // 
            this.toolStripLabel8.Name = "toolStripLabel8";
            this.toolStripLabel8.Size = new System.Drawing.Size(11, 22);
            this.toolStripLabel8.Text = " ";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // TSTB_Send
            // 
            this.TSTB_Send.Name = "TSTB_Send";
            this.TSTB_Send.Size = new System.Drawing.Size(200, 25);
            this.TSTB_Send.Text = "*000000,";
            // 
            // TABC
            // 
            this.TABC.Controls.Add(this.TPCOM);
            this.TABC.Controls.Add(this.TPSetup1);
            this.TABC.Controls.Add(this.TPSetup2);
            this.TABC.Controls.Add(this.TPSetup3);
            this.TABC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TABC.Location = new System.Drawing.Point(0, 25);
            this.TABC.Name = "TABC";
            this.TABC.SelectedIndex = 0;
            this.TABC.Size = new System.Drawing.Size(763, 462);
            this.TABC.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TABC.TabIndex = 1;
            // 
            // TPCOM
            // 
            this.TPCOM.Controls.Add(this.btnSave);
            this.TPCOM.Controls.Add(this.btnClear);
            this.TPCOM.Controls.Add(this.txtSport);
            this.TPCOM.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.TPCOM.Location = new System.Drawing.Point(4, 21);
            this.TPCOM.Name = "TPCOM";
            this.TPCOM.Padding = new System.Windows.Forms.Padding(3);
            this.TPCOM.Size = new System.Drawing.Size(755, 437);
            this.TPCOM.TabIndex = 0;
            this.TPCOM.Text = " COM";
            this.TPCOM.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.btnSave.Location = new System.Drawing.Point(650, 408);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.ForeColor = System.Drawing.Color.Blue;
            this.btnClear.Location = new System.Drawing.Point(569, 408);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtSport
            // 
            this.txtSport.BackColor = System.Drawing.SystemColors.Control;
            this.txtSport.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSport.Location = new System.Drawing.Point(3, 3);
            this.txtSport.Multiline = true;
            this.txtSport.Name = "txtSport";
            this.txtSport.ReadOnly = true;
            this.txtSport.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSport.Size = new System.Drawing.Size(749, 431);
            this.txtSport.TabIndex = 1;
            // 
            // TPSetup1
            // 
            this.TPSetup1.Controls.Add(this.group011);
            this.TPSetup1.Controls.Add(this.group009);
            this.TPSetup1.Controls.Add(this.group008);
            this.TPSetup1.Controls.Add(this.group006);
            this.TPSetup1.Controls.Add(this.group005);
            this.TPSetup1.Controls.Add(this.group004);
            this.TPSetup1.Controls.Add(this.group003);
            this.TPSetup1.Controls.Add(this.group002);
            this.TPSetup1.Controls.Add(this.group001);
            this.TPSetup1.Location = new System.Drawing.Point(4, 21);
            this.TPSetup1.Name = "TPSetup1";
            this.TPSetup1.Padding = new System.Windows.Forms.Padding(3);
            this.TPSetup1.Size = new System.Drawing.Size(755, 437);
            this.TPSetup1.TabIndex = 1;
            this.TPSetup1.Text = "Setup 1";
            this.TPSetup1.UseVisualStyleBackColor = true;
            // 
            // group011
            // 
            this.group011.Controls.Add(this.msg_APN_Password);
            this.group011.Controls.Add(this.msg_APN_UserName);
            this.group011.Controls.Add(this.msg_APN_APN);
            this.group011.Controls.Add(this.txt_APN_UserName);
            this.group011.Controls.Add(this.lbl_APN_APN);
            this.group011.Controls.Add(this.lbl_APN_UserName);
            this.group011.Controls.Add(this.lbl_APN_Password);
            this.group011.Controls.Add(this.txt_APN_APN);
            this.group011.Controls.Add(this.txt_APN_Password);
            this.group011.Location = new System.Drawing.Point(386, 322);
            this.group011.Name = "group011";
            this.group011.Size = new System.Drawing.Size(363, 109);
            this.group011.TabIndex = 134;
            this.group011.TabStop = false;
            this.group011.Text = "011 APN(*$$$$$$,011,APN,Username,Password#)";
            // 
            // msg_APN_Password
            // 
            this.msg_APN_Password.AutoSize = true;
            this.msg_APN_Password.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_APN_Password.Location = new System.Drawing.Point(302, 71);
            this.msg_APN_Password.Name = "msg_APN_Password";
            this.msg_APN_Password.Size = new System.Drawing.Size(53, 12);
            this.msg_APN_Password.TabIndex = 90;
            this.msg_APN_Password.Text = "(len<28)";
            // 
            // msg_APN_UserName
            // 
            this.msg_APN_UserName.AutoSize = true;
            this.msg_APN_UserName.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_APN_UserName.Location = new System.Drawing.Point(302, 44);
            this.msg_APN_UserName.Name = "msg_APN_UserName";
            this.msg_APN_UserName.Size = new System.Drawing.Size(53, 12);
            this.msg_APN_UserName.TabIndex = 89;
            this.msg_APN_UserName.Text = "(len<28)";
            // 
            // msg_APN_APN
            // 
            this.msg_APN_APN.AutoSize = true;
            this.msg_APN_APN.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_APN_APN.Location = new System.Drawing.Point(302, 18);
            this.msg_APN_APN.Name = "msg_APN_APN";
            this.msg_APN_APN.Size = new System.Drawing.Size(53, 12);
            this.msg_APN_APN.TabIndex = 88;
            this.msg_APN_APN.Text = "(len<28)";
            // 
            // txt_APN_UserName
            // 
            this.txt_APN_UserName.Location = new System.Drawing.Point(92, 41);
            this.txt_APN_UserName.MaxLength = 27;
            this.txt_APN_UserName.Name = "txt_APN_UserName";
            this.txt_APN_UserName.Size = new System.Drawing.Size(193, 21);
            this.txt_APN_UserName.TabIndex = 79;
            // 
            // lbl_APN_APN
            // 
            this.lbl_APN_APN.AutoSize = true;
            this.lbl_APN_APN.Location = new System.Drawing.Point(9, 18);
            this.lbl_APN_APN.Name = "lbl_APN_APN";
            this.lbl_APN_APN.Size = new System.Drawing.Size(29, 12);
            this.lbl_APN_APN.TabIndex = 75;
            this.lbl_APN_APN.Text = "APN:";
            // 
            // lbl_APN_UserName
            // 
            this.lbl_APN_UserName.AutoSize = true;
            this.lbl_APN_UserName.Location = new System.Drawing.Point(9, 44);
            this.lbl_APN_UserName.Name = "lbl_APN_UserName";
            this.lbl_APN_UserName.Size = new System.Drawing.Size(59, 12);
            this.lbl_APN_UserName.TabIndex = 76;
            this.lbl_APN_UserName.Text = "APN User:";
            // 
            // lbl_APN_Password
            // 
            this.lbl_APN_Password.AutoSize = true;
            this.lbl_APN_Password.Location = new System.Drawing.Point(9, 71);
            this.lbl_APN_Password.Name = "lbl_APN_Password";
            this.lbl_APN_Password.Size = new System.Drawing.Size(83, 12);
            this.lbl_APN_Password.TabIndex = 77;
            this.lbl_APN_Password.Text = "APN Password:";
            // 
            // txt_APN_APN
            // 
            this.txt_APN_APN.Location = new System.Drawing.Point(92, 14);
            this.txt_APN_APN.MaxLength = 27;
            this.txt_APN_APN.Name = "txt_APN_APN";
            this.txt_APN_APN.Size = new System.Drawing.Size(193, 21);
            this.txt_APN_APN.TabIndex = 78;
            // 
            // txt_APN_Password
            // 
            this.txt_APN_Password.Location = new System.Drawing.Point(92, 68);
            this.txt_APN_Password.MaxLength = 27;
            this.txt_APN_Password.Name = "txt_APN_Password";
            this.txt_APN_Password.Size = new System.Drawing.Size(193, 21);
            this.txt_APN_Password.TabIndex = 80;
            // 
            // group009
            // 
            this.group009.Controls.Add(this.rad_GSM_State_2);
            this.group009.Controls.Add(this.rad_GSM_State_0);
            this.group009.Controls.Add(this.rad_GSM_State_1);
            this.group009.Location = new System.Drawing.Point(386, 269);
            this.group009.Name = "group009";
            this.group009.Size = new System.Drawing.Size(363, 47);
            this.group009.TabIndex = 133;
            this.group009.TabStop = false;
            this.group009.Text = "009 GSM Baud(*$$$$$$,009,S#)";
            // 
            // rad_GSM_State_2
            // 
            this.rad_GSM_State_2.AutoSize = true;
            this.rad_GSM_State_2.Checked = true;
            this.rad_GSM_State_2.Location = new System.Drawing.Point(200, 23);
            this.rad_GSM_State_2.Name = "rad_GSM_State_2";
            this.rad_GSM_State_2.Size = new System.Drawing.Size(47, 16);
            this.rad_GSM_State_2.TabIndex = 107;
            this.rad_GSM_State_2.TabStop = true;
            this.rad_GSM_State_2.Text = "Auto";
            this.rad_GSM_State_2.UseVisualStyleBackColor = true;
            // 
            // rad_GSM_State_0
            // 
            this.rad_GSM_State_0.AutoSize = true;
            this.rad_GSM_State_0.Location = new System.Drawing.Point(6, 23);
            this.rad_GSM_State_0.Name = "rad_GSM_State_0";
            this.rad_GSM_State_0.Size = new System.Drawing.Size(71, 16);
            this.rad_GSM_State_0.TabIndex = 106;
            this.rad_GSM_State_0.Text = "900/1800";
            this.rad_GSM_State_0.UseVisualStyleBackColor = true;
            // 
            // rad_GSM_State_1
            // 
            this.rad_GSM_State_1.AutoSize = true;
            this.rad_GSM_State_1.Location = new System.Drawing.Point(103, 23);
            this.rad_GSM_State_1.Name = "rad_GSM_State_1";
            this.rad_GSM_State_1.Size = new System.Drawing.Size(71, 16);
            this.rad_GSM_State_1.TabIndex = 105;
            this.rad_GSM_State_1.Text = "850/1900";
            this.rad_GSM_State_1.UseVisualStyleBackColor = true;
            // 
            // group008
            // 
            this.group008.Controls.Add(this.chk_ES_Externd_G);
            this.group008.Controls.Add(this.chk_ES_Externd_F);
            this.group008.Controls.Add(this.chk_ES_Externd_D);
            this.group008.Controls.Add(this.chk_ES_Externd_E);
            this.group008.Controls.Add(this.chk_ES_Externd_C);
            this.group008.Controls.Add(this.chk_ES_Externd_B);
            this.group008.Controls.Add(this.chk_ES_Externd_A);
            this.group008.Location = new System.Drawing.Point(386, 183);
            this.group008.Name = "group008";
            this.group008.Size = new System.Drawing.Size(363, 78);
            this.group008.TabIndex = 132;
            this.group008.TabStop = false;
            this.group008.Text = "008 (*$$$$$$,008,ABCDEFG#)";
            // 
            // chk_ES_Externd_G
            // 
            this.chk_ES_Externd_G.AutoSize = true;
            this.chk_ES_Externd_G.Enabled = false;
            this.chk_ES_Externd_G.Location = new System.Drawing.Point(182, 44);
            this.chk_ES_Externd_G.Name = "chk_ES_Externd_G";
            this.chk_ES_Externd_G.Size = new System.Drawing.Size(30, 16);
            this.chk_ES_Externd_G.TabIndex = 90;
            this.chk_ES_Externd_G.Text = "G";
            this.chk_ES_Externd_G.UseVisualStyleBackColor = true;
            // 
            // chk_ES_Externd_F
            // 
            this.chk_ES_Externd_F.AutoSize = true;
            this.chk_ES_Externd_F.Location = new System.Drawing.Point(92, 43);
            this.chk_ES_Externd_F.Name = "chk_ES_Externd_F";
            this.chk_ES_Externd_F.Size = new System.Drawing.Size(42, 16);
            this.chk_ES_Externd_F.TabIndex = 89;
            this.chk_ES_Externd_F.Text = "ADA";
            this.chk_ES_Externd_F.UseVisualStyleBackColor = true;
            // 
            // chk_ES_Externd_D
            // 
            this.chk_ES_Externd_D.AutoSize = true;
            this.chk_ES_Externd_D.Location = new System.Drawing.Point(256, 19);
            this.chk_ES_Externd_D.Name = "chk_ES_Externd_D";
            this.chk_ES_Externd_D.Size = new System.Drawing.Size(84, 16);
            this.chk_ES_Externd_D.TabIndex = 88;
            this.chk_ES_Externd_D.Text = "Device SMS";
            this.chk_ES_Externd_D.UseVisualStyleBackColor = true;
            // 
            // chk_ES_Externd_E
            // 
            this.chk_ES_Externd_E.AutoSize = true;
            this.chk_ES_Externd_E.Location = new System.Drawing.Point(6, 43);
            this.chk_ES_Externd_E.Name = "chk_ES_Externd_E";
            this.chk_ES_Externd_E.Size = new System.Drawing.Size(42, 16);
            this.chk_ES_Externd_E.TabIndex = 87;
            this.chk_ES_Externd_E.Text = "ADB";
            this.chk_ES_Externd_E.UseVisualStyleBackColor = true;
            // 
            // chk_ES_Externd_C
            // 
            this.chk_ES_Externd_C.AutoSize = true;
            this.chk_ES_Externd_C.Location = new System.Drawing.Point(182, 19);
            this.chk_ES_Externd_C.Name = "chk_ES_Externd_C";
            this.chk_ES_Externd_C.Size = new System.Drawing.Size(66, 16);
            this.chk_ES_Externd_C.TabIndex = 86;
            this.chk_ES_Externd_C.Text = "Hung up";
            this.chk_ES_Externd_C.UseVisualStyleBackColor = true;
            // 
            // chk_ES_Externd_B
            // 
            this.chk_ES_Externd_B.AutoSize = true;
            this.chk_ES_Externd_B.Location = new System.Drawing.Point(92, 19);
            this.chk_ES_Externd_B.Name = "chk_ES_Externd_B";
            this.chk_ES_Externd_B.Size = new System.Drawing.Size(84, 16);
            this.chk_ES_Externd_B.TabIndex = 85;
            this.chk_ES_Externd_B.Text = "SMS Format";
            this.chk_ES_Externd_B.UseVisualStyleBackColor = true;
            // 
            // chk_ES_Externd_A
            // 
            this.chk_ES_Externd_A.AutoSize = true;
            this.chk_ES_Externd_A.Location = new System.Drawing.Point(6, 19);
            this.chk_ES_Externd_A.Name = "chk_ES_Externd_A";
            this.chk_ES_Externd_A.Size = new System.Drawing.Size(72, 16);
            this.chk_ES_Externd_A.TabIndex = 84;
            this.chk_ES_Externd_A.Text = "SMS Call";
            this.chk_ES_Externd_A.UseVisualStyleBackColor = true;
            // 
            // group006
            // 
            this.group006.Controls.Add(this.cmb_GEO_Mode);
            this.group006.Controls.Add(this.msg_GEO_Interval);
            this.group006.Controls.Add(this.msg_GEO_Long2);
            this.group006.Controls.Add(this.msg_GEO_Lat2);
            this.group006.Controls.Add(this.msg_GEO_Long1);
            this.group006.Controls.Add(this.msg_GEO_Lat1);
            this.group006.Controls.Add(this.txt_GEO_Interval);
            this.group006.Controls.Add(this.txt_GEO_Long2);
            this.group006.Controls.Add(this.txt_GEO_Lat2);
            this.group006.Controls.Add(this.txt_GEO_Long1);
            this.group006.Controls.Add(this.txt_GEO_Lat1);
            this.group006.Controls.Add(this.lbl_GEO_Mode);
            this.group006.Controls.Add(this.lbl_GEO_Interval);
            this.group006.Controls.Add(this.lbl_GEO_Long2);
            this.group006.Controls.Add(this.lbl_GEO_Lat2);
            this.group006.Controls.Add(this.lbl_GEO_Long1);
            this.group006.Controls.Add(this.lbl_GEO_Lat1);
            this.group006.Location = new System.Drawing.Point(386, 3);
            this.group006.Name = "group006";
            this.group006.Size = new System.Drawing.Size(363, 174);
            this.group006.TabIndex = 131;
            this.group006.TabStop = false;
            this.group006.Text = "006 Geofence(*$$$$$$,006,+lat1,+long1,+lat2,+long2,X,Y#)";
            // 
            // msg_GEO_Interval
            // 
            this.msg_GEO_Interval.AutoSize = true;
            this.msg_GEO_Interval.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_GEO_Interval.Location = new System.Drawing.Point(208, 123);
            this.msg_GEO_Interval.Name = "msg_GEO_Interval";
            this.msg_GEO_Interval.Size = new System.Drawing.Size(53, 12);
            this.msg_GEO_Interval.TabIndex = 99;
            this.msg_GEO_Interval.Text = "[10,360]";
            // 
            // msg_GEO_Long2
            // 
            this.msg_GEO_Long2.AutoSize = true;
            this.msg_GEO_Long2.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_GEO_Long2.Location = new System.Drawing.Point(208, 100);
            this.msg_GEO_Long2.Name = "msg_GEO_Long2";
            this.msg_GEO_Long2.Size = new System.Drawing.Size(155, 12);
            this.msg_GEO_Long2.TabIndex = 98;
            this.msg_GEO_Long2.Text = "[-18000.0000,+18000.0000]";
            // 
            // msg_GEO_Lat2
            // 
            this.msg_GEO_Lat2.AutoSize = true;
            this.msg_GEO_Lat2.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_GEO_Lat2.Location = new System.Drawing.Point(208, 73);
            this.msg_GEO_Lat2.Name = "msg_GEO_Lat2";
            this.msg_GEO_Lat2.Size = new System.Drawing.Size(143, 12);
            this.msg_GEO_Lat2.TabIndex = 97;
            this.msg_GEO_Lat2.Text = "[-9000.0000,+9000.0000]";
            // 
            // msg_GEO_Long1
            // 
            this.msg_GEO_Long1.AutoSize = true;
            this.msg_GEO_Long1.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_GEO_Long1.Location = new System.Drawing.Point(208, 48);
            this.msg_GEO_Long1.Name = "msg_GEO_Long1";
            this.msg_GEO_Long1.Size = new System.Drawing.Size(155, 12);
            this.msg_GEO_Long1.TabIndex = 96;
            this.msg_GEO_Long1.Text = "[-18000.0000,+18000.0000]";
            // 
            // msg_GEO_Lat1
            // 
            this.msg_GEO_Lat1.AutoSize = true;
            this.msg_GEO_Lat1.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_GEO_Lat1.Location = new System.Drawing.Point(208, 23);
            this.msg_GEO_Lat1.Name = "msg_GEO_Lat1";
            this.msg_GEO_Lat1.Size = new System.Drawing.Size(143, 12);
            this.msg_GEO_Lat1.TabIndex = 95;
            this.msg_GEO_Lat1.Text = "[-9000.0000,+9000.0000]";
            // 
            // cmb_GEO_Mode
            // 
            this.cmb_GEO_Mode.FormattingEnabled = true;
            this.cmb_GEO_Mode.Items.AddRange(new object[] {
            "Disable GEO-Fence alarm",
            "Into Geo-Fence alarm",
            "Out of Geo-Fence alarm"});
            this.cmb_GEO_Mode.Location = new System.Drawing.Point(79, 149);
            this.cmb_GEO_Mode.Name = "cmb_GEO_Mode";
            this.cmb_GEO_Mode.Size = new System.Drawing.Size(169, 20);
            this.cmb_GEO_Mode.TabIndex = 100;
            this.cmb_GEO_Mode.Text = "Disable GEO-Fence alarm";
            // 
            // txt_GEO_Interval
            // 
            this.txt_GEO_Interval.Location = new System.Drawing.Point(79, 120);
            this.txt_GEO_Interval.Name = "txt_GEO_Interval";
            this.txt_GEO_Interval.Size = new System.Drawing.Size(109, 21);
            this.txt_GEO_Interval.TabIndex = 93;
            // 
            // txt_GEO_Long2
            // 
            this.txt_GEO_Long2.Location = new System.Drawing.Point(79, 95);
            this.txt_GEO_Long2.Name = "txt_GEO_Long2";
            this.txt_GEO_Long2.Size = new System.Drawing.Size(109, 21);
            this.txt_GEO_Long2.TabIndex = 92;
            // 
            // txt_GEO_Lat2
            // 
            this.txt_GEO_Lat2.Location = new System.Drawing.Point(79, 70);
            this.txt_GEO_Lat2.Name = "txt_GEO_Lat2";
            this.txt_GEO_Lat2.Size = new System.Drawing.Size(109, 21);
            this.txt_GEO_Lat2.TabIndex = 91;
            // 
            // txt_GEO_Long1
            // 
            this.txt_GEO_Long1.Location = new System.Drawing.Point(79, 45);
            this.txt_GEO_Long1.Name = "txt_GEO_Long1";
            this.txt_GEO_Long1.Size = new System.Drawing.Size(109, 21);
            this.txt_GEO_Long1.TabIndex = 90;
            // 
            // txt_GEO_Lat1
            // 
            this.txt_GEO_Lat1.Location = new System.Drawing.Point(79, 20);
            this.txt_GEO_Lat1.Name = "txt_GEO_Lat1";
            this.txt_GEO_Lat1.Size = new System.Drawing.Size(109, 21);
            this.txt_GEO_Lat1.TabIndex = 89;
            // 
            // lbl_GEO_Mode
            // 
            this.lbl_GEO_Mode.AutoSize = true;
            this.lbl_GEO_Mode.Location = new System.Drawing.Point(8, 152);
            this.lbl_GEO_Mode.Name = "lbl_GEO_Mode";
            this.lbl_GEO_Mode.Size = new System.Drawing.Size(65, 12);
            this.lbl_GEO_Mode.TabIndex = 88;
            this.lbl_GEO_Mode.Text = "alarm mode";
            // 
            // lbl_GEO_Interval
            // 
            this.lbl_GEO_Interval.AutoSize = true;
            this.lbl_GEO_Interval.Location = new System.Drawing.Point(8, 126);
            this.lbl_GEO_Interval.Name = "lbl_GEO_Interval";
            this.lbl_GEO_Interval.Size = new System.Drawing.Size(53, 12);
            this.lbl_GEO_Interval.TabIndex = 87;
            this.lbl_GEO_Interval.Text = "Interval";
            // 
            // lbl_GEO_Long2
            // 
            this.lbl_GEO_Long2.AutoSize = true;
            this.lbl_GEO_Long2.Location = new System.Drawing.Point(8, 100);
            this.lbl_GEO_Long2.Name = "lbl_GEO_Long2";
            this.lbl_GEO_Long2.Size = new System.Drawing.Size(71, 12);
            this.lbl_GEO_Long2.TabIndex = 86;
            this.lbl_GEO_Long2.Text = "Longitude2:";
            // 
            // lbl_GEO_Lat2
            // 
            this.lbl_GEO_Lat2.AutoSize = true;
            this.lbl_GEO_Lat2.Location = new System.Drawing.Point(8, 74);
            this.lbl_GEO_Lat2.Name = "lbl_GEO_Lat2";
            this.lbl_GEO_Lat2.Size = new System.Drawing.Size(65, 12);
            this.lbl_GEO_Lat2.TabIndex = 85;
            this.lbl_GEO_Lat2.Text = "Latitude2:";
            // 
            // lbl_GEO_Long1
            // 
            this.lbl_GEO_Long1.AutoSize = true;
            this.lbl_GEO_Long1.Location = new System.Drawing.Point(8, 48);
            this.lbl_GEO_Long1.Name = "lbl_GEO_Long1";
            this.lbl_GEO_Long1.Size = new System.Drawing.Size(71, 12);
            this.lbl_GEO_Long1.TabIndex = 84;
            this.lbl_GEO_Long1.Text = "Longitude1:";
            // 
            // lbl_GEO_Lat1
            // 
            this.lbl_GEO_Lat1.AutoSize = true;
            this.lbl_GEO_Lat1.Location = new System.Drawing.Point(8, 22);
            this.lbl_GEO_Lat1.Name = "lbl_GEO_Lat1";
            this.lbl_GEO_Lat1.Size = new System.Drawing.Size(65, 12);
            this.lbl_GEO_Lat1.TabIndex = 83;
            this.lbl_GEO_Lat1.Text = "Latitude1:";
            // 
            // group005
            // 
            this.group005.Controls.Add(this.msg_OSA_Interval);
            this.group005.Controls.Add(this.msg_OSA_Count);
            this.group005.Controls.Add(this.msg_OSA_AlarmSpeed);
            this.group005.Controls.Add(this.txt_OSA_Interval);
            this.group005.Controls.Add(this.txt_OSA_Count);
            this.group005.Controls.Add(this.txt_OSA_AlarmSpeed);
            this.group005.Controls.Add(this.lbl_OSA_Interval);
            this.group005.Controls.Add(this.lbl_OSA_Count);
            this.group005.Controls.Add(this.lbl_OSA_AlarmSpeed);
            this.group005.Controls.Add(this.lbl_OSA_State);
            this.group005.Controls.Add(this.chk_OSA_State);
            this.group005.Location = new System.Drawing.Point(8, 319);
            this.group005.Name = "group005";
            this.group005.Size = new System.Drawing.Size(363, 112);
            this.group005.TabIndex = 129;
            this.group005.TabStop = false;
            this.group005.Text = "005 Over Speed Alarm(*$$$$$$,005,S,X,Y,Z#)";
            // 
            // msg_OSA_Interval
            // 
            this.msg_OSA_Interval.AutoSize = true;
            this.msg_OSA_Interval.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_OSA_Interval.Location = new System.Drawing.Point(238, 87);
            this.msg_OSA_Interval.Name = "msg_OSA_Interval";
            this.msg_OSA_Interval.Size = new System.Drawing.Size(53, 12);
            this.msg_OSA_Interval.TabIndex = 89;
            this.msg_OSA_Interval.Text = "[10,360]";
            // 
            // msg_OSA_Count
            // 
            this.msg_OSA_Count.AutoSize = true;
            this.msg_OSA_Count.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_OSA_Count.Location = new System.Drawing.Point(238, 64);
            this.msg_OSA_Count.Name = "msg_OSA_Count";
            this.msg_OSA_Count.Size = new System.Drawing.Size(47, 12);
            this.msg_OSA_Count.TabIndex = 88;
            this.msg_OSA_Count.Text = "[1,255]";
            // 
            // msg_OSA_AlarmSpeed
            // 
            this.msg_OSA_AlarmSpeed.AutoSize = true;
            this.msg_OSA_AlarmSpeed.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_OSA_AlarmSpeed.Location = new System.Drawing.Point(238, 41);
            this.msg_OSA_AlarmSpeed.Name = "msg_OSA_AlarmSpeed";
            this.msg_OSA_AlarmSpeed.Size = new System.Drawing.Size(53, 12);
            this.msg_OSA_AlarmSpeed.TabIndex = 87;
            this.msg_OSA_AlarmSpeed.Text = "[10,250]";
            // 
            // txt_OSA_Interval
            // 
            this.txt_OSA_Interval.Location = new System.Drawing.Point(99, 84);
            this.txt_OSA_Interval.Name = "txt_OSA_Interval";
            this.txt_OSA_Interval.Size = new System.Drawing.Size(119, 21);
            this.txt_OSA_Interval.TabIndex = 86;
            // 
            // txt_OSA_Count
            // 
            this.txt_OSA_Count.Location = new System.Drawing.Point(99, 61);
            this.txt_OSA_Count.Name = "txt_OSA_Count";
            this.txt_OSA_Count.Size = new System.Drawing.Size(119, 21);
            this.txt_OSA_Count.TabIndex = 85;
            // 
            // txt_OSA_AlarmSpeed
            // 
            this.txt_OSA_AlarmSpeed.Location = new System.Drawing.Point(99, 38);
            this.txt_OSA_AlarmSpeed.Name = "txt_OSA_AlarmSpeed";
            this.txt_OSA_AlarmSpeed.Size = new System.Drawing.Size(119, 21);
            this.txt_OSA_AlarmSpeed.TabIndex = 84;
            // 
            // lbl_OSA_Interval
            // 
            this.lbl_OSA_Interval.AutoSize = true;
            this.lbl_OSA_Interval.Location = new System.Drawing.Point(9, 87);
            this.lbl_OSA_Interval.Name = "lbl_OSA_Interval";
            this.lbl_OSA_Interval.Size = new System.Drawing.Size(53, 12);
            this.lbl_OSA_Interval.TabIndex = 83;
            this.lbl_OSA_Interval.Text = "Interval";
            // 
            // lbl_OSA_Count
            // 
            this.lbl_OSA_Count.AutoSize = true;
            this.lbl_OSA_Count.Location = new System.Drawing.Point(8, 64);
            this.lbl_OSA_Count.Name = "lbl_OSA_Count";
            this.lbl_OSA_Count.Size = new System.Drawing.Size(35, 12);
            this.lbl_OSA_Count.TabIndex = 82;
            this.lbl_OSA_Count.Text = "count";
            // 
            // lbl_OSA_AlarmSpeed
            // 
            this.lbl_OSA_AlarmSpeed.AutoSize = true;
            this.lbl_OSA_AlarmSpeed.Location = new System.Drawing.Point(5, 41);
            this.lbl_OSA_AlarmSpeed.Name = "lbl_OSA_AlarmSpeed";
            this.lbl_OSA_AlarmSpeed.Size = new System.Drawing.Size(71, 12);
            this.lbl_OSA_AlarmSpeed.TabIndex = 81;
            this.lbl_OSA_AlarmSpeed.Text = "alarm speed";
            // 
            // lbl_OSA_State
            // 
            this.lbl_OSA_State.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_OSA_State.AutoSize = true;
            this.lbl_OSA_State.Location = new System.Drawing.Point(6, 22);
            this.lbl_OSA_State.Name = "lbl_OSA_State";
            this.lbl_OSA_State.Size = new System.Drawing.Size(41, 12);
            this.lbl_OSA_State.TabIndex = 79;
            this.lbl_OSA_State.Text = "State:";
            // 
            // chk_OSA_State
            // 
            this.chk_OSA_State.AutoSize = true;
            this.chk_OSA_State.Location = new System.Drawing.Point(99, 21);
            this.chk_OSA_State.Name = "chk_OSA_State";
            this.chk_OSA_State.Size = new System.Drawing.Size(15, 14);
            this.chk_OSA_State.TabIndex = 80;
            this.chk_OSA_State.UseVisualStyleBackColor = true;
            // 
            // group004
            // 
            this.group004.Controls.Add(this.msg_LPA_AotuShutDown);
            this.group004.Controls.Add(this.msg_LPA_LowPower);
            this.group004.Controls.Add(this.txt_LPA_AotuShutDown);
            this.group004.Controls.Add(this.txt_LPA_LowPower);
            this.group004.Controls.Add(this.lbl_LPA_AotuShutDown);
            this.group004.Controls.Add(this.lbl_LPA_LowPower);
            this.group004.Location = new System.Drawing.Point(8, 243);
            this.group004.Name = "group004";
            this.group004.Size = new System.Drawing.Size(363, 73);
            this.group004.TabIndex = 128;
            this.group004.TabStop = false;
            this.group004.Text = "004 Low Power Alarm(*$$$$$$,004,XXX,YYY#)";
            // 
            // msg_LPA_AotuShutDown
            // 
            this.msg_LPA_AotuShutDown.AutoSize = true;
            this.msg_LPA_AotuShutDown.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_LPA_AotuShutDown.Location = new System.Drawing.Point(238, 47);
            this.msg_LPA_AotuShutDown.Name = "msg_LPA_AotuShutDown";
            this.msg_LPA_AotuShutDown.Size = new System.Drawing.Size(59, 12);
            this.msg_LPA_AotuShutDown.TabIndex = 88;
            this.msg_LPA_AotuShutDown.Text = "[3.4,4.2]";
            // 
            // msg_LPA_LowPower
            // 
            this.msg_LPA_LowPower.AutoSize = true;
            this.msg_LPA_LowPower.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_LPA_LowPower.Location = new System.Drawing.Point(238, 20);
            this.msg_LPA_LowPower.Name = "msg_LPA_LowPower";
            this.msg_LPA_LowPower.Size = new System.Drawing.Size(59, 12);
            this.msg_LPA_LowPower.TabIndex = 87;
            this.msg_LPA_LowPower.Text = "[3.5,4.2]";
            // 
            // txt_LPA_AotuShutDown
            // 
            this.txt_LPA_AotuShutDown.Location = new System.Drawing.Point(98, 44);
            this.txt_LPA_AotuShutDown.Name = "txt_LPA_AotuShutDown";
            this.txt_LPA_AotuShutDown.Size = new System.Drawing.Size(119, 21);
            this.txt_LPA_AotuShutDown.TabIndex = 7;
            // 
            // txt_LPA_LowPower
            // 
            this.txt_LPA_LowPower.Location = new System.Drawing.Point(99, 17);
            this.txt_LPA_LowPower.Name = "txt_LPA_LowPower";
            this.txt_LPA_LowPower.Size = new System.Drawing.Size(119, 21);
            this.txt_LPA_LowPower.TabIndex = 6;
            // 
            // lbl_LPA_AotuShutDown
            // 
            this.lbl_LPA_AotuShutDown.AutoSize = true;
            this.lbl_LPA_AotuShutDown.Location = new System.Drawing.Point(8, 47);
            this.lbl_LPA_AotuShutDown.Name = "lbl_LPA_AotuShutDown";
            this.lbl_LPA_AotuShutDown.Size = new System.Drawing.Size(89, 12);
            this.lbl_LPA_AotuShutDown.TabIndex = 3;
            this.lbl_LPA_AotuShutDown.Text = "Aotu shut down";
            // 
            // lbl_LPA_LowPower
            // 
            this.lbl_LPA_LowPower.AutoSize = true;
            this.lbl_LPA_LowPower.Location = new System.Drawing.Point(9, 21);
            this.lbl_LPA_LowPower.Name = "lbl_LPA_LowPower";
            this.lbl_LPA_LowPower.Size = new System.Drawing.Size(59, 12);
            this.lbl_LPA_LowPower.TabIndex = 2;
            this.lbl_LPA_LowPower.Text = "Low Power";
            // 
            // group003
            // 
            this.group003.Controls.Add(this.msg_SOS_SMSNumber);
            this.group003.Controls.Add(this.msg_SOS_CallNumber);
            this.group003.Controls.Add(this.cmb_SOS_Enable_f);
            this.group003.Controls.Add(this.chk_SOS_Enable_p);
            this.group003.Controls.Add(this.txt_SOS_SMSNumber);
            this.group003.Controls.Add(this.txt_SOS_CallNumber);
            this.group003.Controls.Add(this.label7);
            this.group003.Controls.Add(this.label6);
            this.group003.Location = new System.Drawing.Point(8, 136);
            this.group003.Name = "group003";
            this.group003.Size = new System.Drawing.Size(363, 105);
            this.group003.TabIndex = 127;
            this.group003.TabStop = false;
            this.group003.Text = "003 SOS(*$$$$$$,003,0,F,CallNumber, SMS Number#)";
            // 
            // msg_SOS_SMSNumber
            // 
            this.msg_SOS_SMSNumber.AutoSize = true;
            this.msg_SOS_SMSNumber.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_SOS_SMSNumber.Location = new System.Drawing.Point(238, 76);
            this.msg_SOS_SMSNumber.Name = "msg_SOS_SMSNumber";
            this.msg_SOS_SMSNumber.Size = new System.Drawing.Size(53, 12);
            this.msg_SOS_SMSNumber.TabIndex = 86;
            this.msg_SOS_SMSNumber.Text = "(len<25)";
            // 
            // msg_SOS_CallNumber
            // 
            this.msg_SOS_CallNumber.AutoSize = true;
            this.msg_SOS_CallNumber.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_SOS_CallNumber.Location = new System.Drawing.Point(238, 49);
            this.msg_SOS_CallNumber.Name = "msg_SOS_CallNumber";
            this.msg_SOS_CallNumber.Size = new System.Drawing.Size(53, 12);
            this.msg_SOS_CallNumber.TabIndex = 85;
            this.msg_SOS_CallNumber.Text = "(len<25)";
            // 
            // cmb_SOS_Enable_f
            // 
            this.cmb_SOS_Enable_f.FormattingEnabled = true;
            this.cmb_SOS_Enable_f.Items.AddRange(new object[] {
            "Disable",
            "Send SMS NO.",
            "NO",
            "NO"});
            this.cmb_SOS_Enable_f.Location = new System.Drawing.Point(100, 21);
            this.cmb_SOS_Enable_f.Name = "cmb_SOS_Enable_f";
            this.cmb_SOS_Enable_f.Size = new System.Drawing.Size(119, 20);
            this.cmb_SOS_Enable_f.TabIndex = 9;
            this.cmb_SOS_Enable_f.Text = "Disable";
            // 
            // chk_SOS_Enable_p
            // 
            this.chk_SOS_Enable_p.AutoSize = true;
            this.chk_SOS_Enable_p.Location = new System.Drawing.Point(11, 23);
            this.chk_SOS_Enable_p.Name = "chk_SOS_Enable_p";
            this.chk_SOS_Enable_p.Size = new System.Drawing.Size(54, 16);
            this.chk_SOS_Enable_p.TabIndex = 7;
            this.chk_SOS_Enable_p.Text = "State";
            this.chk_SOS_Enable_p.UseVisualStyleBackColor = true;
            // 
            // txt_SOS_SMSNumber
            // 
            this.txt_SOS_SMSNumber.Location = new System.Drawing.Point(100, 72);
            this.txt_SOS_SMSNumber.Name = "txt_SOS_SMSNumber";
            this.txt_SOS_SMSNumber.Size = new System.Drawing.Size(119, 21);
            this.txt_SOS_SMSNumber.TabIndex = 5;
            // 
            // txt_SOS_CallNumber
            // 
            this.txt_SOS_CallNumber.Location = new System.Drawing.Point(100, 45);
            this.txt_SOS_CallNumber.Name = "txt_SOS_CallNumber";
            this.txt_SOS_CallNumber.Size = new System.Drawing.Size(119, 21);
            this.txt_SOS_CallNumber.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "SMSNumber";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "CallNumber";
            // 
            // group002
            // 
            this.group002.Controls.Add(this.msg_SMS_Times);
            this.group002.Controls.Add(this.msg_SMS_Intervals);
            this.group002.Controls.Add(this.txt_SMS_Times);
            this.group002.Controls.Add(this.txt_SMS_Intervals);
            this.group002.Controls.Add(this.lbl_SMS_Times);
            this.group002.Controls.Add(this.lbl_SMS_Intervals);
            this.group002.Location = new System.Drawing.Point(8, 51);
            this.group002.Name = "group002";
            this.group002.Size = new System.Drawing.Size(363, 83);
            this.group002.TabIndex = 126;
            this.group002.TabStop = false;
            this.group002.Text = "002 SMS(*$$$$$$,002,X,Y#)";
            // 
            // msg_SMS_Times
            // 
            this.msg_SMS_Times.AutoSize = true;
            this.msg_SMS_Times.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_SMS_Times.Location = new System.Drawing.Point(238, 49);
            this.msg_SMS_Times.Name = "msg_SMS_Times";
            this.msg_SMS_Times.Size = new System.Drawing.Size(47, 12);
            this.msg_SMS_Times.TabIndex = 84;
            this.msg_SMS_Times.Text = "[0,999]";
            // 
            // msg_SMS_Intervals
            // 
            this.msg_SMS_Intervals.AutoSize = true;
            this.msg_SMS_Intervals.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_SMS_Intervals.Location = new System.Drawing.Point(238, 24);
            this.msg_SMS_Intervals.Name = "msg_SMS_Intervals";
            this.msg_SMS_Intervals.Size = new System.Drawing.Size(47, 12);
            this.msg_SMS_Intervals.TabIndex = 83;
            this.msg_SMS_Intervals.Text = "[0,999]";
            // 
            // txt_SMS_Times
            // 
            this.txt_SMS_Times.Location = new System.Drawing.Point(99, 45);
            this.txt_SMS_Times.MaxLength = 3;
            this.txt_SMS_Times.Name = "txt_SMS_Times";
            this.txt_SMS_Times.Size = new System.Drawing.Size(117, 21);
            this.txt_SMS_Times.TabIndex = 3;
            // 
            // txt_SMS_Intervals
            // 
            this.txt_SMS_Intervals.Location = new System.Drawing.Point(99, 20);
            this.txt_SMS_Intervals.MaxLength = 3;
            this.txt_SMS_Intervals.Name = "txt_SMS_Intervals";
            this.txt_SMS_Intervals.Size = new System.Drawing.Size(117, 21);
            this.txt_SMS_Intervals.TabIndex = 2;
            // 
            // lbl_SMS_Times
            // 
            this.lbl_SMS_Times.AutoSize = true;
            this.lbl_SMS_Times.Location = new System.Drawing.Point(7, 49);
            this.lbl_SMS_Times.Name = "lbl_SMS_Times";
            this.lbl_SMS_Times.Size = new System.Drawing.Size(59, 12);
            this.lbl_SMS_Times.TabIndex = 1;
            this.lbl_SMS_Times.Text = "SMS Times";
            // 
            // lbl_SMS_Intervals
            // 
            this.lbl_SMS_Intervals.AutoSize = true;
            this.lbl_SMS_Intervals.Location = new System.Drawing.Point(7, 24);
            this.lbl_SMS_Intervals.Name = "lbl_SMS_Intervals";
            this.lbl_SMS_Intervals.Size = new System.Drawing.Size(77, 12);
            this.lbl_SMS_Intervals.TabIndex = 0;
            this.lbl_SMS_Intervals.Text = "SMS Interval";
            // 
            // group001
            // 
            this.group001.Controls.Add(this.txt_UP_Password);
            this.group001.Controls.Add(this.msg_UP_Password);
            this.group001.Controls.Add(this.lbl_UP_Password);
            this.group001.Location = new System.Drawing.Point(8, 3);
            this.group001.Name = "group001";
            this.group001.Size = new System.Drawing.Size(363, 47);
            this.group001.TabIndex = 125;
            this.group001.TabStop = false;
            this.group001.Text = "001 User Password(*$$$$$$,001,@@@@@@#)";
            // 
            // txt_UP_Password
            // 
            this.txt_UP_Password.Location = new System.Drawing.Point(100, 15);
            this.txt_UP_Password.MaxLength = 6;
            this.txt_UP_Password.Name = "txt_UP_Password";
            this.txt_UP_Password.Size = new System.Drawing.Size(117, 21);
            this.txt_UP_Password.TabIndex = 83;
            // 
            // msg_UP_Password
            // 
            this.msg_UP_Password.AutoSize = true;
            this.msg_UP_Password.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_UP_Password.Location = new System.Drawing.Point(238, 19);
            this.msg_UP_Password.Name = "msg_UP_Password";
            this.msg_UP_Password.Size = new System.Drawing.Size(65, 12);
            this.msg_UP_Password.TabIndex = 82;
            this.msg_UP_Password.Text = "(6 number)";
            // 
            // lbl_UP_Password
            // 
            this.lbl_UP_Password.AutoSize = true;
            this.lbl_UP_Password.Location = new System.Drawing.Point(12, 19);
            this.lbl_UP_Password.Name = "lbl_UP_Password";
            this.lbl_UP_Password.Size = new System.Drawing.Size(59, 12);
            this.lbl_UP_Password.TabIndex = 17;
            this.lbl_UP_Password.Text = "Password:";
            // 
            // TPSetup2
            // 
            this.TPSetup2.Controls.Add(this.group021);
            this.TPSetup2.Controls.Add(this.group041);
            this.TPSetup2.Controls.Add(this.group040);
            this.TPSetup2.Controls.Add(this.group025);
            this.TPSetup2.Controls.Add(this.group019);
            this.TPSetup2.Controls.Add(this.group022);
            this.TPSetup2.Controls.Add(this.group020);
            this.TPSetup2.Controls.Add(this.group018);
            this.TPSetup2.Controls.Add(this.group017);
            this.TPSetup2.Controls.Add(this.group016);
            this.TPSetup2.Controls.Add(this.group015);
            this.TPSetup2.Controls.Add(this.group014);
            this.TPSetup2.Location = new System.Drawing.Point(4, 21);
            this.TPSetup2.Name = "TPSetup2";
            this.TPSetup2.Padding = new System.Windows.Forms.Padding(3);
            this.TPSetup2.Size = new System.Drawing.Size(755, 437);
            this.TPSetup2.TabIndex = 2;
            this.TPSetup2.Text = "Setup 2";
            this.TPSetup2.UseVisualStyleBackColor = true;
            // 
            // group021
            // 
            this.group021.Controls.Add(this.chk_SS_Sleep_tremble);
            this.group021.Controls.Add(this.chk_SS_Sleep_sleep);
            this.group021.Location = new System.Drawing.Point(384, 120);
            this.group021.Name = "group021";
            this.group021.Size = new System.Drawing.Size(363, 42);
            this.group021.TabIndex = 136;
            this.group021.TabStop = false;
            this.group021.Text = "021 Sleep(*$$$$$$,021,XY#)";
            // 
            // chk_SS_Sleep_tremble
            // 
            this.chk_SS_Sleep_tremble.AutoSize = true;
            this.chk_SS_Sleep_tremble.Location = new System.Drawing.Point(101, 17);
            this.chk_SS_Sleep_tremble.Name = "chk_SS_Sleep_tremble";
            this.chk_SS_Sleep_tremble.Size = new System.Drawing.Size(66, 16);
            this.chk_SS_Sleep_tremble.TabIndex = 120;
            this.chk_SS_Sleep_tremble.Text = "tremble";
            this.chk_SS_Sleep_tremble.UseVisualStyleBackColor = true;
            // 
            // chk_SS_Sleep_sleep
            // 
            this.chk_SS_Sleep_sleep.AutoSize = true;
            this.chk_SS_Sleep_sleep.Location = new System.Drawing.Point(17, 17);
            this.chk_SS_Sleep_sleep.Name = "chk_SS_Sleep_sleep";
            this.chk_SS_Sleep_sleep.Size = new System.Drawing.Size(54, 16);
            this.chk_SS_Sleep_sleep.TabIndex = 118;
            this.chk_SS_Sleep_sleep.Text = "sleep";
            this.chk_SS_Sleep_sleep.UseVisualStyleBackColor = true;
            // 
            // group041
            // 
            this.group041.Controls.Add(this.msg_HI_Interval);
            this.group041.Controls.Add(this.txt_HI_Interval);
            this.group041.Controls.Add(this.lbl_HI_Interval);
            this.group041.Location = new System.Drawing.Point(384, 361);
            this.group041.Name = "group041";
            this.group041.Size = new System.Drawing.Size(363, 54);
            this.group041.TabIndex = 135;
            this.group041.TabStop = false;
            this.group041.Text = "041 Heartbeat Interval(*$$$$$$,041,X#)";
            // 
            // msg_HI_Interval
            // 
            this.msg_HI_Interval.AutoSize = true;
            this.msg_HI_Interval.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_HI_Interval.Location = new System.Drawing.Point(221, 25);
            this.msg_HI_Interval.Name = "msg_HI_Interval";
            this.msg_HI_Interval.Size = new System.Drawing.Size(53, 12);
            this.msg_HI_Interval.TabIndex = 112;
            this.msg_HI_Interval.Text = "[1,9999]";
            // 
            // txt_HI_Interval
            // 
            this.txt_HI_Interval.Location = new System.Drawing.Point(119, 21);
            this.txt_HI_Interval.MaxLength = 16;
            this.txt_HI_Interval.Name = "txt_HI_Interval";
            this.txt_HI_Interval.Size = new System.Drawing.Size(80, 21);
            this.txt_HI_Interval.TabIndex = 111;
            // 
            // lbl_HI_Interval
            // 
            this.lbl_HI_Interval.AutoSize = true;
            this.lbl_HI_Interval.Location = new System.Drawing.Point(6, 25);
            this.lbl_HI_Interval.Name = "lbl_HI_Interval";
            this.lbl_HI_Interval.Size = new System.Drawing.Size(113, 12);
            this.lbl_HI_Interval.TabIndex = 0;
            this.lbl_HI_Interval.Text = "Heartbeat Interval";
            // 
            // group040
            // 
            this.group040.Controls.Add(this.chk_HS_State);
            this.group040.Location = new System.Drawing.Point(384, 302);
            this.group040.Name = "group040";
            this.group040.Size = new System.Drawing.Size(363, 48);
            this.group040.TabIndex = 134;
            this.group040.TabStop = false;
            this.group040.Text = "040 Heartbeat Switch(*$$$$$$,040,X#)";
            // 
            // chk_HS_State
            // 
            this.chk_HS_State.AutoSize = true;
            this.chk_HS_State.Location = new System.Drawing.Point(17, 20);
            this.chk_HS_State.Name = "chk_HS_State";
            this.chk_HS_State.Size = new System.Drawing.Size(156, 16);
            this.chk_HS_State.TabIndex = 110;
            this.chk_HS_State.Text = "Heartbeat Switch State";
            this.chk_HS_State.UseVisualStyleBackColor = true;
            // 
            // group025
            // 
            this.group025.Controls.Add(this.chk_IOP_Port_D);
            this.group025.Controls.Add(this.chk_IOP_Port_OUT4);
            this.group025.Controls.Add(this.chk_IOP_Port_C);
            this.group025.Controls.Add(this.chk_IOP_Port_OUT3);
            this.group025.Controls.Add(this.chk_IOP_Port_B);
            this.group025.Controls.Add(this.chk_IOP_Port_OUT2);
            this.group025.Controls.Add(this.chk_IOP_Port_A);
            this.group025.Controls.Add(this.chk_IOP_Port_OUT1);
            this.group025.Location = new System.Drawing.Point(384, 225);
            this.group025.Name = "group025";
            this.group025.Size = new System.Drawing.Size(363, 71);
            this.group025.TabIndex = 133;
            this.group025.TabStop = false;
            this.group025.Text = "025 IO Port(*$$$$$$,025,X,Y#)";
            // 
            // chk_IOP_Port_D
            // 
            this.chk_IOP_Port_D.AutoSize = true;
            this.chk_IOP_Port_D.Location = new System.Drawing.Point(115, 43);
            this.chk_IOP_Port_D.Name = "chk_IOP_Port_D";
            this.chk_IOP_Port_D.Size = new System.Drawing.Size(15, 14);
            this.chk_IOP_Port_D.TabIndex = 124;
            this.chk_IOP_Port_D.UseVisualStyleBackColor = true;
            // 
            // chk_IOP_Port_OUT4
            // 
            this.chk_IOP_Port_OUT4.AutoSize = true;
            this.chk_IOP_Port_OUT4.Location = new System.Drawing.Point(130, 42);
            this.chk_IOP_Port_OUT4.Name = "chk_IOP_Port_OUT4";
            this.chk_IOP_Port_OUT4.Size = new System.Drawing.Size(48, 16);
            this.chk_IOP_Port_OUT4.TabIndex = 123;
            this.chk_IOP_Port_OUT4.Text = "OUT4";
            this.chk_IOP_Port_OUT4.UseVisualStyleBackColor = true;
            // 
            // chk_IOP_Port_C
            // 
            this.chk_IOP_Port_C.AutoSize = true;
            this.chk_IOP_Port_C.Location = new System.Drawing.Point(17, 43);
            this.chk_IOP_Port_C.Name = "chk_IOP_Port_C";
            this.chk_IOP_Port_C.Size = new System.Drawing.Size(15, 14);
            this.chk_IOP_Port_C.TabIndex = 122;
            this.chk_IOP_Port_C.UseVisualStyleBackColor = true;
            // 
            // chk_IOP_Port_OUT3
            // 
            this.chk_IOP_Port_OUT3.AutoSize = true;
            this.chk_IOP_Port_OUT3.Location = new System.Drawing.Point(32, 42);
            this.chk_IOP_Port_OUT3.Name = "chk_IOP_Port_OUT3";
            this.chk_IOP_Port_OUT3.Size = new System.Drawing.Size(48, 16);
            this.chk_IOP_Port_OUT3.TabIndex = 121;
            this.chk_IOP_Port_OUT3.Text = "OUT3";
            this.chk_IOP_Port_OUT3.UseVisualStyleBackColor = true;
            // 
            // chk_IOP_Port_B
            // 
            this.chk_IOP_Port_B.AutoSize = true;
            this.chk_IOP_Port_B.Location = new System.Drawing.Point(115, 20);
            this.chk_IOP_Port_B.Name = "chk_IOP_Port_B";
            this.chk_IOP_Port_B.Size = new System.Drawing.Size(15, 14);
            this.chk_IOP_Port_B.TabIndex = 120;
            this.chk_IOP_Port_B.UseVisualStyleBackColor = true;
            // 
            // chk_IOP_Port_OUT2
            // 
            this.chk_IOP_Port_OUT2.AutoSize = true;
            this.chk_IOP_Port_OUT2.Location = new System.Drawing.Point(130, 19);
            this.chk_IOP_Port_OUT2.Name = "chk_IOP_Port_OUT2";
            this.chk_IOP_Port_OUT2.Size = new System.Drawing.Size(48, 16);
            this.chk_IOP_Port_OUT2.TabIndex = 119;
            this.chk_IOP_Port_OUT2.Text = "OUT2";
            this.chk_IOP_Port_OUT2.UseVisualStyleBackColor = true;
            // 
            // chk_IOP_Port_A
            // 
            this.chk_IOP_Port_A.AutoSize = true;
            this.chk_IOP_Port_A.Location = new System.Drawing.Point(17, 21);
            this.chk_IOP_Port_A.Name = "chk_IOP_Port_A";
            this.chk_IOP_Port_A.Size = new System.Drawing.Size(15, 14);
            this.chk_IOP_Port_A.TabIndex = 118;
            this.chk_IOP_Port_A.UseVisualStyleBackColor = true;
            // 
            // chk_IOP_Port_OUT1
            // 
            this.chk_IOP_Port_OUT1.AutoSize = true;
            this.chk_IOP_Port_OUT1.Location = new System.Drawing.Point(32, 20);
            this.chk_IOP_Port_OUT1.Name = "chk_IOP_Port_OUT1";
            this.chk_IOP_Port_OUT1.Size = new System.Drawing.Size(48, 16);
            this.chk_IOP_Port_OUT1.TabIndex = 114;
            this.chk_IOP_Port_OUT1.Text = "OUT1";
            this.chk_IOP_Port_OUT1.UseVisualStyleBackColor = true;
            // 
            // group019
            // 
            this.group019.Controls.Add(this.rad_TCP_State_UDP);
            this.group019.Controls.Add(this.rad_TCP_State_TCP);
            this.group019.Controls.Add(this.lbl_TCP_State);
            this.group019.Location = new System.Drawing.Point(384, 6);
            this.group019.Name = "group019";
            this.group019.Size = new System.Drawing.Size(363, 50);
            this.group019.TabIndex = 132;
            this.group019.TabStop = false;
            this.group019.Text = "019 TCP(*$$$$$$,019,X#)";
            // 
            // rad_TCP_State_UDP
            // 
            this.rad_TCP_State_UDP.AutoSize = true;
            this.rad_TCP_State_UDP.Location = new System.Drawing.Point(163, 20);
            this.rad_TCP_State_UDP.Name = "rad_TCP_State_UDP";
            this.rad_TCP_State_UDP.Size = new System.Drawing.Size(41, 16);
            this.rad_TCP_State_UDP.TabIndex = 111;
            this.rad_TCP_State_UDP.Text = "UDP";
            this.rad_TCP_State_UDP.UseVisualStyleBackColor = true;
            // 
            // rad_TCP_State_TCP
            // 
            this.rad_TCP_State_TCP.AutoSize = true;
            this.rad_TCP_State_TCP.Checked = true;
            this.rad_TCP_State_TCP.Location = new System.Drawing.Point(101, 20);
            this.rad_TCP_State_TCP.Name = "rad_TCP_State_TCP";
            this.rad_TCP_State_TCP.Size = new System.Drawing.Size(41, 16);
            this.rad_TCP_State_TCP.TabIndex = 110;
            this.rad_TCP_State_TCP.TabStop = true;
            this.rad_TCP_State_TCP.Text = "TCP";
            this.rad_TCP_State_TCP.UseVisualStyleBackColor = true;
            // 
            // lbl_TCP_State
            // 
            this.lbl_TCP_State.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_TCP_State.AutoSize = true;
            this.lbl_TCP_State.Location = new System.Drawing.Point(15, 22);
            this.lbl_TCP_State.Name = "lbl_TCP_State";
            this.lbl_TCP_State.Size = new System.Drawing.Size(65, 12);
            this.lbl_TCP_State.TabIndex = 109;
            this.lbl_TCP_State.Text = "GPRS mode:";
            // 
            // group022
            // 
            this.group022.Controls.Add(this.chk_MM_State_GPS);
            this.group022.Controls.Add(this.chk_MM_State_GMS);
            this.group022.Location = new System.Drawing.Point(384, 168);
            this.group022.Name = "group022";
            this.group022.Size = new System.Drawing.Size(363, 51);
            this.group022.TabIndex = 131;
            this.group022.TabStop = false;
            this.group022.Text = "022 Module Mode(*$$$$$$,022,X,Y#)";
            // 
            // chk_MM_State_GPS
            // 
            this.chk_MM_State_GPS.AutoSize = true;
            this.chk_MM_State_GPS.Location = new System.Drawing.Point(101, 25);
            this.chk_MM_State_GPS.Name = "chk_MM_State_GPS";
            this.chk_MM_State_GPS.Size = new System.Drawing.Size(78, 16);
            this.chk_MM_State_GPS.TabIndex = 110;
            this.chk_MM_State_GPS.Text = "GPS State";
            this.chk_MM_State_GPS.UseVisualStyleBackColor = true;
            // 
            // chk_MM_State_GMS
            // 
            this.chk_MM_State_GMS.AutoSize = true;
            this.chk_MM_State_GMS.Location = new System.Drawing.Point(17, 25);
            this.chk_MM_State_GMS.Name = "chk_MM_State_GMS";
            this.chk_MM_State_GMS.Size = new System.Drawing.Size(78, 16);
            this.chk_MM_State_GMS.TabIndex = 108;
            this.chk_MM_State_GMS.Text = "GSM State";
            this.chk_MM_State_GMS.UseVisualStyleBackColor = true;
            // 
            // group020
            // 
            this.group020.Controls.Add(this.msg_SWT_WaitTime);
            this.group020.Controls.Add(this.txt_SWT_WaitTime);
            this.group020.Controls.Add(this.lbl_SWT_WaitTime);
            this.group020.Location = new System.Drawing.Point(384, 62);
            this.group020.Name = "group020";
            this.group020.Size = new System.Drawing.Size(363, 52);
            this.group020.TabIndex = 131;
            this.group020.TabStop = false;
            this.group020.Text = "020 Sleep Wait Time(*$$$$$$,020,X#)";
            // 
            // msg_SWT_WaitTime
            // 
            this.msg_SWT_WaitTime.AutoSize = true;
            this.msg_SWT_WaitTime.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_SWT_WaitTime.Location = new System.Drawing.Point(221, 20);
            this.msg_SWT_WaitTime.Name = "msg_SWT_WaitTime";
            this.msg_SWT_WaitTime.Size = new System.Drawing.Size(47, 12);
            this.msg_SWT_WaitTime.TabIndex = 111;
            this.msg_SWT_WaitTime.Text = "[0,999]";
            // 
            // txt_SWT_WaitTime
            // 
            this.txt_SWT_WaitTime.Location = new System.Drawing.Point(119, 17);
            this.txt_SWT_WaitTime.MaxLength = 16;
            this.txt_SWT_WaitTime.Name = "txt_SWT_WaitTime";
            this.txt_SWT_WaitTime.Size = new System.Drawing.Size(80, 21);
            this.txt_SWT_WaitTime.TabIndex = 110;
            // 
            // lbl_SWT_WaitTime
            // 
            this.lbl_SWT_WaitTime.AutoSize = true;
            this.lbl_SWT_WaitTime.Location = new System.Drawing.Point(15, 20);
            this.lbl_SWT_WaitTime.Name = "lbl_SWT_WaitTime";
            this.lbl_SWT_WaitTime.Size = new System.Drawing.Size(59, 12);
            this.lbl_SWT_WaitTime.TabIndex = 78;
            this.lbl_SWT_WaitTime.Text = "WaitTime:";
            // 
            // group018
            // 
            this.group018.Controls.Add(this.msg_IGPRS_Times);
            this.group018.Controls.Add(this.msg_IGPRS_Interval);
            this.group018.Controls.Add(this.txt_IGPRS_Times);
            this.group018.Controls.Add(this.txt_IGPRS_Interval);
            this.group018.Controls.Add(this.lbl_IGPRS_Times);
            this.group018.Controls.Add(this.lbl_IGPRS_Interval);
            this.group018.Location = new System.Drawing.Point(8, 340);
            this.group018.Name = "group018";
            this.group018.Size = new System.Drawing.Size(363, 75);
            this.group018.TabIndex = 131;
            this.group018.TabStop = false;
            this.group018.Text = "018 Interval GPRS(*$$$$$$,018,X,Y#)";
            // 
            // msg_IGPRS_Times
            // 
            this.msg_IGPRS_Times.AutoSize = true;
            this.msg_IGPRS_Times.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_IGPRS_Times.Location = new System.Drawing.Point(225, 48);
            this.msg_IGPRS_Times.Name = "msg_IGPRS_Times";
            this.msg_IGPRS_Times.Size = new System.Drawing.Size(47, 12);
            this.msg_IGPRS_Times.TabIndex = 111;
            this.msg_IGPRS_Times.Text = "[0,999]";
            // 
            // msg_IGPRS_Interval
            // 
            this.msg_IGPRS_Interval.AutoSize = true;
            this.msg_IGPRS_Interval.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_IGPRS_Interval.Location = new System.Drawing.Point(225, 17);
            this.msg_IGPRS_Interval.Name = "msg_IGPRS_Interval";
            this.msg_IGPRS_Interval.Size = new System.Drawing.Size(47, 12);
            this.msg_IGPRS_Interval.TabIndex = 110;
            this.msg_IGPRS_Interval.Text = "[0,999]";
            // 
            // txt_IGPRS_Times
            // 
            this.txt_IGPRS_Times.Location = new System.Drawing.Point(106, 43);
            this.txt_IGPRS_Times.MaxLength = 16;
            this.txt_IGPRS_Times.Name = "txt_IGPRS_Times";
            this.txt_IGPRS_Times.Size = new System.Drawing.Size(99, 21);
            this.txt_IGPRS_Times.TabIndex = 109;
            // 
            // txt_IGPRS_Interval
            // 
            this.txt_IGPRS_Interval.Location = new System.Drawing.Point(106, 13);
            this.txt_IGPRS_Interval.MaxLength = 16;
            this.txt_IGPRS_Interval.Name = "txt_IGPRS_Interval";
            this.txt_IGPRS_Interval.Size = new System.Drawing.Size(99, 21);
            this.txt_IGPRS_Interval.TabIndex = 108;
            // 
            // lbl_IGPRS_Times
            // 
            this.lbl_IGPRS_Times.AutoSize = true;
            this.lbl_IGPRS_Times.Location = new System.Drawing.Point(16, 48);
            this.lbl_IGPRS_Times.Name = "lbl_IGPRS_Times";
            this.lbl_IGPRS_Times.Size = new System.Drawing.Size(41, 12);
            this.lbl_IGPRS_Times.TabIndex = 77;
            this.lbl_IGPRS_Times.Text = "Times:";
            // 
            // lbl_IGPRS_Interval
            // 
            this.lbl_IGPRS_Interval.AutoSize = true;
            this.lbl_IGPRS_Interval.Location = new System.Drawing.Point(16, 21);
            this.lbl_IGPRS_Interval.Name = "lbl_IGPRS_Interval";
            this.lbl_IGPRS_Interval.Size = new System.Drawing.Size(59, 12);
            this.lbl_IGPRS_Interval.TabIndex = 76;
            this.lbl_IGPRS_Interval.Text = "Interval:";
            // 
            // group017
            // 
            this.group017.Controls.Add(this.msg_KA_Interval);
            this.group017.Controls.Add(this.txt_KA_Interval);
            this.group017.Controls.Add(this.lbl_KA_Interval);
            this.group017.Location = new System.Drawing.Point(8, 278);
            this.group017.Name = "group017";
            this.group017.Size = new System.Drawing.Size(363, 51);
            this.group017.TabIndex = 131;
            this.group017.TabStop = false;
            this.group017.Text = "017 Keep Alive(*$$$$$$,017,A#)";
            // 
            // msg_KA_Interval
            // 
            this.msg_KA_Interval.AutoSize = true;
            this.msg_KA_Interval.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_KA_Interval.Location = new System.Drawing.Point(225, 24);
            this.msg_KA_Interval.Name = "msg_KA_Interval";
            this.msg_KA_Interval.Size = new System.Drawing.Size(47, 12);
            this.msg_KA_Interval.TabIndex = 111;
            this.msg_KA_Interval.Text = "[0,255]";
            // 
            // txt_KA_Interval
            // 
            this.txt_KA_Interval.Location = new System.Drawing.Point(105, 20);
            this.txt_KA_Interval.MaxLength = 16;
            this.txt_KA_Interval.Name = "txt_KA_Interval";
            this.txt_KA_Interval.Size = new System.Drawing.Size(100, 21);
            this.txt_KA_Interval.TabIndex = 107;
            // 
            // lbl_KA_Interval
            // 
            this.lbl_KA_Interval.AutoSize = true;
            this.lbl_KA_Interval.Location = new System.Drawing.Point(8, 20);
            this.lbl_KA_Interval.Name = "lbl_KA_Interval";
            this.lbl_KA_Interval.Size = new System.Drawing.Size(53, 12);
            this.lbl_KA_Interval.TabIndex = 0;
            this.lbl_KA_Interval.Text = "Interval";
            // 
            // group016
            // 
            this.group016.Controls.Add(this.lbl_GPRS_State);
            this.group016.Controls.Add(this.chk_GPRS_State);
            this.group016.Location = new System.Drawing.Point(8, 220);
            this.group016.Name = "group016";
            this.group016.Size = new System.Drawing.Size(363, 52);
            this.group016.TabIndex = 132;
            this.group016.TabStop = false;
            this.group016.Text = "016 GPRS(*$$$$$$,016,X#)";
            // 
            // lbl_GPRS_State
            // 
            this.lbl_GPRS_State.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_GPRS_State.AutoSize = true;
            this.lbl_GPRS_State.Location = new System.Drawing.Point(10, 27);
            this.lbl_GPRS_State.Name = "lbl_GPRS_State";
            this.lbl_GPRS_State.Size = new System.Drawing.Size(71, 12);
            this.lbl_GPRS_State.TabIndex = 107;
            this.lbl_GPRS_State.Text = "GPRS State:";
            // 
            // chk_GPRS_State
            // 
            this.chk_GPRS_State.AutoSize = true;
            this.chk_GPRS_State.Location = new System.Drawing.Point(87, 26);
            this.chk_GPRS_State.Name = "chk_GPRS_State";
            this.chk_GPRS_State.Size = new System.Drawing.Size(15, 14);
            this.chk_GPRS_State.TabIndex = 108;
            this.chk_GPRS_State.UseVisualStyleBackColor = true;
            // 
            // group015
            // 
            this.group015.Controls.Add(this.msg_IPP_Port);
            this.group015.Controls.Add(this.txt_IPP_IPDN);
            this.group015.Controls.Add(this.txt_IPP_Port);
            this.group015.Controls.Add(this.lbl_IPP_Port);
            this.group015.Controls.Add(this.lbl_IPP_IPDN);
            this.group015.Controls.Add(this.rad_IPP_Mode_DNS);
            this.group015.Controls.Add(this.rad_IPP_Mode_IP);
            this.group015.Location = new System.Drawing.Point(8, 109);
            this.group015.Name = "group015";
            this.group015.Size = new System.Drawing.Size(363, 105);
            this.group015.TabIndex = 131;
            this.group015.TabStop = false;
            this.group015.Text = "015 IP/Port(*$$$$$$,015,M,IP/DN, port#)";
            // 
            // msg_IPP_Port
            // 
            this.msg_IPP_Port.AutoSize = true;
            this.msg_IPP_Port.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_IPP_Port.Location = new System.Drawing.Point(250, 73);
            this.msg_IPP_Port.Name = "msg_IPP_Port";
            this.msg_IPP_Port.Size = new System.Drawing.Size(59, 12);
            this.msg_IPP_Port.TabIndex = 109;
            this.msg_IPP_Port.Text = "[1,65535]";
            // 
            // txt_IPP_IPDN
            // 
            this.txt_IPP_IPDN.Location = new System.Drawing.Point(60, 42);
            this.txt_IPP_IPDN.MaxLength = 30;
            this.txt_IPP_IPDN.Name = "txt_IPP_IPDN";
            this.txt_IPP_IPDN.Size = new System.Drawing.Size(167, 21);
            this.txt_IPP_IPDN.TabIndex = 107;
            // 
            // txt_IPP_Port
            // 
            this.txt_IPP_Port.Location = new System.Drawing.Point(60, 69);
            this.txt_IPP_Port.MaxLength = 5;
            this.txt_IPP_Port.Name = "txt_IPP_Port";
            this.txt_IPP_Port.Size = new System.Drawing.Size(167, 21);
            this.txt_IPP_Port.TabIndex = 108;
            // 
            // lbl_IPP_Port
            // 
            this.lbl_IPP_Port.AutoSize = true;
            this.lbl_IPP_Port.Location = new System.Drawing.Point(8, 73);
            this.lbl_IPP_Port.Name = "lbl_IPP_Port";
            this.lbl_IPP_Port.Size = new System.Drawing.Size(35, 12);
            this.lbl_IPP_Port.TabIndex = 106;
            this.lbl_IPP_Port.Text = "Port:";
            // 
            // lbl_IPP_IPDN
            // 
            this.lbl_IPP_IPDN.AutoSize = true;
            this.lbl_IPP_IPDN.Location = new System.Drawing.Point(8, 45);
            this.lbl_IPP_IPDN.Name = "lbl_IPP_IPDN";
            this.lbl_IPP_IPDN.Size = new System.Drawing.Size(47, 12);
            this.lbl_IPP_IPDN.TabIndex = 105;
            this.lbl_IPP_IPDN.Text = "IP/DNS:";
            // 
            // rad_IPP_Mode_DNS
            // 
            this.rad_IPP_Mode_DNS.AutoSize = true;
            this.rad_IPP_Mode_DNS.Location = new System.Drawing.Point(61, 20);
            this.rad_IPP_Mode_DNS.Name = "rad_IPP_Mode_DNS";
            this.rad_IPP_Mode_DNS.Size = new System.Drawing.Size(41, 16);
            this.rad_IPP_Mode_DNS.TabIndex = 104;
            this.rad_IPP_Mode_DNS.Text = "DNS";
            this.rad_IPP_Mode_DNS.UseVisualStyleBackColor = true;
            this.rad_IPP_Mode_DNS.CheckedChanged += new System.EventHandler(this.rad_IPP_Mode_DNS_CheckedChanged);
            // 
            // rad_IPP_Mode_IP
            // 
            this.rad_IPP_Mode_IP.AutoSize = true;
            this.rad_IPP_Mode_IP.Checked = true;
            this.rad_IPP_Mode_IP.Location = new System.Drawing.Point(10, 20);
            this.rad_IPP_Mode_IP.Name = "rad_IPP_Mode_IP";
            this.rad_IPP_Mode_IP.Size = new System.Drawing.Size(35, 16);
            this.rad_IPP_Mode_IP.TabIndex = 103;
            this.rad_IPP_Mode_IP.TabStop = true;
            this.rad_IPP_Mode_IP.Text = "IP";
            this.rad_IPP_Mode_IP.UseVisualStyleBackColor = true;
            this.rad_IPP_Mode_IP.CheckedChanged += new System.EventHandler(this.rad_IPP_Mode_IP_CheckedChanged);
            // 
            // group014
            // 
            this.group014.Controls.Add(this.msg_DNS_DNS2);
            this.group014.Controls.Add(this.msg_DNS_DNS1);
            this.group014.Controls.Add(this.lbl_DNS_State);
            this.group014.Controls.Add(this.chk_DNS_State);
            this.group014.Controls.Add(this.lbl_DNS_DNS1);
            this.group014.Controls.Add(this.txt_DNS_DNS1);
            this.group014.Controls.Add(this.txt_DNS_DNS2);
            this.group014.Controls.Add(this.lbl_DNS_DNS2);
            this.group014.Enabled = false;
            this.group014.Location = new System.Drawing.Point(8, 6);
            this.group014.Name = "group014";
            this.group014.Size = new System.Drawing.Size(363, 97);
            this.group014.TabIndex = 131;
            this.group014.TabStop = false;
            this.group014.Text = "014 DNS(*$$$$$$,014, X,DNS1,DNS2#)";
            // 
            // msg_DNS_DNS2
            // 
            this.msg_DNS_DNS2.AutoSize = true;
            this.msg_DNS_DNS2.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_DNS_DNS2.Location = new System.Drawing.Point(250, 62);
            this.msg_DNS_DNS2.Name = "msg_DNS_DNS2";
            this.msg_DNS_DNS2.Size = new System.Drawing.Size(107, 12);
            this.msg_DNS_DNS2.TabIndex = 111;
            this.msg_DNS_DNS2.Text = "(xxx.xxx.xxx.xxx)";
            // 
            // msg_DNS_DNS1
            // 
            this.msg_DNS_DNS1.AutoSize = true;
            this.msg_DNS_DNS1.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_DNS_DNS1.Location = new System.Drawing.Point(250, 42);
            this.msg_DNS_DNS1.Name = "msg_DNS_DNS1";
            this.msg_DNS_DNS1.Size = new System.Drawing.Size(107, 12);
            this.msg_DNS_DNS1.TabIndex = 110;
            this.msg_DNS_DNS1.Text = "(xxx.xxx.xxx.xxx)";
            // 
            // lbl_DNS_State
            // 
            this.lbl_DNS_State.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_DNS_State.AutoSize = true;
            this.lbl_DNS_State.Location = new System.Drawing.Point(10, 20);
            this.lbl_DNS_State.Name = "lbl_DNS_State";
            this.lbl_DNS_State.Size = new System.Drawing.Size(41, 12);
            this.lbl_DNS_State.TabIndex = 105;
            this.lbl_DNS_State.Text = "State:";
            // 
            // chk_DNS_State
            // 
            this.chk_DNS_State.AutoSize = true;
            this.chk_DNS_State.Location = new System.Drawing.Point(60, 19);
            this.chk_DNS_State.Name = "chk_DNS_State";
            this.chk_DNS_State.Size = new System.Drawing.Size(15, 14);
            this.chk_DNS_State.TabIndex = 106;
            this.chk_DNS_State.UseVisualStyleBackColor = true;
            // 
            // lbl_DNS_DNS1
            // 
            this.lbl_DNS_DNS1.AutoSize = true;
            this.lbl_DNS_DNS1.Location = new System.Drawing.Point(8, 42);
            this.lbl_DNS_DNS1.Name = "lbl_DNS_DNS1";
            this.lbl_DNS_DNS1.Size = new System.Drawing.Size(35, 12);
            this.lbl_DNS_DNS1.TabIndex = 101;
            this.lbl_DNS_DNS1.Text = "DNS1:";
            // 
            // txt_DNS_DNS1
            // 
            this.txt_DNS_DNS1.Location = new System.Drawing.Point(60, 36);
            this.txt_DNS_DNS1.MaxLength = 16;
            this.txt_DNS_DNS1.Name = "txt_DNS_DNS1";
            this.txt_DNS_DNS1.Size = new System.Drawing.Size(167, 21);
            this.txt_DNS_DNS1.TabIndex = 102;
            // 
            // txt_DNS_DNS2
            // 
            this.txt_DNS_DNS2.Location = new System.Drawing.Point(60, 59);
            this.txt_DNS_DNS2.MaxLength = 16;
            this.txt_DNS_DNS2.Name = "txt_DNS_DNS2";
            this.txt_DNS_DNS2.Size = new System.Drawing.Size(167, 21);
            this.txt_DNS_DNS2.TabIndex = 104;
            // 
            // lbl_DNS_DNS2
            // 
            this.lbl_DNS_DNS2.AutoSize = true;
            this.lbl_DNS_DNS2.Location = new System.Drawing.Point(7, 62);
            this.lbl_DNS_DNS2.Name = "lbl_DNS_DNS2";
            this.lbl_DNS_DNS2.Size = new System.Drawing.Size(35, 12);
            this.lbl_DNS_DNS2.TabIndex = 103;
            this.lbl_DNS_DNS2.Text = "DNS2:";
            // 
            // TPSetup3
            // 
            this.TPSetup3.Controls.Add(this.group043);
            this.TPSetup3.Controls.Add(this.group120);
            this.TPSetup3.Controls.Add(this.group119);
            this.TPSetup3.Controls.Add(this.group118);
            this.TPSetup3.Controls.Add(this.group117);
            this.TPSetup3.Controls.Add(this.group113);
            this.TPSetup3.Controls.Add(this.group110);
            this.TPSetup3.Controls.Add(this.group044);
            this.TPSetup3.Location = new System.Drawing.Point(4, 21);
            this.TPSetup3.Name = "TPSetup3";
            this.TPSetup3.Size = new System.Drawing.Size(755, 437);
            this.TPSetup3.TabIndex = 3;
            this.TPSetup3.Text = "Setup 3";
            this.TPSetup3.UseVisualStyleBackColor = true;
            // 
            // group043
            // 
            this.group043.Controls.Add(this.msg_WT_Time);
            this.group043.Controls.Add(this.txt_WT_Time);
            this.group043.Controls.Add(this.lbl_WT_Time);
            this.group043.Location = new System.Drawing.Point(8, 3);
            this.group043.Name = "group043";
            this.group043.Size = new System.Drawing.Size(363, 51);
            this.group043.TabIndex = 137;
            this.group043.TabStop = false;
            this.group043.Text = "043 Wakeup Time(*$$$$$$,043,X#)";
            // 
            // msg_WT_Time
            // 
            this.msg_WT_Time.AutoSize = true;
            this.msg_WT_Time.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_WT_Time.Location = new System.Drawing.Point(218, 17);
            this.msg_WT_Time.Name = "msg_WT_Time";
            this.msg_WT_Time.Size = new System.Drawing.Size(47, 12);
            this.msg_WT_Time.TabIndex = 114;
            this.msg_WT_Time.Text = "[1,254]";
            // 
            // txt_WT_Time
            // 
            this.txt_WT_Time.Location = new System.Drawing.Point(93, 14);
            this.txt_WT_Time.MaxLength = 16;
            this.txt_WT_Time.Name = "txt_WT_Time";
            this.txt_WT_Time.Size = new System.Drawing.Size(101, 21);
            this.txt_WT_Time.TabIndex = 113;
            // 
            // lbl_WT_Time
            // 
            this.lbl_WT_Time.AutoSize = true;
            this.lbl_WT_Time.Location = new System.Drawing.Point(6, 17);
            this.lbl_WT_Time.Name = "lbl_WT_Time";
            this.lbl_WT_Time.Size = new System.Drawing.Size(71, 12);
            this.lbl_WT_Time.TabIndex = 112;
            this.lbl_WT_Time.Text = "Wakeup Time";
            // 
            // group120
            // 
            this.group120.Controls.Add(this.msg_ACCA_LowACC);
            this.group120.Controls.Add(this.msg_ACCA_HightACC);
            this.group120.Controls.Add(this.lbl_ACCA_State);
            this.group120.Controls.Add(this.lbl_ACCA_LowACC);
            this.group120.Controls.Add(this.lbl_ACCA_HightACC);
            this.group120.Controls.Add(this.txt_ACCA_LowACC);
            this.group120.Controls.Add(this.txt_ACCA_HightACC);
            this.group120.Controls.Add(this.chk_ACCA_State);
            this.group120.Location = new System.Drawing.Point(384, 146);
            this.group120.Name = "group120";
            this.group120.Size = new System.Drawing.Size(363, 105);
            this.group120.TabIndex = 134;
            this.group120.TabStop = false;
            this.group120.Text = "120 ACC Alarm(*$$$$$$,120,A,B,C#)";
            // 
            // msg_ACCA_LowACC
            // 
            this.msg_ACCA_LowACC.AutoSize = true;
            this.msg_ACCA_LowACC.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_ACCA_LowACC.Location = new System.Drawing.Point(196, 76);
            this.msg_ACCA_LowACC.Name = "msg_ACCA_LowACC";
            this.msg_ACCA_LowACC.Size = new System.Drawing.Size(53, 12);
            this.msg_ACCA_LowACC.TabIndex = 128;
            this.msg_ACCA_LowACC.Text = "[0,2000]";
            // 
            // msg_ACCA_HightACC
            // 
            this.msg_ACCA_HightACC.AutoSize = true;
            this.msg_ACCA_HightACC.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_ACCA_HightACC.Location = new System.Drawing.Point(196, 50);
            this.msg_ACCA_HightACC.Name = "msg_ACCA_HightACC";
            this.msg_ACCA_HightACC.Size = new System.Drawing.Size(53, 12);
            this.msg_ACCA_HightACC.TabIndex = 127;
            this.msg_ACCA_HightACC.Text = "[0,2000]";
            // 
            // lbl_ACCA_State
            // 
            this.lbl_ACCA_State.AutoSize = true;
            this.lbl_ACCA_State.Location = new System.Drawing.Point(17, 25);
            this.lbl_ACCA_State.Name = "lbl_ACCA_State";
            this.lbl_ACCA_State.Size = new System.Drawing.Size(35, 12);
            this.lbl_ACCA_State.TabIndex = 122;
            this.lbl_ACCA_State.Text = "State";
            // 
            // lbl_ACCA_LowACC
            // 
            this.lbl_ACCA_LowACC.AutoSize = true;
            this.lbl_ACCA_LowACC.Location = new System.Drawing.Point(17, 76);
            this.lbl_ACCA_LowACC.Name = "lbl_ACCA_LowACC";
            this.lbl_ACCA_LowACC.Size = new System.Drawing.Size(47, 12);
            this.lbl_ACCA_LowACC.TabIndex = 121;
            this.lbl_ACCA_LowACC.Text = "Low ACC";
            // 
            // lbl_ACCA_HightACC
            // 
            this.lbl_ACCA_HightACC.AutoSize = true;
            this.lbl_ACCA_HightACC.Location = new System.Drawing.Point(17, 50);
            this.lbl_ACCA_HightACC.Name = "lbl_ACCA_HightACC";
            this.lbl_ACCA_HightACC.Size = new System.Drawing.Size(53, 12);
            this.lbl_ACCA_HightACC.TabIndex = 120;
            this.lbl_ACCA_HightACC.Text = "High ACC";
            // 
            // txt_ACCA_LowACC
            // 
            this.txt_ACCA_LowACC.Location = new System.Drawing.Point(73, 72);
            this.txt_ACCA_LowACC.MaxLength = 16;
            this.txt_ACCA_LowACC.Name = "txt_ACCA_LowACC";
            this.txt_ACCA_LowACC.Size = new System.Drawing.Size(101, 21);
            this.txt_ACCA_LowACC.TabIndex = 119;
            // 
            // txt_ACCA_HightACC
            // 
            this.txt_ACCA_HightACC.Location = new System.Drawing.Point(73, 46);
            this.txt_ACCA_HightACC.MaxLength = 16;
            this.txt_ACCA_HightACC.Name = "txt_ACCA_HightACC";
            this.txt_ACCA_HightACC.Size = new System.Drawing.Size(101, 21);
            this.txt_ACCA_HightACC.TabIndex = 118;
            // 
            // chk_ACCA_State
            // 
            this.chk_ACCA_State.AutoSize = true;
            this.chk_ACCA_State.Location = new System.Drawing.Point(73, 24);
            this.chk_ACCA_State.Name = "chk_ACCA_State";
            this.chk_ACCA_State.Size = new System.Drawing.Size(15, 14);
            this.chk_ACCA_State.TabIndex = 0;
            this.chk_ACCA_State.UseVisualStyleBackColor = true;
            // 
            // group119
            // 
            this.group119.Controls.Add(this.rad_ST_State_SMS);
            this.group119.Controls.Add(this.rad_ST_State_GPRS);
            this.group119.Location = new System.Drawing.Point(384, 95);
            this.group119.Name = "group119";
            this.group119.Size = new System.Drawing.Size(363, 45);
            this.group119.TabIndex = 134;
            this.group119.TabStop = false;
            this.group119.Text = "119 Send Type(*$$$$$$,119,A#)";
            // 
            // rad_ST_State_SMS
            // 
            this.rad_ST_State_SMS.AutoSize = true;
            this.rad_ST_State_SMS.Location = new System.Drawing.Point(125, 17);
            this.rad_ST_State_SMS.Name = "rad_ST_State_SMS";
            this.rad_ST_State_SMS.Size = new System.Drawing.Size(71, 16);
            this.rad_ST_State_SMS.TabIndex = 1;
            this.rad_ST_State_SMS.Text = "SMS data";
            this.rad_ST_State_SMS.UseVisualStyleBackColor = true;
            // 
            // rad_ST_State_GPRS
            // 
            this.rad_ST_State_GPRS.AutoSize = true;
            this.rad_ST_State_GPRS.Checked = true;
            this.rad_ST_State_GPRS.Location = new System.Drawing.Point(16, 17);
            this.rad_ST_State_GPRS.Name = "rad_ST_State_GPRS";
            this.rad_ST_State_GPRS.Size = new System.Drawing.Size(77, 16);
            this.rad_ST_State_GPRS.TabIndex = 0;
            this.rad_ST_State_GPRS.TabStop = true;
            this.rad_ST_State_GPRS.Text = "GPRS data";
            this.rad_ST_State_GPRS.UseVisualStyleBackColor = true;
            // 
            // group118
            // 
            this.group118.Controls.Add(this.chk_ES2_Externd_H);
            this.group118.Controls.Add(this.chk_ES2_Externd_G);
            this.group118.Controls.Add(this.chk_ES2_Externd_F);
            this.group118.Controls.Add(this.chk_ES2_Externd_E);
            this.group118.Controls.Add(this.chk_ES2_Externd_D);
            this.group118.Controls.Add(this.chk_ES2_Externd_C);
            this.group118.Controls.Add(this.chk_ES2_Externd_B);
            this.group118.Controls.Add(this.chk_ES2_Externd_A);
            this.group118.Location = new System.Drawing.Point(384, 3);
            this.group118.Name = "group118";
            this.group118.Size = new System.Drawing.Size(363, 86);
            this.group118.TabIndex = 134;
            this.group118.TabStop = false;
            this.group118.Text = "118 (*$$$$$$,118,ABCDEFGH#)";
            // 
            // chk_ES2_Externd_H
            // 
            this.chk_ES2_Externd_H.AutoSize = true;
            this.chk_ES2_Externd_H.Location = new System.Drawing.Point(221, 47);
            this.chk_ES2_Externd_H.Name = "chk_ES2_Externd_H";
            this.chk_ES2_Externd_H.Size = new System.Drawing.Size(114, 16);
            this.chk_ES2_Externd_H.TabIndex = 129;
            this.chk_ES2_Externd_H.Text = "Long/Short GPRS";
            this.chk_ES2_Externd_H.UseVisualStyleBackColor = true;
            // 
            // chk_ES2_Externd_G
            // 
            this.chk_ES2_Externd_G.AutoSize = true;
            this.chk_ES2_Externd_G.Enabled = false;
            this.chk_ES2_Externd_G.Location = new System.Drawing.Point(142, 47);
            this.chk_ES2_Externd_G.Name = "chk_ES2_Externd_G";
            this.chk_ES2_Externd_G.Size = new System.Drawing.Size(30, 16);
            this.chk_ES2_Externd_G.TabIndex = 128;
            this.chk_ES2_Externd_G.Text = "G";
            this.chk_ES2_Externd_G.UseVisualStyleBackColor = true;
            // 
            // chk_ES2_Externd_F
            // 
            this.chk_ES2_Externd_F.AutoSize = true;
            this.chk_ES2_Externd_F.Enabled = false;
            this.chk_ES2_Externd_F.Location = new System.Drawing.Point(101, 46);
            this.chk_ES2_Externd_F.Name = "chk_ES2_Externd_F";
            this.chk_ES2_Externd_F.Size = new System.Drawing.Size(30, 16);
            this.chk_ES2_Externd_F.TabIndex = 127;
            this.chk_ES2_Externd_F.Text = "F";
            this.chk_ES2_Externd_F.UseVisualStyleBackColor = true;
            // 
            // chk_ES2_Externd_E
            // 
            this.chk_ES2_Externd_E.AutoSize = true;
            this.chk_ES2_Externd_E.Enabled = false;
            this.chk_ES2_Externd_E.Location = new System.Drawing.Point(60, 46);
            this.chk_ES2_Externd_E.Name = "chk_ES2_Externd_E";
            this.chk_ES2_Externd_E.Size = new System.Drawing.Size(30, 16);
            this.chk_ES2_Externd_E.TabIndex = 126;
            this.chk_ES2_Externd_E.Text = "E";
            this.chk_ES2_Externd_E.UseVisualStyleBackColor = true;
            // 
            // chk_ES2_Externd_D
            // 
            this.chk_ES2_Externd_D.AutoSize = true;
            this.chk_ES2_Externd_D.Enabled = false;
            this.chk_ES2_Externd_D.Location = new System.Drawing.Point(19, 47);
            this.chk_ES2_Externd_D.Name = "chk_ES2_Externd_D";
            this.chk_ES2_Externd_D.Size = new System.Drawing.Size(30, 16);
            this.chk_ES2_Externd_D.TabIndex = 125;
            this.chk_ES2_Externd_D.Text = "D";
            this.chk_ES2_Externd_D.UseVisualStyleBackColor = true;
            // 
            // chk_ES2_Externd_C
            // 
            this.chk_ES2_Externd_C.AutoSize = true;
            this.chk_ES2_Externd_C.Location = new System.Drawing.Point(221, 24);
            this.chk_ES2_Externd_C.Name = "chk_ES2_Externd_C";
            this.chk_ES2_Externd_C.Size = new System.Drawing.Size(102, 16);
            this.chk_ES2_Externd_C.TabIndex = 124;
            this.chk_ES2_Externd_C.Text = "Input/Digital";
            this.chk_ES2_Externd_C.UseVisualStyleBackColor = true;
            // 
            // chk_ES2_Externd_B
            // 
            this.chk_ES2_Externd_B.AutoSize = true;
            this.chk_ES2_Externd_B.Location = new System.Drawing.Point(101, 24);
            this.chk_ES2_Externd_B.Name = "chk_ES2_Externd_B";
            this.chk_ES2_Externd_B.Size = new System.Drawing.Size(102, 16);
            this.chk_ES2_Externd_B.TabIndex = 123;
            this.chk_ES2_Externd_B.Text = "Input/Digital";
            this.chk_ES2_Externd_B.UseVisualStyleBackColor = true;
            // 
            // chk_ES2_Externd_A
            // 
            this.chk_ES2_Externd_A.AutoSize = true;
            this.chk_ES2_Externd_A.Location = new System.Drawing.Point(18, 24);
            this.chk_ES2_Externd_A.Name = "chk_ES2_Externd_A";
            this.chk_ES2_Externd_A.Size = new System.Drawing.Size(78, 16);
            this.chk_ES2_Externd_A.TabIndex = 122;
            this.chk_ES2_Externd_A.Text = "trembles ";
            this.chk_ES2_Externd_A.UseVisualStyleBackColor = true;
            // 
            // group117
            // 
            this.group117.Controls.Add(this.msg_SO_ShutTimes);
            this.group117.Controls.Add(this.msg_SO_OnTimes);
            this.group117.Controls.Add(this.msg_SO_OffTimes);
            this.group117.Controls.Add(this.msg_SO_Speed);
            this.group117.Controls.Add(this.txt_SO_ShutTimes);
            this.group117.Controls.Add(this.lbl_SO_ShutTimes);
            this.group117.Controls.Add(this.txt_SO_OnTimes);
            this.group117.Controls.Add(this.lbl_SO_OnTimes);
            this.group117.Controls.Add(this.txt_SO_OffTimes);
            this.group117.Controls.Add(this.lbl_SO_OffTimes);
            this.group117.Controls.Add(this.txt_SO_Speed);
            this.group117.Controls.Add(this.lbl_SO_Speed);
            this.group117.Location = new System.Drawing.Point(8, 250);
            this.group117.Name = "group117";
            this.group117.Size = new System.Drawing.Size(363, 138);
            this.group117.TabIndex = 133;
            this.group117.TabStop = false;
            this.group117.Text = "117 Shut Oil(*$$$$$$,117,A,B,C,D#)";
            // 
            // msg_SO_ShutTimes
            // 
            this.msg_SO_ShutTimes.AutoSize = true;
            this.msg_SO_ShutTimes.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_SO_ShutTimes.Location = new System.Drawing.Point(218, 98);
            this.msg_SO_ShutTimes.Name = "msg_SO_ShutTimes";
            this.msg_SO_ShutTimes.Size = new System.Drawing.Size(41, 12);
            this.msg_SO_ShutTimes.TabIndex = 129;
            this.msg_SO_ShutTimes.Text = "[0,99]";
            // 
            // msg_SO_OnTimes
            // 
            this.msg_SO_OnTimes.AutoSize = true;
            this.msg_SO_OnTimes.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_SO_OnTimes.Location = new System.Drawing.Point(218, 75);
            this.msg_SO_OnTimes.Name = "msg_SO_OnTimes";
            this.msg_SO_OnTimes.Size = new System.Drawing.Size(59, 12);
            this.msg_SO_OnTimes.TabIndex = 128;
            this.msg_SO_OnTimes.Text = "[0,60000]";
            // 
            // msg_SO_OffTimes
            // 
            this.msg_SO_OffTimes.AutoSize = true;
            this.msg_SO_OffTimes.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_SO_OffTimes.Location = new System.Drawing.Point(218, 48);
            this.msg_SO_OffTimes.Name = "msg_SO_OffTimes";
            this.msg_SO_OffTimes.Size = new System.Drawing.Size(59, 12);
            this.msg_SO_OffTimes.TabIndex = 127;
            this.msg_SO_OffTimes.Text = "[0,60000]";
            // 
            // msg_SO_Speed
            // 
            this.msg_SO_Speed.AutoSize = true;
            this.msg_SO_Speed.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_SO_Speed.Location = new System.Drawing.Point(218, 23);
            this.msg_SO_Speed.Name = "msg_SO_Speed";
            this.msg_SO_Speed.Size = new System.Drawing.Size(47, 12);
            this.msg_SO_Speed.TabIndex = 126;
            this.msg_SO_Speed.Text = "[0,999]";
            // 
            // txt_SO_ShutTimes
            // 
            this.txt_SO_ShutTimes.Location = new System.Drawing.Point(93, 95);
            this.txt_SO_ShutTimes.MaxLength = 16;
            this.txt_SO_ShutTimes.Name = "txt_SO_ShutTimes";
            this.txt_SO_ShutTimes.Size = new System.Drawing.Size(101, 21);
            this.txt_SO_ShutTimes.TabIndex = 125;
            // 
            // lbl_SO_ShutTimes
            // 
            this.lbl_SO_ShutTimes.AutoSize = true;
            this.lbl_SO_ShutTimes.Location = new System.Drawing.Point(6, 98);
            this.lbl_SO_ShutTimes.Name = "lbl_SO_ShutTimes";
            this.lbl_SO_ShutTimes.Size = new System.Drawing.Size(59, 12);
            this.lbl_SO_ShutTimes.TabIndex = 124;
            this.lbl_SO_ShutTimes.Text = "ShutTimes";
            // 
            // txt_SO_OnTimes
            // 
            this.txt_SO_OnTimes.Location = new System.Drawing.Point(93, 72);
            this.txt_SO_OnTimes.MaxLength = 16;
            this.txt_SO_OnTimes.Name = "txt_SO_OnTimes";
            this.txt_SO_OnTimes.Size = new System.Drawing.Size(101, 21);
            this.txt_SO_OnTimes.TabIndex = 123;
            // 
            // lbl_SO_OnTimes
            // 
            this.lbl_SO_OnTimes.AutoSize = true;
            this.lbl_SO_OnTimes.Location = new System.Drawing.Point(6, 75);
            this.lbl_SO_OnTimes.Name = "lbl_SO_OnTimes";
            this.lbl_SO_OnTimes.Size = new System.Drawing.Size(47, 12);
            this.lbl_SO_OnTimes.TabIndex = 122;
            this.lbl_SO_OnTimes.Text = "OnTimes";
            // 
            // txt_SO_OffTimes
            // 
            this.txt_SO_OffTimes.Location = new System.Drawing.Point(93, 45);
            this.txt_SO_OffTimes.MaxLength = 16;
            this.txt_SO_OffTimes.Name = "txt_SO_OffTimes";
            this.txt_SO_OffTimes.Size = new System.Drawing.Size(101, 21);
            this.txt_SO_OffTimes.TabIndex = 121;
            // 
            // lbl_SO_OffTimes
            // 
            this.lbl_SO_OffTimes.AutoSize = true;
            this.lbl_SO_OffTimes.Location = new System.Drawing.Point(6, 48);
            this.lbl_SO_OffTimes.Name = "lbl_SO_OffTimes";
            this.lbl_SO_OffTimes.Size = new System.Drawing.Size(53, 12);
            this.lbl_SO_OffTimes.TabIndex = 120;
            this.lbl_SO_OffTimes.Text = "OffTimes";
            // 
            // txt_SO_Speed
            // 
            this.txt_SO_Speed.Location = new System.Drawing.Point(93, 20);
            this.txt_SO_Speed.MaxLength = 16;
            this.txt_SO_Speed.Name = "txt_SO_Speed";
            this.txt_SO_Speed.Size = new System.Drawing.Size(101, 21);
            this.txt_SO_Speed.TabIndex = 119;
            // 
            // lbl_SO_Speed
            // 
            this.lbl_SO_Speed.AutoSize = true;
            this.lbl_SO_Speed.Location = new System.Drawing.Point(6, 23);
            this.lbl_SO_Speed.Name = "lbl_SO_Speed";
            this.lbl_SO_Speed.Size = new System.Drawing.Size(35, 12);
            this.lbl_SO_Speed.TabIndex = 118;
            this.lbl_SO_Speed.Text = "Speed";
            // 
            // group113
            // 
            this.group113.Controls.Add(this.msg_OS_Full);
            this.group113.Controls.Add(this.msg_OS_Empty);
            this.group113.Controls.Add(this.txt_OS_Full);
            this.group113.Controls.Add(this.lbl_OS_Full);
            this.group113.Controls.Add(this.txt_OS_Empty);
            this.group113.Controls.Add(this.lbl_OS_Empty);
            this.group113.Location = new System.Drawing.Point(8, 167);
            this.group113.Name = "group113";
            this.group113.Size = new System.Drawing.Size(363, 77);
            this.group113.TabIndex = 133;
            this.group113.TabStop = false;
            this.group113.Text = "113 Oil Senser(*$$$$$$,113,A,B#)";
            // 
            // msg_OS_Full
            // 
            this.msg_OS_Full.AutoSize = true;
            this.msg_OS_Full.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_OS_Full.Location = new System.Drawing.Point(218, 50);
            this.msg_OS_Full.Name = "msg_OS_Full";
            this.msg_OS_Full.Size = new System.Drawing.Size(53, 12);
            this.msg_OS_Full.TabIndex = 121;
            this.msg_OS_Full.Text = "[0,2000]";
            // 
            // msg_OS_Empty
            // 
            this.msg_OS_Empty.AutoSize = true;
            this.msg_OS_Empty.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_OS_Empty.Location = new System.Drawing.Point(218, 23);
            this.msg_OS_Empty.Name = "msg_OS_Empty";
            this.msg_OS_Empty.Size = new System.Drawing.Size(53, 12);
            this.msg_OS_Empty.TabIndex = 120;
            this.msg_OS_Empty.Text = "[0,2000]";
            // 
            // txt_OS_Full
            // 
            this.txt_OS_Full.Location = new System.Drawing.Point(93, 47);
            this.txt_OS_Full.MaxLength = 16;
            this.txt_OS_Full.Name = "txt_OS_Full";
            this.txt_OS_Full.Size = new System.Drawing.Size(101, 21);
            this.txt_OS_Full.TabIndex = 119;
            // 
            // lbl_OS_Full
            // 
            this.lbl_OS_Full.AutoSize = true;
            this.lbl_OS_Full.Location = new System.Drawing.Point(6, 51);
            this.lbl_OS_Full.Name = "lbl_OS_Full";
            this.lbl_OS_Full.Size = new System.Drawing.Size(29, 12);
            this.lbl_OS_Full.TabIndex = 118;
            this.lbl_OS_Full.Text = "Full";
            // 
            // txt_OS_Empty
            // 
            this.txt_OS_Empty.Location = new System.Drawing.Point(93, 20);
            this.txt_OS_Empty.MaxLength = 16;
            this.txt_OS_Empty.Name = "txt_OS_Empty";
            this.txt_OS_Empty.Size = new System.Drawing.Size(101, 21);
            this.txt_OS_Empty.TabIndex = 117;
            // 
            // lbl_OS_Empty
            // 
            this.lbl_OS_Empty.AutoSize = true;
            this.lbl_OS_Empty.Location = new System.Drawing.Point(6, 24);
            this.lbl_OS_Empty.Name = "lbl_OS_Empty";
            this.lbl_OS_Empty.Size = new System.Drawing.Size(35, 12);
            this.lbl_OS_Empty.TabIndex = 116;
            this.lbl_OS_Empty.Text = "Empty";
            // 
            // group110
            // 
            this.group110.Controls.Add(this.chk_PA_State);
            this.group110.Location = new System.Drawing.Point(8, 115);
            this.group110.Name = "group110";
            this.group110.Size = new System.Drawing.Size(363, 46);
            this.group110.TabIndex = 132;
            this.group110.TabStop = false;
            this.group110.Text = "110 Parking Alarm(*$$$$$$,110,X#)";
            // 
            // chk_PA_State
            // 
            this.chk_PA_State.AutoSize = true;
            this.chk_PA_State.Location = new System.Drawing.Point(8, 20);
            this.chk_PA_State.Name = "chk_PA_State";
            this.chk_PA_State.Size = new System.Drawing.Size(102, 16);
            this.chk_PA_State.TabIndex = 116;
            this.chk_PA_State.Text = "parking alarm";
            this.chk_PA_State.UseVisualStyleBackColor = true;
            // 
            // group044
            // 
            this.group044.Controls.Add(this.msg_ST_Time);
            this.group044.Controls.Add(this.txt_ST_Time);
            this.group044.Controls.Add(this.lbl_ST_Time);
            this.group044.Location = new System.Drawing.Point(8, 60);
            this.group044.Name = "group044";
            this.group044.Size = new System.Drawing.Size(363, 49);
            this.group044.TabIndex = 132;
            this.group044.TabStop = false;
            this.group044.Text = "044 Sleep Time(*$$$$$$,044,X#)";
            // 
            // msg_ST_Time
            // 
            this.msg_ST_Time.AutoSize = true;
            this.msg_ST_Time.ForeColor = System.Drawing.Color.DarkOrange;
            this.msg_ST_Time.Location = new System.Drawing.Point(218, 14);
            this.msg_ST_Time.Name = "msg_ST_Time";
            this.msg_ST_Time.Size = new System.Drawing.Size(65, 12);
            this.msg_ST_Time.TabIndex = 116;
            this.msg_ST_Time.Text = "[30,65536]";
            // 
            // txt_ST_Time
            // 
            this.txt_ST_Time.Location = new System.Drawing.Point(93, 14);
            this.txt_ST_Time.MaxLength = 16;
            this.txt_ST_Time.Name = "txt_ST_Time";
            this.txt_ST_Time.Size = new System.Drawing.Size(101, 21);
            this.txt_ST_Time.TabIndex = 115;
            // 
            // lbl_ST_Time
            // 
            this.lbl_ST_Time.AutoSize = true;
            this.lbl_ST_Time.Location = new System.Drawing.Point(6, 17);
            this.lbl_ST_Time.Name = "lbl_ST_Time";
            this.lbl_ST_Time.Size = new System.Drawing.Size(65, 12);
            this.lbl_ST_Time.TabIndex = 114;
            this.lbl_ST_Time.Text = "Sleep Time";
            // 
            // SPort
            // 
            this.SPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SPort_DataReceived);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 487);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(763, 21);
            this.panel1.TabIndex = 2;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSSL_COMState,
            this.toolStripStatusLabel1,
            this.TSPB_Bar});
            this.statusStrip1.Location = new System.Drawing.Point(0, -1);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(763, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(35, 17);
            this.toolStripStatusLabel1.Text = "Ready";
            // 
            // TSPB_Bar
            // 
            this.TSPB_Bar.Name = "TSPB_Bar";
            this.TSPB_Bar.Size = new System.Drawing.Size(200, 16);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(763, 462);
            this.panel2.TabIndex = 3;
            // 
            // OFD_OpenBin
            // 
            this.OFD_OpenBin.FileName = "openFileDialog1";
            // 
            // epProvider
            // 
            this.epProvider.ContainerControl = this;
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 22);
            // 
            // TSSL_COMState
            // 
            this.TSSL_COMState.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSSL_COMState.Image = global::BRIRILIO.Properties.Resources.s_s;
            this.TSSL_COMState.Name = "TSSL_COMState";
            this.TSSL_COMState.Size = new System.Drawing.Size(16, 16);
            this.TSSL_COMState.Text = "toolStripStatusLabel2";
            // 
            // TSB_OpenStop
            // 
            this.TSB_OpenStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_OpenStop.Image = global::BRIRILIO.Properties.Resources.open;
            this.TSB_OpenStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_OpenStop.Name = "TSB_OpenStop";
            this.TSB_OpenStop.Size = new System.Drawing.Size(23, 22);
            this.TSB_OpenStop.Tag = "0";
            this.TSB_OpenStop.Text = "Open";
            this.TSB_OpenStop.Click += new System.EventHandler(this.TSB_OpenStop_Click);
            // 
            // TSB_ReadDevice
            // 
            this.TSB_ReadDevice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_ReadDevice.Image = global::BRIRILIO.Properties.Resources.readd;
            this.TSB_ReadDevice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ReadDevice.Name = "TSB_ReadDevice";
            this.TSB_ReadDevice.Size = new System.Drawing.Size(23, 22);
            this.TSB_ReadDevice.Text = "Read From Device";
            this.TSB_ReadDevice.Click += new System.EventHandler(this.TSB_ReadDevice_Click);
            // 
            // TSB_WriteDevice
            // 
            this.TSB_WriteDevice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_WriteDevice.Image = global::BRIRILIO.Properties.Resources.writed;
            this.TSB_WriteDevice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_WriteDevice.Name = "TSB_WriteDevice";
            this.TSB_WriteDevice.Size = new System.Drawing.Size(23, 22);
            this.TSB_WriteDevice.Text = "Write To Device";
            this.TSB_WriteDevice.Click += new System.EventHandler(this.TSB_WriteDevice_Click);
            // 
            // TSB_ReadFile
            // 
            this.TSB_ReadFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_ReadFile.Image = global::BRIRILIO.Properties.Resources.readt;
            this.TSB_ReadFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ReadFile.Name = "TSB_ReadFile";
            this.TSB_ReadFile.Size = new System.Drawing.Size(23, 22);
            this.TSB_ReadFile.Text = "Read From File";
            this.TSB_ReadFile.Click += new System.EventHandler(this.TSB_ReadFile_Click);
            // 
            // TSB_WriteFile
            // 
            this.TSB_WriteFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_WriteFile.Image = global::BRIRILIO.Properties.Resources.writet;
            this.TSB_WriteFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_WriteFile.Name = "TSB_WriteFile";
            this.TSB_WriteFile.Size = new System.Drawing.Size(23, 22);
            this.TSB_WriteFile.Text = "Write To File";
            this.TSB_WriteFile.Click += new System.EventHandler(this.TSB_WriteFile_Click);
            // 
            // TSB_Send
            // 
            this.TSB_Send.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_Send.Image = global::BRIRILIO.Properties.Resources.send;
            this.TSB_Send.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Send.Name = "TSB_Send";
            this.TSB_Send.Size = new System.Drawing.Size(23, 22);
            this.TSB_Send.Text = "Send";
            this.TSB_Send.Click += new System.EventHandler(this.TSB_Send_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(11, 22);
            this.toolStripLabel2.Text = " ";
            // 
            // TSB_Initial
            // 
            this.TSB_Initial.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_Initial.Image = global::BRIRILIO.Properties.Resources.init;
            this.TSB_Initial.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Initial.Name = "TSB_Initial";
            this.TSB_Initial.Size = new System.Drawing.Size(23, 22);
            this.TSB_Initial.Text = "Initial";
            this.TSB_Initial.Click += new System.EventHandler(this.TSB_Initial_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 508);
            this.Controls.Add(this.TABC);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BELROVEL C.S";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.TABC.ResumeLayout(false);
            this.TPCOM.ResumeLayout(false);
            this.TPCOM.PerformLayout();
            this.TPSetup1.ResumeLayout(false);
            this.group011.ResumeLayout(false);
            this.group011.PerformLayout();
            this.group009.ResumeLayout(false);
            this.group009.PerformLayout();
            this.group008.ResumeLayout(false);
            this.group008.PerformLayout();
            this.group006.ResumeLayout(false);
            this.group006.PerformLayout();
            this.group005.ResumeLayout(false);
            this.group005.PerformLayout();
            this.group004.ResumeLayout(false);
            this.group004.PerformLayout();
            this.group003.ResumeLayout(false);
            this.group003.PerformLayout();
            this.group002.ResumeLayout(false);
            this.group002.PerformLayout();
            this.group001.ResumeLayout(false);
            this.group001.PerformLayout();
            this.TPSetup2.ResumeLayout(false);
            this.group021.ResumeLayout(false);
            this.group021.PerformLayout();
            this.group041.ResumeLayout(false);
            this.group041.PerformLayout();
            this.group040.ResumeLayout(false);
            this.group040.PerformLayout();
            this.group025.ResumeLayout(false);
            this.group025.PerformLayout();
            this.group019.ResumeLayout(false);
            this.group019.PerformLayout();
            this.group022.ResumeLayout(false);
            this.group022.PerformLayout();
            this.group020.ResumeLayout(false);
            this.group020.PerformLayout();
            this.group018.ResumeLayout(false);
            this.group018.PerformLayout();
            this.group017.ResumeLayout(false);
            this.group017.PerformLayout();
            this.group016.ResumeLayout(false);
            this.group016.PerformLayout();
            this.group015.ResumeLayout(false);
            this.group015.PerformLayout();
            this.group014.ResumeLayout(false);
            this.group014.PerformLayout();
            this.TPSetup3.ResumeLayout(false);
            this.group043.ResumeLayout(false);
            this.group043.PerformLayout();
            this.group120.ResumeLayout(false);
            this.group120.PerformLayout();
            this.group119.ResumeLayout(false);
            this.group119.PerformLayout();
            this.group118.ResumeLayout(false);
            this.group118.PerformLayout();
            this.group117.ResumeLayout(false);
            this.group117.PerformLayout();
            this.group113.ResumeLayout(false);
            this.group113.PerformLayout();
            this.group110.ResumeLayout(false);
            this.group110.PerformLayout();
            this.group044.ResumeLayout(false);
            this.group044.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

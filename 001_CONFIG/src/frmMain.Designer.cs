namespace CONFIG
{
    partial class frmMain
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tslbl_COM = new System.Windows.Forms.ToolStripLabel();
            this.tscmb_COM = new System.Windows.Forms.ToolStripComboBox();
            this.tslbl_Baud = new System.Windows.Forms.ToolStripLabel();
            this.tscmb_Baud = new System.Windows.Forms.ToolStripComboBox();
            this.tslbl_Model = new System.Windows.Forms.ToolStripLabel();
            this.tscmb_Model = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_Run = new System.Windows.Forms.ToolStripButton();
            this.tss_split1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_Device_Read = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Device_Write = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_File_Read = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_File_Write = new System.Windows.Forms.ToolStripButton();
            this.tss_split2 = new System.Windows.Forms.ToolStripSeparator();
            this.tscmb_Command = new System.Windows.Forms.ToolStripTextBox();
            this.tsbtn_Command_Send = new System.Windows.Forms.ToolStripButton();
            this.tss_split3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_Initial = new System.Windows.Forms.ToolStripButton();
            this.tsb_Commands = new System.Windows.Forms.ToolStripSplitButton();
            this.tsm_advancedCommand = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_Model_Log = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Model_Setting = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Exit = new System.Windows.Forms.ToolStripButton();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tslbl_Ready = new System.Windows.Forms.ToolStripStatusLabel();
            this.tspb_working = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabC_Command = new System.Windows.Forms.TabControl();
            this.tabp_command_0 = new System.Windows.Forms.TabPage();
            this.flp_command1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tabp_command_1 = new System.Windows.Forms.TabPage();
            this.flp_command2 = new System.Windows.Forms.FlowLayoutPanel();
            this.tabp_command_2 = new System.Windows.Forms.TabPage();
            this.flp_command3 = new System.Windows.Forms.FlowLayoutPanel();
            this.gc_APN = new System.Windows.Forms.GroupBox();
            this.lbl_APN_APN = new System.Windows.Forms.Label();
            this.txt_APN_APN = new System.Windows.Forms.TextBox();
            this.lbl_APN_UserName = new System.Windows.Forms.Label();
            this.txt_APN_UserName = new System.Windows.Forms.TextBox();
            this.lbl_APN_Password = new System.Windows.Forms.Label();
            this.txt_APN_Password = new System.Windows.Forms.TextBox();
            this.gc_IPPort = new System.Windows.Forms.GroupBox();
            this.rbtn_IPPort_IP = new System.Windows.Forms.RadioButton();
            this.rbtn_IPPort_DNS = new System.Windows.Forms.RadioButton();
            this.lbl_IPPort_IPDNS = new System.Windows.Forms.Label();
            this.txt_IPPort_IPDNS = new System.Windows.Forms.TextBox();
            this.lbl_IPPort_Port = new System.Windows.Forms.Label();
            this.txt_IPPort_Port = new System.Windows.Forms.TextBox();
            this.gc_DNS = new System.Windows.Forms.GroupBox();
            this.chk_DNS_State = new System.Windows.Forms.CheckBox();
            this.lbl_DNS_DNS1 = new System.Windows.Forms.Label();
            this.txt_DNS_DNS1 = new System.Windows.Forms.TextBox();
            this.lbl_DNS_DNS2 = new System.Windows.Forms.Label();
            this.txt_DNS_DNS2 = new System.Windows.Forms.TextBox();
            this.gc_GPRS = new System.Windows.Forms.GroupBox();
            this.chk_GPRS_State = new System.Windows.Forms.CheckBox();
            this.rbtn_GPRS_TCP = new System.Windows.Forms.RadioButton();
            this.rbtn_GPRS_UDP = new System.Windows.Forms.RadioButton();
            this.lbl_GPRS_Interval = new System.Windows.Forms.Label();
            this.txt_GPRS_Interval = new System.Windows.Forms.TextBox();
            this.lbl_GPRS_Times = new System.Windows.Forms.Label();
            this.txt_GPRS_Times = new System.Windows.Forms.TextBox();
            this.gc_SOS = new System.Windows.Forms.GroupBox();
            this.chk_SOS_Disable = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbtn_SOS_model_GPRS = new System.Windows.Forms.RadioButton();
            this.rbtn_SOS_model_Camera = new System.Windows.Forms.RadioButton();
            this.lbl_SOS_CallNumber = new System.Windows.Forms.Label();
            this.txt_SOS_CallNumber = new System.Windows.Forms.TextBox();
            this.lbl_SOS_SMSNumber = new System.Windows.Forms.Label();
            this.txt_SOS_SMSNumber = new System.Windows.Forms.TextBox();
            this.gc_OverSpeed = new System.Windows.Forms.GroupBox();
            this.chk_OSA_State = new System.Windows.Forms.CheckBox();
            this.lbl_OSA_AlarmSpeed = new System.Windows.Forms.Label();
            this.txt_OSA_AlarmSpeed = new System.Windows.Forms.TextBox();
            this.lbl_OSA_Duration = new System.Windows.Forms.Label();
            this.txt_OSA_Duration = new System.Windows.Forms.TextBox();
            this.lbl_OSA_Interval = new System.Windows.Forms.Label();
            this.txt_OSA_Interval = new System.Windows.Forms.TextBox();
            this.gc_Reboot = new System.Windows.Forms.GroupBox();
            this.rbtn_Reboot_Disable = new System.Windows.Forms.RadioButton();
            this.rbtn_Reboot_Active = new System.Windows.Forms.RadioButton();
            this.lbl_Reboot_Interval = new System.Windows.Forms.Label();
            this.txt_Reboot_Interval = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.lbl_001_oldpassword = new System.Windows.Forms.Label();
            this.txt_001_oldpassword = new System.Windows.Forms.Label();
            this.lbl_UP_Password = new System.Windows.Forms.Label();
            this.txt_001_Password = new System.Windows.Forms.TextBox();
            this.gb_009 = new System.Windows.Forms.GroupBox();
            this.rbtn_009_State_2 = new System.Windows.Forms.RadioButton();
            this.rbtn_009_State_0 = new System.Windows.Forms.RadioButton();
            this.rbtn_009_State_1 = new System.Windows.Forms.RadioButton();
            this.gb_017 = new System.Windows.Forms.GroupBox();
            this.lbl_017_Interval = new System.Windows.Forms.Label();
            this.txt_017_Interval = new System.Windows.Forms.TextBox();
            this.gb_002 = new System.Windows.Forms.GroupBox();
            this.lbl_002_Intervals = new System.Windows.Forms.Label();
            this.txt_002_Intervals = new System.Windows.Forms.TextBox();
            this.lbl_002_Times = new System.Windows.Forms.Label();
            this.txt_002_Times = new System.Windows.Forms.TextBox();
            this.gb_004 = new System.Windows.Forms.GroupBox();
            this.lbl_004_LowPower = new System.Windows.Forms.Label();
            this.txt_004_LowPower = new System.Windows.Forms.TextBox();
            this.lbl_004_AotuShutDown = new System.Windows.Forms.Label();
            this.txt_004_AotuShutDown = new System.Windows.Forms.TextBox();
            this.gb_040 = new System.Windows.Forms.GroupBox();
            this.chk_040_State = new System.Windows.Forms.CheckBox();
            this.gb_041 = new System.Windows.Forms.GroupBox();
            this.lbl_041_Interval = new System.Windows.Forms.Label();
            this.txt_041_Interval = new System.Windows.Forms.TextBox();
            this.gb_043 = new System.Windows.Forms.GroupBox();
            this.lbl_043_Time = new System.Windows.Forms.Label();
            this.txt_043_WakeupTime = new System.Windows.Forms.TextBox();
            this.gb_044 = new System.Windows.Forms.GroupBox();
            this.lbl_044_Time = new System.Windows.Forms.Label();
            this.txt_044_SleepTime = new System.Windows.Forms.TextBox();
            this.gb_022 = new System.Windows.Forms.GroupBox();
            this.chk_022_GPS = new System.Windows.Forms.CheckBox();
            this.chk_022_GSM = new System.Windows.Forms.CheckBox();
            this.gb_021 = new System.Windows.Forms.GroupBox();
            this.chk_021_sleep = new System.Windows.Forms.CheckBox();
            this.chk_021_tremble = new System.Windows.Forms.CheckBox();
            this.gb_008 = new System.Windows.Forms.GroupBox();
            this.chk_008_A = new System.Windows.Forms.CheckBox();
            this.chk_008_B = new System.Windows.Forms.CheckBox();
            this.chk_008_C = new System.Windows.Forms.CheckBox();
            this.chk_008_D = new System.Windows.Forms.CheckBox();
            this.chk_008_E = new System.Windows.Forms.CheckBox();
            this.chk_008_F = new System.Windows.Forms.CheckBox();
            this.chk_008_G = new System.Windows.Forms.CheckBox();
            this.gb_006 = new System.Windows.Forms.GroupBox();
            this.rbtn_006_Disable = new System.Windows.Forms.RadioButton();
            this.rbtn_006_Into = new System.Windows.Forms.RadioButton();
            this.rbtn_006_Out = new System.Windows.Forms.RadioButton();
            this.lbl_006_Lat1 = new System.Windows.Forms.Label();
            this.txt_006_Lat1 = new System.Windows.Forms.TextBox();
            this.lbl_006_Long1 = new System.Windows.Forms.Label();
            this.txt_006_Long1 = new System.Windows.Forms.TextBox();
            this.lbl_006_Lat2 = new System.Windows.Forms.Label();
            this.txt_006_Lat2 = new System.Windows.Forms.TextBox();
            this.lbl_006_Long2 = new System.Windows.Forms.Label();
            this.txt_006_Long2 = new System.Windows.Forms.TextBox();
            this.lbl_006_Interval = new System.Windows.Forms.Label();
            this.txt_006_Interval = new System.Windows.Forms.TextBox();
            this.gb_601 = new System.Windows.Forms.GroupBox();
            this.rbtn_601_Disable = new System.Windows.Forms.RadioButton();
            this.rbtn_601_Enanle = new System.Windows.Forms.RadioButton();
            this.gb_400 = new System.Windows.Forms.GroupBox();
            this.rbtn_400_Disable = new System.Windows.Forms.RadioButton();
            this.rbtn_400_Active = new System.Windows.Forms.RadioButton();
            this.rbtn_400_Input1 = new System.Windows.Forms.RadioButton();
            this.rbtn_400_Input2 = new System.Windows.Forms.RadioButton();
            this.lbl_400_AngleRang = new System.Windows.Forms.Label();
            this.txt_400_AngleRange = new System.Windows.Forms.TextBox();
            this.gb_119 = new System.Windows.Forms.GroupBox();
            this.rbtn_119_GPRSModel = new System.Windows.Forms.RadioButton();
            this.rbtn_119_SMSModel = new System.Windows.Forms.RadioButton();
            this.gb_117 = new System.Windows.Forms.GroupBox();
            this.lbl_117_Speed = new System.Windows.Forms.Label();
            this.txt_117_Speed = new System.Windows.Forms.TextBox();
            this.lbl_117_OffTimes = new System.Windows.Forms.Label();
            this.txt_117_OffTimes = new System.Windows.Forms.TextBox();
            this.lbl_117_OnTimes = new System.Windows.Forms.Label();
            this.txt_117_OnTimes = new System.Windows.Forms.TextBox();
            this.lbl_117_ShutTimes = new System.Windows.Forms.Label();
            this.txt_117_ShutTimes = new System.Windows.Forms.TextBox();
            this.gb_120 = new System.Windows.Forms.GroupBox();
            this.chk_120_Active = new System.Windows.Forms.CheckBox();
            this.lbl_120_Acceleration = new System.Windows.Forms.Label();
            this.txt_120_Acceleration = new System.Windows.Forms.TextBox();
            this.lbl_120_Deceleration = new System.Windows.Forms.Label();
            this.txt_120_Deceleration = new System.Windows.Forms.TextBox();
            this.gb_113 = new System.Windows.Forms.GroupBox();
            this.lbl_113_Empty = new System.Windows.Forms.Label();
            this.txt_113_Empty = new System.Windows.Forms.TextBox();
            this.lbl_113_Full = new System.Windows.Forms.Label();
            this.txt_113_Full = new System.Windows.Forms.TextBox();
            this.gb_118 = new System.Windows.Forms.GroupBox();
            this.chk_118_A = new System.Windows.Forms.CheckBox();
            this.chk_118_B = new System.Windows.Forms.CheckBox();
            this.chk_118_C = new System.Windows.Forms.CheckBox();
            this.chk_118_D = new System.Windows.Forms.CheckBox();
            this.chk_118_E = new System.Windows.Forms.CheckBox();
            this.chk_118_F = new System.Windows.Forms.CheckBox();
            this.chk_118_G = new System.Windows.Forms.CheckBox();
            this.chk_118_H = new System.Windows.Forms.CheckBox();
            this.gb_103 = new System.Windows.Forms.GroupBox();
            this.rbtn_103_SendGPRS = new System.Windows.Forms.RadioButton();
            this.rbtn_103_CallNumber = new System.Windows.Forms.RadioButton();
            this.lbl_103_Number = new System.Windows.Forms.Label();
            this.txt_103_Number = new System.Windows.Forms.TextBox();
            this.gb_122 = new System.Windows.Forms.GroupBox();
            this.chk_122_Active = new System.Windows.Forms.CheckBox();
            this.lbl_122_PIN = new System.Windows.Forms.Label();
            this.txt_122_PIN = new System.Windows.Forms.TextBox();
            this.gb_123 = new System.Windows.Forms.GroupBox();
            this.rbtn_123_Disable = new System.Windows.Forms.RadioButton();
            this.rbtn_123_Enable = new System.Windows.Forms.RadioButton();
            this.gb_121 = new System.Windows.Forms.GroupBox();
            this.chk_121_Active = new System.Windows.Forms.CheckBox();
            this.lbl_121_NetworkID = new System.Windows.Forms.Label();
            this.txt_121_NetworkID = new System.Windows.Forms.TextBox();
            this.lbl_121_Interval = new System.Windows.Forms.Label();
            this.txt_121_Interval = new System.Windows.Forms.TextBox();
            this.gb_131 = new System.Windows.Forms.GroupBox();
            this.chk_131_Active = new System.Windows.Forms.CheckBox();
            this.lbl_131_Distance = new System.Windows.Forms.Label();
            this.txt_131_Distance = new System.Windows.Forms.TextBox();
            this.gb_200 = new System.Windows.Forms.GroupBox();
            this.lbl_200_Interval = new System.Windows.Forms.Label();
            this.txt_200_Interval = new System.Windows.Forms.TextBox();
            this.lbl_200_Number = new System.Windows.Forms.Label();
            this.txt_200_Number = new System.Windows.Forms.TextBox();
            this.gb_201 = new System.Windows.Forms.GroupBox();
            this.rbtn_201_Disable = new System.Windows.Forms.RadioButton();
            this.rbtn_201_Input1 = new System.Windows.Forms.RadioButton();
            this.rbtn_201_Input2 = new System.Windows.Forms.RadioButton();
            this.rbtn_201_Input3 = new System.Windows.Forms.RadioButton();
            this.rbtn_201_Input4 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbtn_201_InputConnected = new System.Windows.Forms.RadioButton();
            this.rbtn_201_InputDisconnected = new System.Windows.Forms.RadioButton();
            this.rbtn_201_InputConnectedDisconnected = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbtn_201_Camera1 = new System.Windows.Forms.RadioButton();
            this.rbtn_201_Camera2 = new System.Windows.Forms.RadioButton();
            this.rbtn_201_Camera1Camera2 = new System.Windows.Forms.RadioButton();
            this.lbl_201_Number = new System.Windows.Forms.Label();
            this.txt_201_Number = new System.Windows.Forms.TextBox();
            this.gb_202 = new System.Windows.Forms.GroupBox();
            this.lbl_202_PacketNumber = new System.Windows.Forms.Label();
            this.txt_202_PacketNumber = new System.Windows.Forms.TextBox();
            this.gb_300 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtn_300_Disable = new System.Windows.Forms.RadioButton();
            this.rbtn_300_Active = new System.Windows.Forms.RadioButton();
            this.rbtn_300_Input1 = new System.Windows.Forms.RadioButton();
            this.rbtn_300_Input2 = new System.Windows.Forms.RadioButton();
            this.lbl_300_AngleRange = new System.Windows.Forms.Label();
            this.txt_300_AngleRange = new System.Windows.Forms.TextBox();
            this.gb_203 = new System.Windows.Forms.GroupBox();
            this.lbl_203_PictureInterval = new System.Windows.Forms.Label();
            this.txt_203_PictureInterval = new System.Windows.Forms.TextBox();
            this.lbl_203_Number = new System.Windows.Forms.Label();
            this.txt_203_Number = new System.Windows.Forms.TextBox();
            this.gb_220 = new System.Windows.Forms.GroupBox();
            this.rbtn_220_RFOFF = new System.Windows.Forms.RadioButton();
            this.rbtn_220_RFON = new System.Windows.Forms.RadioButton();
            this.lbl_220_Interval = new System.Windows.Forms.Label();
            this.txt_220_Interval = new System.Windows.Forms.TextBox();
            this.lbl_220_Number = new System.Windows.Forms.Label();
            this.txt_220_Number = new System.Windows.Forms.TextBox();
            this.rtxt_COM = new System.Windows.Forms.RichTextBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.btn_clear = new System.Windows.Forms.Button();
            this.VEP = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolStrip1.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabC_Command.SuspendLayout();
            this.tabp_command_0.SuspendLayout();
            this.flp_command1.SuspendLayout();
            this.tabp_command_1.SuspendLayout();
            this.flp_command2.SuspendLayout();
            this.tabp_command_2.SuspendLayout();
            this.flp_command3.SuspendLayout();
            this.gc_APN.SuspendLayout();
            this.gc_IPPort.SuspendLayout();
            this.gc_DNS.SuspendLayout();
            this.gc_GPRS.SuspendLayout();
            this.gc_SOS.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gc_OverSpeed.SuspendLayout();
            this.gc_Reboot.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.gb_009.SuspendLayout();
            this.gb_017.SuspendLayout();
            this.gb_002.SuspendLayout();
            this.gb_004.SuspendLayout();
            this.gb_040.SuspendLayout();
            this.gb_041.SuspendLayout();
            this.gb_043.SuspendLayout();
            this.gb_044.SuspendLayout();
            this.gb_022.SuspendLayout();
            this.gb_021.SuspendLayout();
            this.gb_008.SuspendLayout();
            this.gb_006.SuspendLayout();
            this.gb_601.SuspendLayout();
            this.gb_400.SuspendLayout();
            this.gb_119.SuspendLayout();
            this.gb_117.SuspendLayout();
            this.gb_120.SuspendLayout();
            this.gb_113.SuspendLayout();
            this.gb_118.SuspendLayout();
            this.gb_103.SuspendLayout();
            this.gb_122.SuspendLayout();
            this.gb_123.SuspendLayout();
            this.gb_121.SuspendLayout();
            this.gb_131.SuspendLayout();
            this.gb_200.SuspendLayout();
            this.gb_201.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gb_202.SuspendLayout();
            this.gb_300.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gb_203.SuspendLayout();
            this.gb_220.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VEP)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslbl_COM,
            this.tscmb_COM,
            this.tslbl_Baud,
            this.tscmb_Baud,
            this.tslbl_Model,
            this.tscmb_Model,
            this.toolStripSeparator2,
            this.tsbtn_Run,
            this.tss_split1,
            this.tsbtn_Device_Read,
            this.tsbtn_Device_Write,
            this.tsbtn_File_Read,
            this.tsbtn_File_Write,
            this.tss_split2,
            this.tscmb_Command,
            this.tsbtn_Command_Send,
            this.tss_split3,
            this.tsbtn_Initial,
            this.tsb_Commands,
            this.toolStripSeparator4,
            this.tsbtn_Model_Log,
            this.tsbtn_Model_Setting,
            this.tsbtn_Exit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1000, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tslbl_COM
            // 
            this.tslbl_COM.Name = "tslbl_COM";
            this.tslbl_COM.Size = new System.Drawing.Size(24, 22);
            this.tslbl_COM.Text = "COM";
            // 
            // tscmb_COM
            // 
            this.tscmb_COM.Name = "tscmb_COM";
            this.tscmb_COM.Size = new System.Drawing.Size(121, 25);
            this.tscmb_COM.ComboBox.Click += new System.EventHandler(this.tscmb_COM_Click);
            // 
            // tslbl_Baud
            // 
            this.tslbl_Baud.Name = "tslbl_Baud";
            this.tslbl_Baud.Size = new System.Drawing.Size(30, 22);
            this.tslbl_Baud.Text = "Baud";
            // 
            // tscmb_Baud
            // 
            this.tscmb_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscmb_Baud.Name = "tscmb_Baud";
            this.tscmb_Baud.Size = new System.Drawing.Size(75, 25);
            this.tscmb_Baud.SelectedIndexChanged += new System.EventHandler(this.tscmb_Baud_SelectedIndexChanged);
            // 
            // tslbl_Model
            // 
            this.tslbl_Model.Name = "tslbl_Model";
            this.tslbl_Model.Size = new System.Drawing.Size(36, 22);
            this.tslbl_Model.Text = "Model";
            // 
            // tscmb_Model
            // 
            this.tscmb_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscmb_Model.Name = "tscmb_Model";
            this.tscmb_Model.Size = new System.Drawing.Size(75, 25);
            this.tscmb_Model.SelectedIndexChanged += new System.EventHandler(this.tscmb_Model_SelectedIndexChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtn_Run
            // 
            this.tsbtn_Run.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_Run.Image = global::CONFIG.Properties.Resources.open;
            this.tsbtn_Run.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Run.Name = "tsbtn_Run";
            this.tsbtn_Run.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_Run.Text = "Open";
            this.tsbtn_Run.Click += new System.EventHandler(this.tsbtn_Run_Click);
            // 
            // tss_split1
            // 
            this.tss_split1.Name = "tss_split1";
            this.tss_split1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtn_Device_Read
            // 
            this.tsbtn_Device_Read.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_Device_Read.Image = global::CONFIG.Properties.Resources.d_read;
            this.tsbtn_Device_Read.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Device_Read.Name = "tsbtn_Device_Read";
            this.tsbtn_Device_Read.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_Device_Read.Text = "Read device";
            this.tsbtn_Device_Read.Click += new System.EventHandler(this.tsbtn_Device_Read_Click);
            // 
            // tsbtn_Device_Write
            // 
            this.tsbtn_Device_Write.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_Device_Write.Image = global::CONFIG.Properties.Resources.d_write;
            this.tsbtn_Device_Write.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Device_Write.Name = "tsbtn_Device_Write";
            this.tsbtn_Device_Write.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_Device_Write.Text = "Write device";
            this.tsbtn_Device_Write.Click += new System.EventHandler(this.tsbtn_Device_Write_Click);
            // 
            // tsbtn_File_Read
            // 
            this.tsbtn_File_Read.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_File_Read.Image = global::CONFIG.Properties.Resources.f_open;
            this.tsbtn_File_Read.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_File_Read.Name = "tsbtn_File_Read";
            this.tsbtn_File_Read.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_File_Read.Text = "Read file";
            this.tsbtn_File_Read.Click += new System.EventHandler(this.tsbtn_File_Read_Click);
            // 
            // tsbtn_File_Write
            // 
            this.tsbtn_File_Write.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_File_Write.Image = global::CONFIG.Properties.Resources.f_save;
            this.tsbtn_File_Write.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_File_Write.Name = "tsbtn_File_Write";
            this.tsbtn_File_Write.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_File_Write.Text = "Write file";
            this.tsbtn_File_Write.Click += new System.EventHandler(this.tsbtn_File_Write_Click);
            // 
            // tss_split2
            // 
            this.tss_split2.Name = "tss_split2";
            this.tss_split2.Size = new System.Drawing.Size(6, 25);
            // 
            // tscmb_Command
            // 
            this.tscmb_Command.Name = "tscmb_Command";
            this.tscmb_Command.Size = new System.Drawing.Size(150, 25);
            this.tscmb_Command.TextBox.MinimumSize = new System.Drawing.Size(150, 0);
            // 
            // tsbtn_Command_Send
            // 
            this.tsbtn_Command_Send.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_Command_Send.Image = global::CONFIG.Properties.Resources.send;
            this.tsbtn_Command_Send.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Command_Send.Name = "tsbtn_Command_Send";
            this.tsbtn_Command_Send.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_Command_Send.Text = "Send";
            this.tsbtn_Command_Send.Click += new System.EventHandler(this.tsbtn_Command_Send_Click);
            // 
            // tss_split3
            // 
            this.tss_split3.Name = "tss_split3";
            this.tss_split3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtn_Initial
            // 
            this.tsbtn_Initial.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_Initial.Image = global::CONFIG.Properties.Resources.rebuild;
            this.tsbtn_Initial.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Initial.Name = "tsbtn_Initial";
            this.tsbtn_Initial.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_Initial.Text = "Initial";
            this.tsbtn_Initial.Click += new System.EventHandler(this.tsbtn_Initial_Click);
            // 
            // tsb_Commands
            // 
            this.tsb_Commands.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_Commands.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_advancedCommand});
            this.tsb_Commands.Image = global::CONFIG.Properties.Resources.advanced;
            this.tsb_Commands.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Commands.Name = "tsb_Commands";
            this.tsb_Commands.Size = new System.Drawing.Size(32, 22);
            this.tsb_Commands.Text = "Commands";
            // 
            // tsm_advancedCommand
            // 
            this.tsm_advancedCommand.Image = global::CONFIG.Properties.Resources.command;
            this.tsm_advancedCommand.Name = "tsm_advancedCommand";
            this.tsm_advancedCommand.Size = new System.Drawing.Size(180, 22);
            this.tsm_advancedCommand.Text = "Advanced Command";
            this.tsm_advancedCommand.CheckedChanged += new System.EventHandler(this.tsm_advancedCommand_CheckedChanged);
            this.tsm_advancedCommand.Click += new System.EventHandler(this.tsm_advancedCommand_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtn_Model_Log
            // 
            this.tsbtn_Model_Log.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_Model_Log.Image = global::CONFIG.Properties.Resources.modellog;
            this.tsbtn_Model_Log.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Model_Log.Name = "tsbtn_Model_Log";
            this.tsbtn_Model_Log.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_Model_Log.Text = "Log";
            this.tsbtn_Model_Log.Click += new System.EventHandler(this.tsbtn_Model_Log_Click);
            // 
            // tsbtn_Model_Setting
            // 
            this.tsbtn_Model_Setting.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_Model_Setting.Image = global::CONFIG.Properties.Resources.modelconfig;
            this.tsbtn_Model_Setting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Model_Setting.Name = "tsbtn_Model_Setting";
            this.tsbtn_Model_Setting.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_Model_Setting.Text = "Settings";
            this.tsbtn_Model_Setting.Click += new System.EventHandler(this.tsbtn_Model_Setting_Click);
            // 
            // tsbtn_Exit
            // 
            this.tsbtn_Exit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtn_Exit.Image = global::CONFIG.Properties.Resources.exit;
            this.tsbtn_Exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Exit.Name = "tsbtn_Exit";
            this.tsbtn_Exit.Size = new System.Drawing.Size(23, 22);
            this.tsbtn_Exit.Text = "Exit";
            this.tsbtn_Exit.Click += new System.EventHandler(this.tsbtn_Exit_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslbl_Ready,
            this.tspb_working,
            this.toolStripStatusLabel1});
            this.statusStrip.Location = new System.Drawing.Point(0, 698);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1000, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip";
            // 
            // tslbl_Ready
            // 
            this.tslbl_Ready.Image = global::CONFIG.Properties.Resources.s_s;
            this.tslbl_Ready.Name = "tslbl_Ready";
            this.tslbl_Ready.Size = new System.Drawing.Size(60, 17);
            this.tslbl_Ready.Text = "Ready";
            // 
            // tspb_working
            // 
            this.tspb_working.Name = "tspb_working";
            this.tspb_working.Size = new System.Drawing.Size(200, 16);
            this.tspb_working.Visible = false;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabC_Command);
            this.splitContainer1.Panel1MinSize = 0;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.rtxt_COM);
            this.splitContainer1.Panel2.Controls.Add(this.btn_save);
            this.splitContainer1.Panel2.Controls.Add(this.btn_clear);
            this.splitContainer1.Size = new System.Drawing.Size(1000, 673);
            this.splitContainer1.SplitterDistance = 505;
            this.splitContainer1.TabIndex = 2;
            // 
            // tabC_Command
            // 
            this.tabC_Command.Controls.Add(this.tabp_command_0);
            this.tabC_Command.Controls.Add(this.tabp_command_1);
            this.tabC_Command.Controls.Add(this.tabp_command_2);
            this.tabC_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabC_Command.Location = new System.Drawing.Point(0, 0);
            this.tabC_Command.Name = "tabC_Command";
            this.tabC_Command.SelectedIndex = 0;
            this.tabC_Command.Size = new System.Drawing.Size(1000, 505);
            this.tabC_Command.TabIndex = 0;
            // 
            // tabp_command_0
            // 
            this.tabp_command_0.Controls.Add(this.flp_command1);
            this.tabp_command_0.Location = new System.Drawing.Point(4, 22);
            this.tabp_command_0.Name = "tabp_command_0";
            this.tabp_command_0.Padding = new System.Windows.Forms.Padding(3);
            this.tabp_command_0.Size = new System.Drawing.Size(992, 479);
            this.tabp_command_0.TabIndex = 0;
            this.tabp_command_0.Text = "Basic";
            this.tabp_command_0.UseVisualStyleBackColor = true;
            // 
            // flp_command1
            // 
            this.flp_command1.AutoScroll = true;
            this.flp_command1.Controls.Add(this.gc_APN);
            this.flp_command1.Controls.Add(this.gc_IPPort);
            this.flp_command1.Controls.Add(this.gc_DNS);
            this.flp_command1.Controls.Add(this.gc_GPRS);
            this.flp_command1.Controls.Add(this.gc_SOS);
            this.flp_command1.Controls.Add(this.gc_OverSpeed);
            this.flp_command1.Controls.Add(this.gc_Reboot);
            this.flp_command1.Controls.Add(this.groupBox12);
            this.flp_command1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flp_command1.Location = new System.Drawing.Point(3, 3);
            this.flp_command1.Name = "flp_command1";
            this.flp_command1.Size = new System.Drawing.Size(986, 473);
            this.flp_command1.TabIndex = 0;
            // 
            // gc_APN
            // 
            this.gc_APN.Controls.Add(this.lbl_APN_APN);
            this.gc_APN.Controls.Add(this.txt_APN_APN);
            this.gc_APN.Controls.Add(this.lbl_APN_UserName);
            this.gc_APN.Controls.Add(this.txt_APN_UserName);
            this.gc_APN.Controls.Add(this.lbl_APN_Password);
            this.gc_APN.Controls.Add(this.txt_APN_Password);
            this.gc_APN.Location = new System.Drawing.Point(3, 3);
            this.gc_APN.Name = "gc_APN";
            this.gc_APN.Size = new System.Drawing.Size(300, 104);
            this.gc_APN.TabIndex = 6;
            this.gc_APN.TabStop = false;
            this.gc_APN.Text = "011 APN";
            // 
            // lbl_APN_APN
            // 
            this.lbl_APN_APN.AutoSize = true;
            this.lbl_APN_APN.Location = new System.Drawing.Point(8, 23);
            this.lbl_APN_APN.Name = "lbl_APN_APN";
            this.lbl_APN_APN.Size = new System.Drawing.Size(28, 12);
            this.lbl_APN_APN.TabIndex = 0;
            this.lbl_APN_APN.Text = "APN:";
            // 
            // txt_APN_APN
            // 
            this.txt_APN_APN.Location = new System.Drawing.Point(112, 20);
            this.txt_APN_APN.Name = "txt_APN_APN";
            this.txt_APN_APN.Size = new System.Drawing.Size(176, 21);
            this.txt_APN_APN.TabIndex = 1;
            // 
            // lbl_APN_UserName
            // 
            this.lbl_APN_UserName.AutoSize = true;
            this.lbl_APN_UserName.Location = new System.Drawing.Point(8, 49);
            this.lbl_APN_UserName.Name = "lbl_APN_UserName";
            this.lbl_APN_UserName.Size = new System.Drawing.Size(64, 12);
            this.lbl_APN_UserName.TabIndex = 2;
            this.lbl_APN_UserName.Text = "User Name:";
            // 
            // txt_APN_UserName
            // 
            this.txt_APN_UserName.Location = new System.Drawing.Point(112, 46);
            this.txt_APN_UserName.Name = "txt_APN_UserName";
            this.txt_APN_UserName.Size = new System.Drawing.Size(176, 21);
            this.txt_APN_UserName.TabIndex = 3;
            // 
            // lbl_APN_Password
            // 
            this.lbl_APN_Password.AutoSize = true;
            this.lbl_APN_Password.Location = new System.Drawing.Point(8, 75);
            this.lbl_APN_Password.Name = "lbl_APN_Password";
            this.lbl_APN_Password.Size = new System.Drawing.Size(58, 12);
            this.lbl_APN_Password.TabIndex = 4;
            this.lbl_APN_Password.Text = "Password:";
            // 
            // txt_APN_Password
            // 
            this.txt_APN_Password.Location = new System.Drawing.Point(112, 72);
            this.txt_APN_Password.Name = "txt_APN_Password";
            this.txt_APN_Password.Size = new System.Drawing.Size(176, 21);
            this.txt_APN_Password.TabIndex = 5;
            // 
            // gc_IPPort
            // 
            this.gc_IPPort.Controls.Add(this.rbtn_IPPort_IP);
            this.gc_IPPort.Controls.Add(this.rbtn_IPPort_DNS);
            this.gc_IPPort.Controls.Add(this.lbl_IPPort_IPDNS);
            this.gc_IPPort.Controls.Add(this.txt_IPPort_IPDNS);
            this.gc_IPPort.Controls.Add(this.lbl_IPPort_Port);
            this.gc_IPPort.Controls.Add(this.txt_IPPort_Port);
            this.gc_IPPort.Location = new System.Drawing.Point(3, 3);
            this.gc_IPPort.Name = "gc_IPPort";
            this.gc_IPPort.Size = new System.Drawing.Size(300, 104);
            this.gc_IPPort.TabIndex = 13;
            this.gc_IPPort.TabStop = false;
            this.gc_IPPort.Text = "015 IP and Port";
            // 
            // rbtn_IPPort_IP
            // 
            this.rbtn_IPPort_IP.AutoSize = true;
            this.rbtn_IPPort_IP.Checked = true;
            this.rbtn_IPPort_IP.Location = new System.Drawing.Point(8, 20);
            this.rbtn_IPPort_IP.Name = "rbtn_IPPort_IP";
            this.rbtn_IPPort_IP.Size = new System.Drawing.Size(34, 16);
            this.rbtn_IPPort_IP.TabIndex = 7;
            this.rbtn_IPPort_IP.TabStop = true;
            this.rbtn_IPPort_IP.Text = "IP";
            this.rbtn_IPPort_IP.UseVisualStyleBackColor = true;
            this.rbtn_IPPort_IP.CheckedChanged += new System.EventHandler(this.rbtn_IPPort_IP_CheckedChanged);
            // 
            // rbtn_IPPort_DNS
            // 
            this.rbtn_IPPort_DNS.AutoSize = true;
            this.rbtn_IPPort_DNS.Location = new System.Drawing.Point(54, 20);
            this.rbtn_IPPort_DNS.Name = "rbtn_IPPort_DNS";
            this.rbtn_IPPort_DNS.Size = new System.Drawing.Size(40, 16);
            this.rbtn_IPPort_DNS.TabIndex = 8;
            this.rbtn_IPPort_DNS.TabStop = true;
            this.rbtn_IPPort_DNS.Text = "DNS";
            this.rbtn_IPPort_DNS.UseVisualStyleBackColor = true;
            this.rbtn_IPPort_DNS.CheckedChanged += new System.EventHandler(this.rbtn_IPPort_DNS_CheckedChanged);
            // 
            // lbl_IPPort_IPDNS
            // 
            this.lbl_IPPort_IPDNS.AutoSize = true;
            this.lbl_IPPort_IPDNS.Location = new System.Drawing.Point(8, 49);
            this.lbl_IPPort_IPDNS.Name = "lbl_IPPort_IPDNS";
            this.lbl_IPPort_IPDNS.Size = new System.Drawing.Size(76, 12);
            this.lbl_IPPort_IPDNS.TabIndex = 9;
            this.lbl_IPPort_IPDNS.Text = "IP / Domain:";
            // 
            // txt_IPPort_IPDNS
            // 
            this.txt_IPPort_IPDNS.Location = new System.Drawing.Point(112, 46);
            this.txt_IPPort_IPDNS.Name = "txt_IPPort_IPDNS";
            this.txt_IPPort_IPDNS.Size = new System.Drawing.Size(176, 21);
            this.txt_IPPort_IPDNS.TabIndex = 10;
            // 
            // lbl_IPPort_Port
            // 
            this.lbl_IPPort_Port.AutoSize = true;
            this.lbl_IPPort_Port.Location = new System.Drawing.Point(8, 75);
            this.lbl_IPPort_Port.Name = "lbl_IPPort_Port";
            this.lbl_IPPort_Port.Size = new System.Drawing.Size(34, 12);
            this.lbl_IPPort_Port.TabIndex = 11;
            this.lbl_IPPort_Port.Text = "Port:";
            // 
            // txt_IPPort_Port
            // 
            this.txt_IPPort_Port.Location = new System.Drawing.Point(112, 72);
            this.txt_IPPort_Port.Name = "txt_IPPort_Port";
            this.txt_IPPort_Port.Size = new System.Drawing.Size(176, 21);
            this.txt_IPPort_Port.TabIndex = 12;
            // 
            // gc_DNS
            // 
            this.gc_DNS.Controls.Add(this.chk_DNS_State);
            this.gc_DNS.Controls.Add(this.lbl_DNS_DNS1);
            this.gc_DNS.Controls.Add(this.txt_DNS_DNS1);
            this.gc_DNS.Controls.Add(this.lbl_DNS_DNS2);
            this.gc_DNS.Controls.Add(this.txt_DNS_DNS2);
            this.gc_DNS.Location = new System.Drawing.Point(3, 3);
            this.gc_DNS.Name = "gc_DNS";
            this.gc_DNS.Size = new System.Drawing.Size(300, 104);
            this.gc_DNS.TabIndex = 19;
            this.gc_DNS.TabStop = false;
            this.gc_DNS.Text = "014 DNS Server";
            // 
            // chk_DNS_State
            // 
            this.chk_DNS_State.AutoSize = true;
            this.chk_DNS_State.Location = new System.Drawing.Point(8, 20);
            this.chk_DNS_State.Name = "chk_DNS_State";
            this.chk_DNS_State.Size = new System.Drawing.Size(82, 16);
            this.chk_DNS_State.TabIndex = 14;
            this.chk_DNS_State.Text = "Enable DNS";
            this.chk_DNS_State.UseVisualStyleBackColor = true;
            // 
            // lbl_DNS_DNS1
            // 
            this.lbl_DNS_DNS1.AutoSize = true;
            this.lbl_DNS_DNS1.Location = new System.Drawing.Point(8, 49);
            this.lbl_DNS_DNS1.Name = "lbl_DNS_DNS1";
            this.lbl_DNS_DNS1.Size = new System.Drawing.Size(40, 12);
            this.lbl_DNS_DNS1.TabIndex = 15;
            this.lbl_DNS_DNS1.Text = "DNS 1:";
            // 
            // txt_DNS_DNS1
            // 
            this.txt_DNS_DNS1.Location = new System.Drawing.Point(112, 46);
            this.txt_DNS_DNS1.Name = "txt_DNS_DNS1";
            this.txt_DNS_DNS1.Size = new System.Drawing.Size(176, 21);
            this.txt_DNS_DNS1.TabIndex = 16;
            // 
            // lbl_DNS_DNS2
            // 
            this.lbl_DNS_DNS2.AutoSize = true;
            this.lbl_DNS_DNS2.Location = new System.Drawing.Point(8, 75);
            this.lbl_DNS_DNS2.Name = "lbl_DNS_DNS2";
            this.lbl_DNS_DNS2.Size = new System.Drawing.Size(40, 12);
            this.lbl_DNS_DNS2.TabIndex = 17;
            this.lbl_DNS_DNS2.Text = "DNS 2:";
            // 
            // txt_DNS_DNS2
            // 
            this.txt_DNS_DNS2.Location = new System.Drawing.Point(112, 72);
            this.txt_DNS_DNS2.Name = "txt_DNS_DNS2";
            this.txt_DNS_DNS2.Size = new System.Drawing.Size(176, 21);
            this.txt_DNS_DNS2.TabIndex = 18;
            // 
            // gc_GPRS
            // 
            this.gc_GPRS.Controls.Add(this.chk_GPRS_State);
            this.gc_GPRS.Controls.Add(this.rbtn_GPRS_TCP);
            this.gc_GPRS.Controls.Add(this.rbtn_GPRS_UDP);
            this.gc_GPRS.Controls.Add(this.lbl_GPRS_Interval);
            this.gc_GPRS.Controls.Add(this.txt_GPRS_Interval);
            this.gc_GPRS.Controls.Add(this.lbl_GPRS_Times);
            this.gc_GPRS.Controls.Add(this.txt_GPRS_Times);
            this.gc_GPRS.Location = new System.Drawing.Point(3, 3);
            this.gc_GPRS.Name = "gc_GPRS";
            this.gc_GPRS.Size = new System.Drawing.Size(300, 130);
            this.gc_GPRS.TabIndex = 27;
            this.gc_GPRS.TabStop = false;
            this.gc_GPRS.Text = "016/018/019 GPRS";
            // 
            // chk_GPRS_State
            // 
            this.chk_GPRS_State.AutoSize = true;
            this.chk_GPRS_State.Location = new System.Drawing.Point(8, 20);
            this.chk_GPRS_State.Name = "chk_GPRS_State";
            this.chk_GPRS_State.Size = new System.Drawing.Size(88, 16);
            this.chk_GPRS_State.TabIndex = 20;
            this.chk_GPRS_State.Text = "Enable GPRS";
            this.chk_GPRS_State.UseVisualStyleBackColor = true;
            // 
            // rbtn_GPRS_TCP
            // 
            this.rbtn_GPRS_TCP.AutoSize = true;
            this.rbtn_GPRS_TCP.Checked = true;
            this.rbtn_GPRS_TCP.Location = new System.Drawing.Point(8, 46);
            this.rbtn_GPRS_TCP.Name = "rbtn_GPRS_TCP";
            this.rbtn_GPRS_TCP.Size = new System.Drawing.Size(40, 16);
            this.rbtn_GPRS_TCP.TabIndex = 21;
            this.rbtn_GPRS_TCP.TabStop = true;
            this.rbtn_GPRS_TCP.Text = "TCP";
            this.rbtn_GPRS_TCP.UseVisualStyleBackColor = true;
            // 
            // rbtn_GPRS_UDP
            // 
            this.rbtn_GPRS_UDP.AutoSize = true;
            this.rbtn_GPRS_UDP.Location = new System.Drawing.Point(60, 46);
            this.rbtn_GPRS_UDP.Name = "rbtn_GPRS_UDP";
            this.rbtn_GPRS_UDP.Size = new System.Drawing.Size(40, 16);
            this.rbtn_GPRS_UDP.TabIndex = 22;
            this.rbtn_GPRS_UDP.TabStop = true;
            this.rbtn_GPRS_UDP.Text = "UDP";
            this.rbtn_GPRS_UDP.UseVisualStyleBackColor = true;
            // 
            // lbl_GPRS_Interval
            // 
            this.lbl_GPRS_Interval.AutoSize = true;
            this.lbl_GPRS_Interval.Location = new System.Drawing.Point(8, 75);
            this.lbl_GPRS_Interval.Name = "lbl_GPRS_Interval";
            this.lbl_GPRS_Interval.Size = new System.Drawing.Size(82, 12);
            this.lbl_GPRS_Interval.TabIndex = 23;
            this.lbl_GPRS_Interval.Text = "Interval (s):";
            // 
            // txt_GPRS_Interval
            // 
            this.txt_GPRS_Interval.Location = new System.Drawing.Point(112, 72);
            this.txt_GPRS_Interval.Name = "txt_GPRS_Interval";
            this.txt_GPRS_Interval.Size = new System.Drawing.Size(176, 21);
            this.txt_GPRS_Interval.TabIndex = 24;
            // 
            // lbl_GPRS_Times
            // 
            this.lbl_GPRS_Times.AutoSize = true;
            this.lbl_GPRS_Times.Location = new System.Drawing.Point(8, 101);
            this.lbl_GPRS_Times.Name = "lbl_GPRS_Times";
            this.lbl_GPRS_Times.Size = new System.Drawing.Size(40, 12);
            this.lbl_GPRS_Times.TabIndex = 25;
            this.lbl_GPRS_Times.Text = "Times:";
            // 
            // txt_GPRS_Times
            // 
            this.txt_GPRS_Times.Location = new System.Drawing.Point(112, 98);
            this.txt_GPRS_Times.Name = "txt_GPRS_Times";
            this.txt_GPRS_Times.Size = new System.Drawing.Size(176, 21);
            this.txt_GPRS_Times.TabIndex = 26;
            // 
            // gc_SOS
            // 
            this.gc_SOS.Controls.Add(this.chk_SOS_Disable);
            this.gc_SOS.Controls.Add(this.panel1);
            this.gc_SOS.Controls.Add(this.lbl_SOS_CallNumber);
            this.gc_SOS.Controls.Add(this.txt_SOS_CallNumber);
            this.gc_SOS.Controls.Add(this.lbl_SOS_SMSNumber);
            this.gc_SOS.Controls.Add(this.txt_SOS_SMSNumber);
            this.gc_SOS.Location = new System.Drawing.Point(3, 3);
            this.gc_SOS.Name = "gc_SOS";
            this.gc_SOS.Size = new System.Drawing.Size(300, 146);
            this.gc_SOS.TabIndex = 36;
            this.gc_SOS.TabStop = false;
            this.gc_SOS.Text = "003 SOS";
            // 
            // chk_SOS_Disable
            // 
            this.chk_SOS_Disable.AutoSize = true;
            this.chk_SOS_Disable.Location = new System.Drawing.Point(8, 20);
            this.chk_SOS_Disable.Name = "chk_SOS_Disable";
            this.chk_SOS_Disable.Size = new System.Drawing.Size(106, 16);
            this.chk_SOS_Disable.TabIndex = 28;
            this.chk_SOS_Disable.Text = "SMS alarm only";
            this.chk_SOS_Disable.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbtn_SOS_model_GPRS);
            this.panel1.Controls.Add(this.rbtn_SOS_model_Camera);
            this.panel1.Location = new System.Drawing.Point(8, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(280, 38);
            this.panel1.TabIndex = 31;
            // 
            // rbtn_SOS_model_GPRS
            // 
            this.rbtn_SOS_model_GPRS.AutoSize = true;
            this.rbtn_SOS_model_GPRS.Checked = true;
            this.rbtn_SOS_model_GPRS.Location = new System.Drawing.Point(8, 6);
            this.rbtn_SOS_model_GPRS.Name = "rbtn_SOS_model_GPRS";
            this.rbtn_SOS_model_GPRS.Size = new System.Drawing.Size(46, 16);
            this.rbtn_SOS_model_GPRS.TabIndex = 29;
            this.rbtn_SOS_model_GPRS.TabStop = true;
            this.rbtn_SOS_model_GPRS.Text = "GPRS";
            this.rbtn_SOS_model_GPRS.UseVisualStyleBackColor = true;
            // 
            // rbtn_SOS_model_Camera
            // 
            this.rbtn_SOS_model_Camera.AutoSize = true;
            this.rbtn_SOS_model_Camera.Location = new System.Drawing.Point(66, 6);
            this.rbtn_SOS_model_Camera.Name = "rbtn_SOS_model_Camera";
            this.rbtn_SOS_model_Camera.Size = new System.Drawing.Size(58, 16);
            this.rbtn_SOS_model_Camera.TabIndex = 30;
            this.rbtn_SOS_model_Camera.TabStop = true;
            this.rbtn_SOS_model_Camera.Text = "Camera";
            this.rbtn_SOS_model_Camera.UseVisualStyleBackColor = true;
            // 
            // lbl_SOS_CallNumber
            // 
            this.lbl_SOS_CallNumber.AutoSize = true;
            this.lbl_SOS_CallNumber.Location = new System.Drawing.Point(8, 91);
            this.lbl_SOS_CallNumber.Name = "lbl_SOS_CallNumber";
            this.lbl_SOS_CallNumber.Size = new System.Drawing.Size(76, 12);
            this.lbl_SOS_CallNumber.TabIndex = 32;
            this.lbl_SOS_CallNumber.Text = "Call Number:";
            // 
            // txt_SOS_CallNumber
            // 
            this.txt_SOS_CallNumber.Location = new System.Drawing.Point(112, 88);
            this.txt_SOS_CallNumber.Name = "txt_SOS_CallNumber";
            this.txt_SOS_CallNumber.Size = new System.Drawing.Size(176, 21);
            this.txt_SOS_CallNumber.TabIndex = 33;
            // 
            // lbl_SOS_SMSNumber
            // 
            this.lbl_SOS_SMSNumber.AutoSize = true;
            this.lbl_SOS_SMSNumber.Location = new System.Drawing.Point(8, 117);
            this.lbl_SOS_SMSNumber.Name = "lbl_SOS_SMSNumber";
            this.lbl_SOS_SMSNumber.Size = new System.Drawing.Size(70, 12);
            this.lbl_SOS_SMSNumber.TabIndex = 34;
            this.lbl_SOS_SMSNumber.Text = "SMS Number:";
            // 
            // txt_SOS_SMSNumber
            // 
            this.txt_SOS_SMSNumber.Location = new System.Drawing.Point(112, 114);
            this.txt_SOS_SMSNumber.Name = "txt_SOS_SMSNumber";
            this.txt_SOS_SMSNumber.Size = new System.Drawing.Size(176, 21);
            this.txt_SOS_SMSNumber.TabIndex = 35;
            // 
            // gc_OverSpeed
            // 
            this.gc_OverSpeed.Controls.Add(this.chk_OSA_State);
            this.gc_OverSpeed.Controls.Add(this.lbl_OSA_AlarmSpeed);
            this.gc_OverSpeed.Controls.Add(this.txt_OSA_AlarmSpeed);
            this.gc_OverSpeed.Controls.Add(this.lbl_OSA_Duration);
            this.gc_OverSpeed.Controls.Add(this.txt_OSA_Duration);
            this.gc_OverSpeed.Controls.Add(this.lbl_OSA_Interval);
            this.gc_OverSpeed.Controls.Add(this.txt_OSA_Interval);
            this.gc_OverSpeed.Location = new System.Drawing.Point(3, 3);
            this.gc_OverSpeed.Name = "gc_OverSpeed";
            this.gc_OverSpeed.Size = new System.Drawing.Size(300, 130);
            this.gc_OverSpeed.TabIndex = 44;
            this.gc_OverSpeed.TabStop = false;
            this.gc_OverSpeed.Text = "005 Over Speed Alarm";
            // 
            // chk_OSA_State
            // 
            this.chk_OSA_State.AutoSize = true;
            this.chk_OSA_State.Location = new System.Drawing.Point(8, 20);
            this.chk_OSA_State.Name = "chk_OSA_State";
            this.chk_OSA_State.Size = new System.Drawing.Size(58, 16);
            this.chk_OSA_State.TabIndex = 37;
            this.chk_OSA_State.Text = "Enable";
            this.chk_OSA_State.UseVisualStyleBackColor = true;
            // 
            // lbl_OSA_AlarmSpeed
            // 
            this.lbl_OSA_AlarmSpeed.AutoSize = true;
            this.lbl_OSA_AlarmSpeed.Location = new System.Drawing.Point(8, 49);
            this.lbl_OSA_AlarmSpeed.Name = "lbl_OSA_AlarmSpeed";
            this.lbl_OSA_AlarmSpeed.Size = new System.Drawing.Size(82, 12);
            this.lbl_OSA_AlarmSpeed.TabIndex = 38;
            this.lbl_OSA_AlarmSpeed.Text = "Speed (km/h):";
            // 
            // txt_OSA_AlarmSpeed
            // 
            this.txt_OSA_AlarmSpeed.Location = new System.Drawing.Point(112, 46);
            this.txt_OSA_AlarmSpeed.Name = "txt_OSA_AlarmSpeed";
            this.txt_OSA_AlarmSpeed.Size = new System.Drawing.Size(176, 21);
            this.txt_OSA_AlarmSpeed.TabIndex = 39;
            // 
            // lbl_OSA_Duration
            // 
            this.lbl_OSA_Duration.AutoSize = true;
            this.lbl_OSA_Duration.Location = new System.Drawing.Point(8, 75);
            this.lbl_OSA_Duration.Name = "lbl_OSA_Duration";
            this.lbl_OSA_Duration.Size = new System.Drawing.Size(82, 12);
            this.lbl_OSA_Duration.TabIndex = 40;
            this.lbl_OSA_Duration.Text = "Duration (s):";
            // 
            // txt_OSA_Duration
            // 
            this.txt_OSA_Duration.Location = new System.Drawing.Point(112, 72);
            this.txt_OSA_Duration.Name = "txt_OSA_Duration";
            this.txt_OSA_Duration.Size = new System.Drawing.Size(176, 21);
            this.txt_OSA_Duration.TabIndex = 41;
            // 
            // lbl_OSA_Interval
            // 
            this.lbl_OSA_Interval.AutoSize = true;
            this.lbl_OSA_Interval.Location = new System.Drawing.Point(8, 101);
            this.lbl_OSA_Interval.Name = "lbl_OSA_Interval";
            this.lbl_OSA_Interval.Size = new System.Drawing.Size(82, 12);
            this.lbl_OSA_Interval.TabIndex = 42;
            this.lbl_OSA_Interval.Text = "Interval (s):";
            // 
            // txt_OSA_Interval
            // 
            this.txt_OSA_Interval.Location = new System.Drawing.Point(112, 98);
            this.txt_OSA_Interval.Name = "txt_OSA_Interval";
            this.txt_OSA_Interval.Size = new System.Drawing.Size(176, 21);
            this.txt_OSA_Interval.TabIndex = 43;
            // 
            // gc_Reboot
            // 
            this.gc_Reboot.Controls.Add(this.rbtn_Reboot_Disable);
            this.gc_Reboot.Controls.Add(this.rbtn_Reboot_Active);
            this.gc_Reboot.Controls.Add(this.lbl_Reboot_Interval);
            this.gc_Reboot.Controls.Add(this.txt_Reboot_Interval);
            this.gc_Reboot.Location = new System.Drawing.Point(3, 3);
            this.gc_Reboot.Name = "gc_Reboot";
            this.gc_Reboot.Size = new System.Drawing.Size(300, 78);
            this.gc_Reboot.TabIndex = 49;
            this.gc_Reboot.TabStop = false;
            this.gc_Reboot.Text = "600 Reboot";
            // 
            // rbtn_Reboot_Disable
            // 
            this.rbtn_Reboot_Disable.AutoSize = true;
            this.rbtn_Reboot_Disable.Checked = true;
            this.rbtn_Reboot_Disable.Location = new System.Drawing.Point(8, 20);
            this.rbtn_Reboot_Disable.Name = "rbtn_Reboot_Disable";
            this.rbtn_Reboot_Disable.Size = new System.Drawing.Size(64, 16);
            this.rbtn_Reboot_Disable.TabIndex = 45;
            this.rbtn_Reboot_Disable.TabStop = true;
            this.rbtn_Reboot_Disable.Text = "Disable";
            this.rbtn_Reboot_Disable.UseVisualStyleBackColor = true;
            // 
            // rbtn_Reboot_Active
            // 
            this.rbtn_Reboot_Active.AutoSize = true;
            this.rbtn_Reboot_Active.Location = new System.Drawing.Point(84, 20);
            this.rbtn_Reboot_Active.Name = "rbtn_Reboot_Active";
            this.rbtn_Reboot_Active.Size = new System.Drawing.Size(58, 16);
            this.rbtn_Reboot_Active.TabIndex = 46;
            this.rbtn_Reboot_Active.TabStop = true;
            this.rbtn_Reboot_Active.Text = "Active";
            this.rbtn_Reboot_Active.UseVisualStyleBackColor = true;
            // 
            // lbl_Reboot_Interval
            // 
            this.lbl_Reboot_Interval.AutoSize = true;
            this.lbl_Reboot_Interval.Location = new System.Drawing.Point(8, 49);
            this.lbl_Reboot_Interval.Name = "lbl_Reboot_Interval";
            this.lbl_Reboot_Interval.Size = new System.Drawing.Size(94, 12);
            this.lbl_Reboot_Interval.TabIndex = 47;
            this.lbl_Reboot_Interval.Text = "Interval (min):";
            // 
            // txt_Reboot_Interval
            // 
            this.txt_Reboot_Interval.Location = new System.Drawing.Point(112, 46);
            this.txt_Reboot_Interval.Name = "txt_Reboot_Interval";
            this.txt_Reboot_Interval.Size = new System.Drawing.Size(176, 21);
            this.txt_Reboot_Interval.TabIndex = 48;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.lbl_001_oldpassword);
            this.groupBox12.Controls.Add(this.txt_001_oldpassword);
            this.groupBox12.Controls.Add(this.lbl_UP_Password);
            this.groupBox12.Controls.Add(this.txt_001_Password);
            this.groupBox12.Location = new System.Drawing.Point(3, 3);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(300, 78);
            this.groupBox12.TabIndex = 54;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "001 Password";
            // 
            // lbl_001_oldpassword
            // 
            this.lbl_001_oldpassword.AutoSize = true;
            this.lbl_001_oldpassword.Location = new System.Drawing.Point(8, 23);
            this.lbl_001_oldpassword.Name = "lbl_001_oldpassword";
            this.lbl_001_oldpassword.Size = new System.Drawing.Size(82, 12);
            this.lbl_001_oldpassword.TabIndex = 50;
            this.lbl_001_oldpassword.Text = "Old Password:";
            // 
            // txt_001_oldpassword
            // 
            this.txt_001_oldpassword.AutoSize = true;
            this.txt_001_oldpassword.Location = new System.Drawing.Point(112, 23);
            this.txt_001_oldpassword.Name = "txt_001_oldpassword";
            this.txt_001_oldpassword.Size = new System.Drawing.Size(0, 12);
            this.txt_001_oldpassword.TabIndex = 51;
            // 
            // lbl_UP_Password
            // 
            this.lbl_UP_Password.AutoSize = true;
            this.lbl_UP_Password.Location = new System.Drawing.Point(8, 49);
            this.lbl_UP_Password.Name = "lbl_UP_Password";
            this.lbl_UP_Password.Size = new System.Drawing.Size(82, 12);
            this.lbl_UP_Password.TabIndex = 52;
            this.lbl_UP_Password.Text = "New Password:";
            // 
            // txt_001_Password
            // 
            this.txt_001_Password.Location = new System.Drawing.Point(112, 46);
            this.txt_001_Password.Name = "txt_001_Password";
            this.txt_001_Password.Size = new System.Drawing.Size(176, 21);
            this.txt_001_Password.TabIndex = 53;
            // 
            // tabp_command_1
            // 
            this.tabp_command_1.Controls.Add(this.flp_command2);
            this.tabp_command_1.Location = new System.Drawing.Point(4, 22);
            this.tabp_command_1.Name = "tabp_command_1";
            this.tabp_command_1.Padding = new System.Windows.Forms.Padding(3);
            this.tabp_command_1.Size = new System.Drawing.Size(992, 479);
            this.tabp_command_1.TabIndex = 1;
            this.tabp_command_1.Text = "Advanced 1";
            this.tabp_command_1.UseVisualStyleBackColor = true;
            // 
            // flp_command2
            // 
            this.flp_command2.AutoScroll = true;
            this.flp_command2.Controls.Add(this.gb_009);
            this.flp_command2.Controls.Add(this.gb_017);
            this.flp_command2.Controls.Add(this.gb_002);
            this.flp_command2.Controls.Add(this.gb_004);
            this.flp_command2.Controls.Add(this.gb_040);
            this.flp_command2.Controls.Add(this.gb_041);
            this.flp_command2.Controls.Add(this.gb_043);
            this.flp_command2.Controls.Add(this.gb_044);
            this.flp_command2.Controls.Add(this.gb_022);
            this.flp_command2.Controls.Add(this.gb_021);
            this.flp_command2.Controls.Add(this.gb_008);
            this.flp_command2.Controls.Add(this.gb_006);
            this.flp_command2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flp_command2.Location = new System.Drawing.Point(3, 3);
            this.flp_command2.Name = "flp_command2";
            this.flp_command2.Size = new System.Drawing.Size(986, 473);
            this.flp_command2.TabIndex = 0;
            // 
            // gb_009
            // 
            this.gb_009.Controls.Add(this.rbtn_009_State_2);
            this.gb_009.Controls.Add(this.rbtn_009_State_0);
            this.gb_009.Controls.Add(this.rbtn_009_State_1);
            this.gb_009.Location = new System.Drawing.Point(3, 3);
            this.gb_009.Name = "gb_009";
            this.gb_009.Size = new System.Drawing.Size(300, 52);
            this.gb_009.TabIndex = 58;
            this.gb_009.TabStop = false;
            this.gb_009.Text = "009 Frequency";
            // 
            // rbtn_009_State_2
            // 
            this.rbtn_009_State_2.AutoSize = true;
            this.rbtn_009_State_2.Checked = true;
            this.rbtn_009_State_2.Location = new System.Drawing.Point(8, 20);
            this.rbtn_009_State_2.Name = "rbtn_009_State_2";
            this.rbtn_009_State_2.Size = new System.Drawing.Size(46, 16);
            this.rbtn_009_State_2.TabIndex = 55;
            this.rbtn_009_State_2.TabStop = true;
            this.rbtn_009_State_2.Text = "Auto";
            this.rbtn_009_State_2.UseVisualStyleBackColor = true;
            // 
            // rbtn_009_State_0
            // 
            this.rbtn_009_State_0.AutoSize = true;
            this.rbtn_009_State_0.Location = new System.Drawing.Point(66, 20);
            this.rbtn_009_State_0.Name = "rbtn_009_State_0";
            this.rbtn_009_State_0.Size = new System.Drawing.Size(70, 16);
            this.rbtn_009_State_0.TabIndex = 56;
            this.rbtn_009_State_0.TabStop = true;
            this.rbtn_009_State_0.Text = "900/1800";
            this.rbtn_009_State_0.UseVisualStyleBackColor = true;
            // 
            // rbtn_009_State_1
            // 
            this.rbtn_009_State_1.AutoSize = true;
            this.rbtn_009_State_1.Location = new System.Drawing.Point(148, 20);
            this.rbtn_009_State_1.Name = "rbtn_009_State_1";
            this.rbtn_009_State_1.Size = new System.Drawing.Size(70, 16);
            this.rbtn_009_State_1.TabIndex = 57;
            this.rbtn_009_State_1.TabStop = true;
            this.rbtn_009_State_1.Text = "850/1900";
            this.rbtn_009_State_1.UseVisualStyleBackColor = true;
            // 
            // gb_017
            // 
            this.gb_017.Controls.Add(this.lbl_017_Interval);
            this.gb_017.Controls.Add(this.txt_017_Interval);
            this.gb_017.Location = new System.Drawing.Point(3, 3);
            this.gb_017.Name = "gb_017";
            this.gb_017.Size = new System.Drawing.Size(300, 52);
            this.gb_017.TabIndex = 61;
            this.gb_017.TabStop = false;
            this.gb_017.Text = "017 Ask Connection";
            // 
            // lbl_017_Interval
            // 
            this.lbl_017_Interval.AutoSize = true;
            this.lbl_017_Interval.Location = new System.Drawing.Point(8, 23);
            this.lbl_017_Interval.Name = "lbl_017_Interval";
            this.lbl_017_Interval.Size = new System.Drawing.Size(94, 12);
            this.lbl_017_Interval.TabIndex = 59;
            this.lbl_017_Interval.Text = "Interval (min):";
            // 
            // txt_017_Interval
            // 
            this.txt_017_Interval.Location = new System.Drawing.Point(112, 20);
            this.txt_017_Interval.Name = "txt_017_Interval";
            this.txt_017_Interval.Size = new System.Drawing.Size(176, 21);
            this.txt_017_Interval.TabIndex = 60;
            // 
            // gb_002
            // 
            this.gb_002.Controls.Add(this.lbl_002_Intervals);
            this.gb_002.Controls.Add(this.txt_002_Intervals);
            this.gb_002.Controls.Add(this.lbl_002_Times);
            this.gb_002.Controls.Add(this.txt_002_Times);
            this.gb_002.Location = new System.Drawing.Point(3, 3);
            this.gb_002.Name = "gb_002";
            this.gb_002.Size = new System.Drawing.Size(300, 78);
            this.gb_002.TabIndex = 66;
            this.gb_002.TabStop = false;
            this.gb_002.Text = "002 SMS Interval";
            // 
            // lbl_002_Intervals
            // 
            this.lbl_002_Intervals.AutoSize = true;
            this.lbl_002_Intervals.Location = new System.Drawing.Point(8, 23);
            this.lbl_002_Intervals.Name = "lbl_002_Intervals";
            this.lbl_002_Intervals.Size = new System.Drawing.Size(94, 12);
            this.lbl_002_Intervals.TabIndex = 62;
            this.lbl_002_Intervals.Text = "Interval (min):";
            // 
            // txt_002_Intervals
            // 
            this.txt_002_Intervals.Location = new System.Drawing.Point(112, 20);
            this.txt_002_Intervals.Name = "txt_002_Intervals";
            this.txt_002_Intervals.Size = new System.Drawing.Size(176, 21);
            this.txt_002_Intervals.TabIndex = 63;
            // 
            // lbl_002_Times
            // 
            this.lbl_002_Times.AutoSize = true;
            this.lbl_002_Times.Location = new System.Drawing.Point(8, 49);
            this.lbl_002_Times.Name = "lbl_002_Times";
            this.lbl_002_Times.Size = new System.Drawing.Size(40, 12);
            this.lbl_002_Times.TabIndex = 64;
            this.lbl_002_Times.Text = "Times:";
            // 
            // txt_002_Times
            // 
            this.txt_002_Times.Location = new System.Drawing.Point(112, 46);
            this.txt_002_Times.Name = "txt_002_Times";
            this.txt_002_Times.Size = new System.Drawing.Size(176, 21);
            this.txt_002_Times.TabIndex = 65;
            // 
            // gb_004
            // 
            this.gb_004.Controls.Add(this.lbl_004_LowPower);
            this.gb_004.Controls.Add(this.txt_004_LowPower);
            this.gb_004.Controls.Add(this.lbl_004_AotuShutDown);
            this.gb_004.Controls.Add(this.txt_004_AotuShutDown);
            this.gb_004.Location = new System.Drawing.Point(3, 3);
            this.gb_004.Name = "gb_004";
            this.gb_004.Size = new System.Drawing.Size(300, 78);
            this.gb_004.TabIndex = 71;
            this.gb_004.TabStop = false;
            this.gb_004.Text = "004 Low Power Alarm";
            // 
            // lbl_004_LowPower
            // 
            this.lbl_004_LowPower.AutoSize = true;
            this.lbl_004_LowPower.Location = new System.Drawing.Point(8, 23);
            this.lbl_004_LowPower.Name = "lbl_004_LowPower";
            this.lbl_004_LowPower.Size = new System.Drawing.Size(64, 12);
            this.lbl_004_LowPower.TabIndex = 67;
            this.lbl_004_LowPower.Text = "Low Power:";
            // 
            // txt_004_LowPower
            // 
            this.txt_004_LowPower.Location = new System.Drawing.Point(112, 20);
            this.txt_004_LowPower.Name = "txt_004_LowPower";
            this.txt_004_LowPower.Size = new System.Drawing.Size(176, 21);
            this.txt_004_LowPower.TabIndex = 68;
            // 
            // lbl_004_AotuShutDown
            // 
            this.lbl_004_AotuShutDown.AutoSize = true;
            this.lbl_004_AotuShutDown.Location = new System.Drawing.Point(8, 49);
            this.lbl_004_AotuShutDown.Name = "lbl_004_AotuShutDown";
            this.lbl_004_AotuShutDown.Size = new System.Drawing.Size(94, 12);
            this.lbl_004_AotuShutDown.TabIndex = 69;
            this.lbl_004_AotuShutDown.Text = "Auto Shut Down:";
            // 
            // txt_004_AotuShutDown
            // 
            this.txt_004_AotuShutDown.Location = new System.Drawing.Point(112, 46);
            this.txt_004_AotuShutDown.Name = "txt_004_AotuShutDown";
            this.txt_004_AotuShutDown.Size = new System.Drawing.Size(176, 21);
            this.txt_004_AotuShutDown.TabIndex = 70;
            // 
            // gb_040
            // 
            this.gb_040.Controls.Add(this.chk_040_State);
            this.gb_040.Location = new System.Drawing.Point(3, 3);
            this.gb_040.Name = "gb_040";
            this.gb_040.Size = new System.Drawing.Size(300, 52);
            this.gb_040.TabIndex = 73;
            this.gb_040.TabStop = false;
            this.gb_040.Text = "040 Heart Beat Switch";
            // 
            // chk_040_State
            // 
            this.chk_040_State.AutoSize = true;
            this.chk_040_State.Location = new System.Drawing.Point(8, 20);
            this.chk_040_State.Name = "chk_040_State";
            this.chk_040_State.Size = new System.Drawing.Size(58, 16);
            this.chk_040_State.TabIndex = 72;
            this.chk_040_State.Text = "Enable";
            this.chk_040_State.UseVisualStyleBackColor = true;
            // 
            // gb_041
            // 
            this.gb_041.Controls.Add(this.lbl_041_Interval);
            this.gb_041.Controls.Add(this.txt_041_Interval);
            this.gb_041.Location = new System.Drawing.Point(3, 3);
            this.gb_041.Name = "gb_041";
            this.gb_041.Size = new System.Drawing.Size(300, 52);
            this.gb_041.TabIndex = 76;
            this.gb_041.TabStop = false;
            this.gb_041.Text = "041 Heart Beat Interval";
            // 
            // lbl_041_Interval
            // 
            this.lbl_041_Interval.AutoSize = true;
            this.lbl_041_Interval.Location = new System.Drawing.Point(8, 23);
            this.lbl_041_Interval.Name = "lbl_041_Interval";
            this.lbl_041_Interval.Size = new System.Drawing.Size(94, 12);
            this.lbl_041_Interval.TabIndex = 74;
            this.lbl_041_Interval.Text = "Interval (min):";
            // 
            // txt_041_Interval
            // 
            this.txt_041_Interval.Location = new System.Drawing.Point(112, 20);
            this.txt_041_Interval.Name = "txt_041_Interval";
            this.txt_041_Interval.Size = new System.Drawing.Size(176, 21);
            this.txt_041_Interval.TabIndex = 75;
            // 
            // gb_043
            // 
            this.gb_043.Controls.Add(this.lbl_043_Time);
            this.gb_043.Controls.Add(this.txt_043_WakeupTime);
            this.gb_043.Location = new System.Drawing.Point(3, 3);
            this.gb_043.Name = "gb_043";
            this.gb_043.Size = new System.Drawing.Size(300, 52);
            this.gb_043.TabIndex = 79;
            this.gb_043.TabStop = false;
            this.gb_043.Text = "043 Tremble to Wake Up";
            // 
            // lbl_043_Time
            // 
            this.lbl_043_Time.AutoSize = true;
            this.lbl_043_Time.Location = new System.Drawing.Point(8, 23);
            this.lbl_043_Time.Name = "lbl_043_Time";
            this.lbl_043_Time.Size = new System.Drawing.Size(58, 12);
            this.lbl_043_Time.TabIndex = 77;
            this.lbl_043_Time.Text = "Time (s):";
            // 
            // txt_043_WakeupTime
            // 
            this.txt_043_WakeupTime.Location = new System.Drawing.Point(112, 20);
            this.txt_043_WakeupTime.Name = "txt_043_WakeupTime";
            this.txt_043_WakeupTime.Size = new System.Drawing.Size(176, 21);
            this.txt_043_WakeupTime.TabIndex = 78;
            // 
            // gb_044
            // 
            this.gb_044.Controls.Add(this.lbl_044_Time);
            this.gb_044.Controls.Add(this.txt_044_SleepTime);
            this.gb_044.Location = new System.Drawing.Point(3, 3);
            this.gb_044.Name = "gb_044";
            this.gb_044.Size = new System.Drawing.Size(300, 52);
            this.gb_044.TabIndex = 82;
            this.gb_044.TabStop = false;
            this.gb_044.Text = "044 No Tremble to Sleep";
            // 
            // lbl_044_Time
            // 
            this.lbl_044_Time.AutoSize = true;
            this.lbl_044_Time.Location = new System.Drawing.Point(8, 23);
            this.lbl_044_Time.Name = "lbl_044_Time";
            this.lbl_044_Time.Size = new System.Drawing.Size(58, 12);
            this.lbl_044_Time.TabIndex = 80;
            this.lbl_044_Time.Text = "Time (s):";
            // 
            // txt_044_SleepTime
            // 
            this.txt_044_SleepTime.Location = new System.Drawing.Point(112, 20);
            this.txt_044_SleepTime.Name = "txt_044_SleepTime";
            this.txt_044_SleepTime.Size = new System.Drawing.Size(176, 21);
            this.txt_044_SleepTime.TabIndex = 81;
            // 
            // gb_022
            // 
            this.gb_022.Controls.Add(this.chk_022_GPS);
            this.gb_022.Controls.Add(this.chk_022_GSM);
            this.gb_022.Location = new System.Drawing.Point(3, 3);
            this.gb_022.Name = "gb_022";
            this.gb_022.Size = new System.Drawing.Size(300, 52);
            this.gb_022.TabIndex = 85;
            this.gb_022.TabStop = false;
            this.gb_022.Text = "022 Sleep Module Mode";
            // 
            // chk_022_GPS
            // 
            this.chk_022_GPS.AutoSize = true;
            this.chk_022_GPS.Location = new System.Drawing.Point(8, 20);
            this.chk_022_GPS.Name = "chk_022_GPS";
            this.chk_022_GPS.Size = new System.Drawing.Size(58, 16);
            this.chk_022_GPS.TabIndex = 83;
            this.chk_022_GPS.Text = "GPS on";
            this.chk_022_GPS.UseVisualStyleBackColor = true;
            // 
            // chk_022_GSM
            // 
            this.chk_022_GSM.AutoSize = true;
            this.chk_022_GSM.Location = new System.Drawing.Point(78, 20);
            this.chk_022_GSM.Name = "chk_022_GSM";
            this.chk_022_GSM.Size = new System.Drawing.Size(58, 16);
            this.chk_022_GSM.TabIndex = 84;
            this.chk_022_GSM.Text = "GSM on";
            this.chk_022_GSM.UseVisualStyleBackColor = true;
            // 
            // gb_021
            // 
            this.gb_021.Controls.Add(this.chk_021_sleep);
            this.gb_021.Controls.Add(this.chk_021_tremble);
            this.gb_021.Location = new System.Drawing.Point(3, 3);
            this.gb_021.Name = "gb_021";
            this.gb_021.Size = new System.Drawing.Size(300, 52);
            this.gb_021.TabIndex = 88;
            this.gb_021.TabStop = false;
            this.gb_021.Text = "021 Sleep and Tremble";
            // 
            // chk_021_sleep
            // 
            this.chk_021_sleep.AutoSize = true;
            this.chk_021_sleep.Location = new System.Drawing.Point(8, 20);
            this.chk_021_sleep.Name = "chk_021_sleep";
            this.chk_021_sleep.Size = new System.Drawing.Size(52, 16);
            this.chk_021_sleep.TabIndex = 86;
            this.chk_021_sleep.Text = "Sleep";
            this.chk_021_sleep.UseVisualStyleBackColor = true;
            // 
            // chk_021_tremble
            // 
            this.chk_021_tremble.AutoSize = true;
            this.chk_021_tremble.Location = new System.Drawing.Point(72, 20);
            this.chk_021_tremble.Name = "chk_021_tremble";
            this.chk_021_tremble.Size = new System.Drawing.Size(64, 16);
            this.chk_021_tremble.TabIndex = 87;
            this.chk_021_tremble.Text = "Tremble";
            this.chk_021_tremble.UseVisualStyleBackColor = true;
            // 
            // gb_008
            // 
            this.gb_008.Controls.Add(this.chk_008_A);
            this.gb_008.Controls.Add(this.chk_008_B);
            this.gb_008.Controls.Add(this.chk_008_C);
            this.gb_008.Controls.Add(this.chk_008_D);
            this.gb_008.Controls.Add(this.chk_008_E);
            this.gb_008.Controls.Add(this.chk_008_F);
            this.gb_008.Controls.Add(this.chk_008_G);
            this.gb_008.Location = new System.Drawing.Point(3, 3);
            this.gb_008.Name = "gb_008";
            this.gb_008.Size = new System.Drawing.Size(300, 78);
            this.gb_008.TabIndex = 96;
            this.gb_008.TabStop = false;
            this.gb_008.Text = "008 Extend Setting 1";
            // 
            // chk_008_A
            // 
            this.chk_008_A.AutoSize = true;
            this.chk_008_A.Location = new System.Drawing.Point(8, 20);
            this.chk_008_A.Name = "chk_008_A";
            this.chk_008_A.Size = new System.Drawing.Size(28, 16);
            this.chk_008_A.TabIndex = 89;
            this.chk_008_A.Text = "A";
            this.chk_008_A.UseVisualStyleBackColor = true;
            // 
            // chk_008_B
            // 
            this.chk_008_B.AutoSize = true;
            this.chk_008_B.Location = new System.Drawing.Point(48, 20);
            this.chk_008_B.Name = "chk_008_B";
            this.chk_008_B.Size = new System.Drawing.Size(28, 16);
            this.chk_008_B.TabIndex = 90;
            this.chk_008_B.Text = "B";
            this.chk_008_B.UseVisualStyleBackColor = true;
            // 
            // chk_008_C
            // 
            this.chk_008_C.AutoSize = true;
            this.chk_008_C.Location = new System.Drawing.Point(88, 20);
            this.chk_008_C.Name = "chk_008_C";
            this.chk_008_C.Size = new System.Drawing.Size(28, 16);
            this.chk_008_C.TabIndex = 91;
            this.chk_008_C.Text = "C";
            this.chk_008_C.UseVisualStyleBackColor = true;
            // 
            // chk_008_D
            // 
            this.chk_008_D.AutoSize = true;
            this.chk_008_D.Location = new System.Drawing.Point(128, 20);
            this.chk_008_D.Name = "chk_008_D";
            this.chk_008_D.Size = new System.Drawing.Size(28, 16);
            this.chk_008_D.TabIndex = 92;
            this.chk_008_D.Text = "D";
            this.chk_008_D.UseVisualStyleBackColor = true;
            // 
            // chk_008_E
            // 
            this.chk_008_E.AutoSize = true;
            this.chk_008_E.Location = new System.Drawing.Point(8, 46);
            this.chk_008_E.Name = "chk_008_E";
            this.chk_008_E.Size = new System.Drawing.Size(28, 16);
            this.chk_008_E.TabIndex = 93;
            this.chk_008_E.Text = "E";
            this.chk_008_E.UseVisualStyleBackColor = true;
            // 
            // chk_008_F
            // 
            this.chk_008_F.AutoSize = true;
            this.chk_008_F.Location = new System.Drawing.Point(48, 46);
            this.chk_008_F.Name = "chk_008_F";
            this.chk_008_F.Size = new System.Drawing.Size(28, 16);
            this.chk_008_F.TabIndex = 94;
            this.chk_008_F.Text = "F";
            this.chk_008_F.UseVisualStyleBackColor = true;
            // 
            // chk_008_G
            // 
            this.chk_008_G.AutoSize = true;
            this.chk_008_G.Location = new System.Drawing.Point(88, 46);
            this.chk_008_G.Name = "chk_008_G";
            this.chk_008_G.Size = new System.Drawing.Size(28, 16);
            this.chk_008_G.TabIndex = 95;
            this.chk_008_G.Text = "G";
            this.chk_008_G.UseVisualStyleBackColor = true;
            // 
            // gb_006
            // 
            this.gb_006.Controls.Add(this.rbtn_006_Disable);
            this.gb_006.Controls.Add(this.rbtn_006_Into);
            this.gb_006.Controls.Add(this.rbtn_006_Out);
            this.gb_006.Controls.Add(this.lbl_006_Lat1);
            this.gb_006.Controls.Add(this.txt_006_Lat1);
            this.gb_006.Controls.Add(this.lbl_006_Long1);
            this.gb_006.Controls.Add(this.txt_006_Long1);
            this.gb_006.Controls.Add(this.lbl_006_Lat2);
            this.gb_006.Controls.Add(this.txt_006_Lat2);
            this.gb_006.Controls.Add(this.lbl_006_Long2);
            this.gb_006.Controls.Add(this.txt_006_Long2);
            this.gb_006.Controls.Add(this.lbl_006_Interval);
            this.gb_006.Controls.Add(this.txt_006_Interval);
            this.gb_006.Location = new System.Drawing.Point(3, 3);
            this.gb_006.Name = "gb_006";
            this.gb_006.Size = new System.Drawing.Size(300, 182);
            this.gb_006.TabIndex = 110;
            this.gb_006.TabStop = false;
            this.gb_006.Text = "006 Geo-fence";
            // 
            // rbtn_006_Disable
            // 
            this.rbtn_006_Disable.AutoSize = true;
            this.rbtn_006_Disable.Checked = true;
            this.rbtn_006_Disable.Location = new System.Drawing.Point(8, 20);
            this.rbtn_006_Disable.Name = "rbtn_006_Disable";
            this.rbtn_006_Disable.Size = new System.Drawing.Size(64, 16);
            this.rbtn_006_Disable.TabIndex = 97;
            this.rbtn_006_Disable.TabStop = true;
            this.rbtn_006_Disable.Text = "Disable";
            this.rbtn_006_Disable.UseVisualStyleBackColor = true;
            // 
            // rbtn_006_Into
            // 
            this.rbtn_006_Into.AutoSize = true;
            this.rbtn_006_Into.Location = new System.Drawing.Point(84, 20);
            this.rbtn_006_Into.Name = "rbtn_006_Into";
            this.rbtn_006_Into.Size = new System.Drawing.Size(46, 16);
            this.rbtn_006_Into.TabIndex = 98;
            this.rbtn_006_Into.TabStop = true;
            this.rbtn_006_Into.Text = "Into";
            this.rbtn_006_Into.UseVisualStyleBackColor = true;
            // 
            // rbtn_006_Out
            // 
            this.rbtn_006_Out.AutoSize = true;
            this.rbtn_006_Out.Location = new System.Drawing.Point(142, 20);
            this.rbtn_006_Out.Name = "rbtn_006_Out";
            this.rbtn_006_Out.Size = new System.Drawing.Size(40, 16);
            this.rbtn_006_Out.TabIndex = 99;
            this.rbtn_006_Out.TabStop = true;
            this.rbtn_006_Out.Text = "Out";
            this.rbtn_006_Out.UseVisualStyleBackColor = true;
            // 
            // lbl_006_Lat1
            // 
            this.lbl_006_Lat1.AutoSize = true;
            this.lbl_006_Lat1.Location = new System.Drawing.Point(8, 49);
            this.lbl_006_Lat1.Name = "lbl_006_Lat1";
            this.lbl_006_Lat1.Size = new System.Drawing.Size(40, 12);
            this.lbl_006_Lat1.TabIndex = 100;
            this.lbl_006_Lat1.Text = "Lat 1:";
            // 
            // txt_006_Lat1
            // 
            this.txt_006_Lat1.Location = new System.Drawing.Point(112, 46);
            this.txt_006_Lat1.Name = "txt_006_Lat1";
            this.txt_006_Lat1.Size = new System.Drawing.Size(176, 21);
            this.txt_006_Lat1.TabIndex = 101;
            // 
            // lbl_006_Long1
            // 
            this.lbl_006_Long1.AutoSize = true;
            this.lbl_006_Long1.Location = new System.Drawing.Point(8, 75);
            this.lbl_006_Long1.Name = "lbl_006_Long1";
            this.lbl_006_Long1.Size = new System.Drawing.Size(46, 12);
            this.lbl_006_Long1.TabIndex = 102;
            this.lbl_006_Long1.Text = "Long 1:";
            // 
            // txt_006_Long1
            // 
            this.txt_006_Long1.Location = new System.Drawing.Point(112, 72);
            this.txt_006_Long1.Name = "txt_006_Long1";
            this.txt_006_Long1.Size = new System.Drawing.Size(176, 21);
            this.txt_006_Long1.TabIndex = 103;
            // 
            // lbl_006_Lat2
            // 
            this.lbl_006_Lat2.AutoSize = true;
            this.lbl_006_Lat2.Location = new System.Drawing.Point(8, 101);
            this.lbl_006_Lat2.Name = "lbl_006_Lat2";
            this.lbl_006_Lat2.Size = new System.Drawing.Size(40, 12);
            this.lbl_006_Lat2.TabIndex = 104;
            this.lbl_006_Lat2.Text = "Lat 2:";
            // 
            // txt_006_Lat2
            // 
            this.txt_006_Lat2.Location = new System.Drawing.Point(112, 98);
            this.txt_006_Lat2.Name = "txt_006_Lat2";
            this.txt_006_Lat2.Size = new System.Drawing.Size(176, 21);
            this.txt_006_Lat2.TabIndex = 105;
            // 
            // lbl_006_Long2
            // 
            this.lbl_006_Long2.AutoSize = true;
            this.lbl_006_Long2.Location = new System.Drawing.Point(8, 127);
            this.lbl_006_Long2.Name = "lbl_006_Long2";
            this.lbl_006_Long2.Size = new System.Drawing.Size(46, 12);
            this.lbl_006_Long2.TabIndex = 106;
            this.lbl_006_Long2.Text = "Long 2:";
            // 
            // txt_006_Long2
            // 
            this.txt_006_Long2.Location = new System.Drawing.Point(112, 124);
            this.txt_006_Long2.Name = "txt_006_Long2";
            this.txt_006_Long2.Size = new System.Drawing.Size(176, 21);
            this.txt_006_Long2.TabIndex = 107;
            // 
            // lbl_006_Interval
            // 
            this.lbl_006_Interval.AutoSize = true;
            this.lbl_006_Interval.Location = new System.Drawing.Point(8, 153);
            this.lbl_006_Interval.Name = "lbl_006_Interval";
            this.lbl_006_Interval.Size = new System.Drawing.Size(82, 12);
            this.lbl_006_Interval.TabIndex = 108;
            this.lbl_006_Interval.Text = "Interval (s):";
            // 
            // txt_006_Interval
            // 
            this.txt_006_Interval.Location = new System.Drawing.Point(112, 150);
            this.txt_006_Interval.Name = "txt_006_Interval";
            this.txt_006_Interval.Size = new System.Drawing.Size(176, 21);
            this.txt_006_Interval.TabIndex = 109;
            // 
            // tabp_command_2
            // 
            this.tabp_command_2.Controls.Add(this.flp_command3);
            this.tabp_command_2.Location = new System.Drawing.Point(4, 22);
            this.tabp_command_2.Name = "tabp_command_2";
            this.tabp_command_2.Padding = new System.Windows.Forms.Padding(3);
            this.tabp_command_2.Size = new System.Drawing.Size(992, 479);
            this.tabp_command_2.TabIndex = 2;
            this.tabp_command_2.Text = "Advanced 2";
            this.tabp_command_2.UseVisualStyleBackColor = true;
            // 
            // flp_command3
            // 
            this.flp_command3.AutoScroll = true;
            this.flp_command3.Controls.Add(this.gb_601);
            this.flp_command3.Controls.Add(this.gb_400);
            this.flp_command3.Controls.Add(this.gb_119);
            this.flp_command3.Controls.Add(this.gb_117);
            this.flp_command3.Controls.Add(this.gb_120);
            this.flp_command3.Controls.Add(this.gb_113);
            this.flp_command3.Controls.Add(this.gb_118);
            this.flp_command3.Controls.Add(this.gb_103);
            this.flp_command3.Controls.Add(this.gb_122);
            this.flp_command3.Controls.Add(this.gb_123);
            this.flp_command3.Controls.Add(this.gb_121);
            this.flp_command3.Controls.Add(this.gb_131);
            this.flp_command3.Controls.Add(this.gb_200);
            this.flp_command3.Controls.Add(this.gb_201);
            this.flp_command3.Controls.Add(this.gb_202);
            this.flp_command3.Controls.Add(this.gb_300);
            this.flp_command3.Controls.Add(this.gb_203);
            this.flp_command3.Controls.Add(this.gb_220);
            this.flp_command3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flp_command3.Location = new System.Drawing.Point(3, 3);
            this.flp_command3.Name = "flp_command3";
            this.flp_command3.Size = new System.Drawing.Size(986, 473);
            this.flp_command3.TabIndex = 0;
            // 
            // gb_601
            // 
            this.gb_601.Controls.Add(this.rbtn_601_Disable);
            this.gb_601.Controls.Add(this.rbtn_601_Enanle);
            this.gb_601.Location = new System.Drawing.Point(3, 3);
            this.gb_601.Name = "gb_601";
            this.gb_601.Size = new System.Drawing.Size(300, 52);
            this.gb_601.TabIndex = 113;
            this.gb_601.TabStop = false;
            this.gb_601.Text = "601 Data Flash";
            // 
            // rbtn_601_Disable
            // 
            this.rbtn_601_Disable.AutoSize = true;
            this.rbtn_601_Disable.Checked = true;
            this.rbtn_601_Disable.Location = new System.Drawing.Point(8, 20);
            this.rbtn_601_Disable.Name = "rbtn_601_Disable";
            this.rbtn_601_Disable.Size = new System.Drawing.Size(64, 16);
            this.rbtn_601_Disable.TabIndex = 111;
            this.rbtn_601_Disable.TabStop = true;
            this.rbtn_601_Disable.Text = "Disable";
            this.rbtn_601_Disable.UseVisualStyleBackColor = true;
            // 
            // rbtn_601_Enanle
            // 
            this.rbtn_601_Enanle.AutoSize = true;
            this.rbtn_601_Enanle.Location = new System.Drawing.Point(84, 20);
            this.rbtn_601_Enanle.Name = "rbtn_601_Enanle";
            this.rbtn_601_Enanle.Size = new System.Drawing.Size(58, 16);
            this.rbtn_601_Enanle.TabIndex = 112;
            this.rbtn_601_Enanle.TabStop = true;
            this.rbtn_601_Enanle.Text = "Enable";
            this.rbtn_601_Enanle.UseVisualStyleBackColor = true;
            // 
            // gb_400
            // 
            this.gb_400.Controls.Add(this.rbtn_400_Disable);
            this.gb_400.Controls.Add(this.rbtn_400_Active);
            this.gb_400.Controls.Add(this.rbtn_400_Input1);
            this.gb_400.Controls.Add(this.rbtn_400_Input2);
            this.gb_400.Controls.Add(this.lbl_400_AngleRang);
            this.gb_400.Controls.Add(this.txt_400_AngleRange);
            this.gb_400.Location = new System.Drawing.Point(3, 3);
            this.gb_400.Name = "gb_400";
            this.gb_400.Size = new System.Drawing.Size(300, 78);
            this.gb_400.TabIndex = 120;
            this.gb_400.TabStop = false;
            this.gb_400.Text = "400 Angle Alarm";
            // 
            // rbtn_400_Disable
            // 
            this.rbtn_400_Disable.AutoSize = true;
            this.rbtn_400_Disable.Checked = true;
            this.rbtn_400_Disable.Location = new System.Drawing.Point(8, 20);
            this.rbtn_400_Disable.Name = "rbtn_400_Disable";
            this.rbtn_400_Disable.Size = new System.Drawing.Size(64, 16);
            this.rbtn_400_Disable.TabIndex = 114;
            this.rbtn_400_Disable.TabStop = true;
            this.rbtn_400_Disable.Text = "Disable";
            this.rbtn_400_Disable.UseVisualStyleBackColor = true;
            // 
            // rbtn_400_Active
            // 
            this.rbtn_400_Active.AutoSize = true;
            this.rbtn_400_Active.Location = new System.Drawing.Point(84, 20);
            this.rbtn_400_Active.Name = "rbtn_400_Active";
            this.rbtn_400_Active.Size = new System.Drawing.Size(58, 16);
            this.rbtn_400_Active.TabIndex = 115;
            this.rbtn_400_Active.TabStop = true;
            this.rbtn_400_Active.Text = "Active";
            this.rbtn_400_Active.UseVisualStyleBackColor = true;
            // 
            // rbtn_400_Input1
            // 
            this.rbtn_400_Input1.AutoSize = true;
            this.rbtn_400_Input1.Location = new System.Drawing.Point(154, 20);
            this.rbtn_400_Input1.Name = "rbtn_400_Input1";
            this.rbtn_400_Input1.Size = new System.Drawing.Size(64, 16);
            this.rbtn_400_Input1.TabIndex = 116;
            this.rbtn_400_Input1.TabStop = true;
            this.rbtn_400_Input1.Text = "Input 1";
            this.rbtn_400_Input1.UseVisualStyleBackColor = true;
            // 
            // rbtn_400_Input2
            // 
            this.rbtn_400_Input2.AutoSize = true;
            this.rbtn_400_Input2.Location = new System.Drawing.Point(230, 20);
            this.rbtn_400_Input2.Name = "rbtn_400_Input2";
            this.rbtn_400_Input2.Size = new System.Drawing.Size(64, 16);
            this.rbtn_400_Input2.TabIndex = 117;
            this.rbtn_400_Input2.TabStop = true;
            this.rbtn_400_Input2.Text = "Input 2";
            this.rbtn_400_Input2.UseVisualStyleBackColor = true;
            // 
            // lbl_400_AngleRang
            // 
            this.lbl_400_AngleRang.AutoSize = true;
            this.lbl_400_AngleRang.Location = new System.Drawing.Point(8, 49);
            this.lbl_400_AngleRang.Name = "lbl_400_AngleRang";
            this.lbl_400_AngleRang.Size = new System.Drawing.Size(40, 12);
            this.lbl_400_AngleRang.TabIndex = 118;
            this.lbl_400_AngleRang.Text = "Angle:";
            // 
            // txt_400_AngleRange
            // 
            this.txt_400_AngleRange.Location = new System.Drawing.Point(112, 46);
            this.txt_400_AngleRange.Name = "txt_400_AngleRange";
            this.txt_400_AngleRange.Size = new System.Drawing.Size(176, 21);
            this.txt_400_AngleRange.TabIndex = 119;
            // 
            // gb_119
            // 
            this.gb_119.Controls.Add(this.rbtn_119_GPRSModel);
            this.gb_119.Controls.Add(this.rbtn_119_SMSModel);
            this.gb_119.Location = new System.Drawing.Point(3, 3);
            this.gb_119.Name = "gb_119";
            this.gb_119.Size = new System.Drawing.Size(300, 52);
            this.gb_119.TabIndex = 123;
            this.gb_119.TabStop = false;
            this.gb_119.Text = "119 GPRS Data Mode";
            // 
            // rbtn_119_GPRSModel
            // 
            this.rbtn_119_GPRSModel.AutoSize = true;
            this.rbtn_119_GPRSModel.Checked = true;
            this.rbtn_119_GPRSModel.Location = new System.Drawing.Point(8, 20);
            this.rbtn_119_GPRSModel.Name = "rbtn_119_GPRSModel";
            this.rbtn_119_GPRSModel.Size = new System.Drawing.Size(46, 16);
            this.rbtn_119_GPRSModel.TabIndex = 121;
            this.rbtn_119_GPRSModel.TabStop = true;
            this.rbtn_119_GPRSModel.Text = "GPRS";
            this.rbtn_119_GPRSModel.UseVisualStyleBackColor = true;
            // 
            // rbtn_119_SMSModel
            // 
            this.rbtn_119_SMSModel.AutoSize = true;
            this.rbtn_119_SMSModel.Location = new System.Drawing.Point(66, 20);
            this.rbtn_119_SMSModel.Name = "rbtn_119_SMSModel";
            this.rbtn_119_SMSModel.Size = new System.Drawing.Size(40, 16);
            this.rbtn_119_SMSModel.TabIndex = 122;
            this.rbtn_119_SMSModel.TabStop = true;
            this.rbtn_119_SMSModel.Text = "SMS";
            this.rbtn_119_SMSModel.UseVisualStyleBackColor = true;
            // 
            // gb_117
            // 
            this.gb_117.Controls.Add(this.lbl_117_Speed);
            this.gb_117.Controls.Add(this.txt_117_Speed);
            this.gb_117.Controls.Add(this.lbl_117_OffTimes);
            this.gb_117.Controls.Add(this.txt_117_OffTimes);
            this.gb_117.Controls.Add(this.lbl_117_OnTimes);
            this.gb_117.Controls.Add(this.txt_117_OnTimes);
            this.gb_117.Controls.Add(this.lbl_117_ShutTimes);
            this.gb_117.Controls.Add(this.txt_117_ShutTimes);
            this.gb_117.Location = new System.Drawing.Point(3, 3);
            this.gb_117.Name = "gb_117";
            this.gb_117.Size = new System.Drawing.Size(300, 130);
            this.gb_117.TabIndex = 132;
            this.gb_117.TabStop = false;
            this.gb_117.Text = "117 Slow Down Cut Engine";
            // 
            // lbl_117_Speed
            // 
            this.lbl_117_Speed.AutoSize = true;
            this.lbl_117_Speed.Location = new System.Drawing.Point(8, 23);
            this.lbl_117_Speed.Name = "lbl_117_Speed";
            this.lbl_117_Speed.Size = new System.Drawing.Size(82, 12);
            this.lbl_117_Speed.TabIndex = 124;
            this.lbl_117_Speed.Text = "Speed (km/h):";
            // 
            // txt_117_Speed
            // 
            this.txt_117_Speed.Location = new System.Drawing.Point(112, 20);
            this.txt_117_Speed.Name = "txt_117_Speed";
            this.txt_117_Speed.Size = new System.Drawing.Size(176, 21);
            this.txt_117_Speed.TabIndex = 125;
            // 
            // lbl_117_OffTimes
            // 
            this.lbl_117_OffTimes.AutoSize = true;
            this.lbl_117_OffTimes.Location = new System.Drawing.Point(8, 49);
            this.lbl_117_OffTimes.Name = "lbl_117_OffTimes";
            this.lbl_117_OffTimes.Size = new System.Drawing.Size(58, 12);
            this.lbl_117_OffTimes.TabIndex = 126;
            this.lbl_117_OffTimes.Text = "Off (ms):";
            // 
            // txt_117_OffTimes
            // 
            this.txt_117_OffTimes.Location = new System.Drawing.Point(112, 46);
            this.txt_117_OffTimes.Name = "txt_117_OffTimes";
            this.txt_117_OffTimes.Size = new System.Drawing.Size(176, 21);
            this.txt_117_OffTimes.TabIndex = 127;
            // 
            // lbl_117_OnTimes
            // 
            this.lbl_117_OnTimes.AutoSize = true;
            this.lbl_117_OnTimes.Location = new System.Drawing.Point(8, 75);
            this.lbl_117_OnTimes.Name = "lbl_117_OnTimes";
            this.lbl_117_OnTimes.Size = new System.Drawing.Size(52, 12);
            this.lbl_117_OnTimes.TabIndex = 128;
            this.lbl_117_OnTimes.Text = "On (ms):";
            // 
            // txt_117_OnTimes
            // 
            this.txt_117_OnTimes.Location = new System.Drawing.Point(112, 72);
            this.txt_117_OnTimes.Name = "txt_117_OnTimes";
            this.txt_117_OnTimes.Size = new System.Drawing.Size(176, 21);
            this.txt_117_OnTimes.TabIndex = 129;
            // 
            // lbl_117_ShutTimes
            // 
            this.lbl_117_ShutTimes.AutoSize = true;
            this.lbl_117_ShutTimes.Location = new System.Drawing.Point(8, 101);
            this.lbl_117_ShutTimes.Name = "lbl_117_ShutTimes";
            this.lbl_117_ShutTimes.Size = new System.Drawing.Size(40, 12);
            this.lbl_117_ShutTimes.TabIndex = 130;
            this.lbl_117_ShutTimes.Text = "Times:";
            // 
            // txt_117_ShutTimes
            // 
            this.txt_117_ShutTimes.Location = new System.Drawing.Point(112, 98);
            this.txt_117_ShutTimes.Name = "txt_117_ShutTimes";
            this.txt_117_ShutTimes.Size = new System.Drawing.Size(176, 21);
            this.txt_117_ShutTimes.TabIndex = 131;
            // 
            // gb_120
            // 
            this.gb_120.Controls.Add(this.chk_120_Active);
            this.gb_120.Controls.Add(this.lbl_120_Acceleration);
            this.gb_120.Controls.Add(this.txt_120_Acceleration);
            this.gb_120.Controls.Add(this.lbl_120_Deceleration);
            this.gb_120.Controls.Add(this.txt_120_Deceleration);
            this.gb_120.Location = new System.Drawing.Point(3, 3);
            this.gb_120.Name = "gb_120";
            this.gb_120.Size = new System.Drawing.Size(300, 104);
            this.gb_120.TabIndex = 138;
            this.gb_120.TabStop = false;
            this.gb_120.Text = "120 Acceleration Alarm";
            // 
            // chk_120_Active
            // 
            this.chk_120_Active.AutoSize = true;
            this.chk_120_Active.Location = new System.Drawing.Point(8, 20);
            this.chk_120_Active.Name = "chk_120_Active";
            this.chk_120_Active.Size = new System.Drawing.Size(58, 16);
            this.chk_120_Active.TabIndex = 133;
            this.chk_120_Active.Text = "Active";
            this.chk_120_Active.UseVisualStyleBackColor = true;
            // 
            // lbl_120_Acceleration
            // 
            this.lbl_120_Acceleration.AutoSize = true;
            this.lbl_120_Acceleration.Location = new System.Drawing.Point(8, 49);
            this.lbl_120_Acceleration.Name = "lbl_120_Acceleration";
            this.lbl_120_Acceleration.Size = new System.Drawing.Size(82, 12);
            this.lbl_120_Acceleration.TabIndex = 134;
            this.lbl_120_Acceleration.Text = "Acceleration:";
            // 
            // txt_120_Acceleration
            // 
            this.txt_120_Acceleration.Location = new System.Drawing.Point(112, 46);
            this.txt_120_Acceleration.Name = "txt_120_Acceleration";
            this.txt_120_Acceleration.Size = new System.Drawing.Size(176, 21);
            this.txt_120_Acceleration.TabIndex = 135;
            // 
            // lbl_120_Deceleration
            // 
            this.lbl_120_Deceleration.AutoSize = true;
            this.lbl_120_Deceleration.Location = new System.Drawing.Point(8, 75);
            this.lbl_120_Deceleration.Name = "lbl_120_Deceleration";
            this.lbl_120_Deceleration.Size = new System.Drawing.Size(82, 12);
            this.lbl_120_Deceleration.TabIndex = 136;
            this.lbl_120_Deceleration.Text = "Deceleration:";
            // 
            // txt_120_Deceleration
            // 
            this.txt_120_Deceleration.Location = new System.Drawing.Point(112, 72);
            this.txt_120_Deceleration.Name = "txt_120_Deceleration";
            this.txt_120_Deceleration.Size = new System.Drawing.Size(176, 21);
            this.txt_120_Deceleration.TabIndex = 137;
            // 
            // gb_113
            // 
            this.gb_113.Controls.Add(this.lbl_113_Empty);
            this.gb_113.Controls.Add(this.txt_113_Empty);
            this.gb_113.Controls.Add(this.lbl_113_Full);
            this.gb_113.Controls.Add(this.txt_113_Full);
            this.gb_113.Location = new System.Drawing.Point(3, 3);
            this.gb_113.Name = "gb_113";
            this.gb_113.Size = new System.Drawing.Size(300, 78);
            this.gb_113.TabIndex = 143;
            this.gb_113.TabStop = false;
            this.gb_113.Text = "113 Oil Level";
            // 
            // lbl_113_Empty
            // 
            this.lbl_113_Empty.AutoSize = true;
            this.lbl_113_Empty.Location = new System.Drawing.Point(8, 23);
            this.lbl_113_Empty.Name = "lbl_113_Empty";
            this.lbl_113_Empty.Size = new System.Drawing.Size(40, 12);
            this.lbl_113_Empty.TabIndex = 139;
            this.lbl_113_Empty.Text = "Empty:";
            // 
            // txt_113_Empty
            // 
            this.txt_113_Empty.Location = new System.Drawing.Point(112, 20);
            this.txt_113_Empty.Name = "txt_113_Empty";
            this.txt_113_Empty.Size = new System.Drawing.Size(176, 21);
            this.txt_113_Empty.TabIndex = 140;
            // 
            // lbl_113_Full
            // 
            this.lbl_113_Full.AutoSize = true;
            this.lbl_113_Full.Location = new System.Drawing.Point(8, 49);
            this.lbl_113_Full.Name = "lbl_113_Full";
            this.lbl_113_Full.Size = new System.Drawing.Size(34, 12);
            this.lbl_113_Full.TabIndex = 141;
            this.lbl_113_Full.Text = "Full:";
            // 
            // txt_113_Full
            // 
            this.txt_113_Full.Location = new System.Drawing.Point(112, 46);
            this.txt_113_Full.Name = "txt_113_Full";
            this.txt_113_Full.Size = new System.Drawing.Size(176, 21);
            this.txt_113_Full.TabIndex = 142;
            // 
            // gb_118
            // 
            this.gb_118.Controls.Add(this.chk_118_A);
            this.gb_118.Controls.Add(this.chk_118_B);
            this.gb_118.Controls.Add(this.chk_118_C);
            this.gb_118.Controls.Add(this.chk_118_D);
            this.gb_118.Controls.Add(this.chk_118_E);
            this.gb_118.Controls.Add(this.chk_118_F);
            this.gb_118.Controls.Add(this.chk_118_G);
            this.gb_118.Controls.Add(this.chk_118_H);
            this.gb_118.Location = new System.Drawing.Point(3, 3);
            this.gb_118.Name = "gb_118";
            this.gb_118.Size = new System.Drawing.Size(300, 78);
            this.gb_118.TabIndex = 152;
            this.gb_118.TabStop = false;
            this.gb_118.Text = "118 Extend Setting 2";
            // 
            // chk_118_A
            // 
            this.chk_118_A.AutoSize = true;
            this.chk_118_A.Location = new System.Drawing.Point(8, 20);
            this.chk_118_A.Name = "chk_118_A";
            this.chk_118_A.Size = new System.Drawing.Size(28, 16);
            this.chk_118_A.TabIndex = 144;
            this.chk_118_A.Text = "A";
            this.chk_118_A.UseVisualStyleBackColor = true;
            // 
            // chk_118_B
            // 
            this.chk_118_B.AutoSize = true;
            this.chk_118_B.Location = new System.Drawing.Point(48, 20);
            this.chk_118_B.Name = "chk_118_B";
            this.chk_118_B.Size = new System.Drawing.Size(28, 16);
            this.chk_118_B.TabIndex = 145;
            this.chk_118_B.Text = "B";
            this.chk_118_B.UseVisualStyleBackColor = true;
            // 
            // chk_118_C
            // 
            this.chk_118_C.AutoSize = true;
            this.chk_118_C.Location = new System.Drawing.Point(88, 20);
            this.chk_118_C.Name = "chk_118_C";
            this.chk_118_C.Size = new System.Drawing.Size(28, 16);
            this.chk_118_C.TabIndex = 146;
            this.chk_118_C.Text = "C";
            this.chk_118_C.UseVisualStyleBackColor = true;
            // 
            // chk_118_D
            // 
            this.chk_118_D.AutoSize = true;
            this.chk_118_D.Location = new System.Drawing.Point(128, 20);
            this.chk_118_D.Name = "chk_118_D";
            this.chk_118_D.Size = new System.Drawing.Size(28, 16);
            this.chk_118_D.TabIndex = 147;
            this.chk_118_D.Text = "D";
            this.chk_118_D.UseVisualStyleBackColor = true;
            // 
            // chk_118_E
            // 
            this.chk_118_E.AutoSize = true;
            this.chk_118_E.Location = new System.Drawing.Point(8, 46);
            this.chk_118_E.Name = "chk_118_E";
            this.chk_118_E.Size = new System.Drawing.Size(28, 16);
            this.chk_118_E.TabIndex = 148;
            this.chk_118_E.Text = "E";
            this.chk_118_E.UseVisualStyleBackColor = true;
            // 
            // chk_118_F
            // 
            this.chk_118_F.AutoSize = true;
            this.chk_118_F.Location = new System.Drawing.Point(48, 46);
            this.chk_118_F.Name = "chk_118_F";
            this.chk_118_F.Size = new System.Drawing.Size(28, 16);
            this.chk_118_F.TabIndex = 149;
            this.chk_118_F.Text = "F";
            this.chk_118_F.UseVisualStyleBackColor = true;
            // 
            // chk_118_G
            // 
            this.chk_118_G.AutoSize = true;
            this.chk_118_G.Location = new System.Drawing.Point(88, 46);
            this.chk_118_G.Name = "chk_118_G";
            this.chk_118_G.Size = new System.Drawing.Size(28, 16);
            this.chk_118_G.TabIndex = 150;
            this.chk_118_G.Text = "G";
            this.chk_118_G.UseVisualStyleBackColor = true;
            // 
            // chk_118_H
            // 
            this.chk_118_H.AutoSize = true;
            this.chk_118_H.Location = new System.Drawing.Point(128, 46);
            this.chk_118_H.Name = "chk_118_H";
            this.chk_118_H.Size = new System.Drawing.Size(28, 16);
            this.chk_118_H.TabIndex = 151;
            this.chk_118_H.Text = "H";
            this.chk_118_H.UseVisualStyleBackColor = true;
            // 
            // gb_103
            // 
            this.gb_103.Controls.Add(this.rbtn_103_SendGPRS);
            this.gb_103.Controls.Add(this.rbtn_103_CallNumber);
            this.gb_103.Controls.Add(this.lbl_103_Number);
            this.gb_103.Controls.Add(this.txt_103_Number);
            this.gb_103.Location = new System.Drawing.Point(3, 3);
            this.gb_103.Name = "gb_103";
            this.gb_103.Size = new System.Drawing.Size(300, 78);
            this.gb_103.TabIndex = 157;
            this.gb_103.TabStop = false;
            this.gb_103.Text = "103 Connect Way";
            // 
            // rbtn_103_SendGPRS
            // 
            this.rbtn_103_SendGPRS.AutoSize = true;
            this.rbtn_103_SendGPRS.Checked = true;
            this.rbtn_103_SendGPRS.Location = new System.Drawing.Point(8, 20);
            this.rbtn_103_SendGPRS.Name = "rbtn_103_SendGPRS";
            this.rbtn_103_SendGPRS.Size = new System.Drawing.Size(76, 16);
            this.rbtn_103_SendGPRS.TabIndex = 153;
            this.rbtn_103_SendGPRS.TabStop = true;
            this.rbtn_103_SendGPRS.Text = "Send GPRS";
            this.rbtn_103_SendGPRS.UseVisualStyleBackColor = true;
            // 
            // rbtn_103_CallNumber
            // 
            this.rbtn_103_CallNumber.AutoSize = true;
            this.rbtn_103_CallNumber.Location = new System.Drawing.Point(96, 20);
            this.rbtn_103_CallNumber.Name = "rbtn_103_CallNumber";
            this.rbtn_103_CallNumber.Size = new System.Drawing.Size(88, 16);
            this.rbtn_103_CallNumber.TabIndex = 154;
            this.rbtn_103_CallNumber.TabStop = true;
            this.rbtn_103_CallNumber.Text = "Call Number";
            this.rbtn_103_CallNumber.UseVisualStyleBackColor = true;
            // 
            // lbl_103_Number
            // 
            this.lbl_103_Number.AutoSize = true;
            this.lbl_103_Number.Location = new System.Drawing.Point(8, 49);
            this.lbl_103_Number.Name = "lbl_103_Number";
            this.lbl_103_Number.Size = new System.Drawing.Size(46, 12);
            this.lbl_103_Number.TabIndex = 155;
            this.lbl_103_Number.Text = "Number:";
            // 
            // txt_103_Number
            // 
            this.txt_103_Number.Location = new System.Drawing.Point(112, 46);
            this.txt_103_Number.Name = "txt_103_Number";
            this.txt_103_Number.Size = new System.Drawing.Size(176, 21);
            this.txt_103_Number.TabIndex = 156;
            // 
            // gb_122
            // 
            this.gb_122.Controls.Add(this.chk_122_Active);
            this.gb_122.Controls.Add(this.lbl_122_PIN);
            this.gb_122.Controls.Add(this.txt_122_PIN);
            this.gb_122.Location = new System.Drawing.Point(3, 3);
            this.gb_122.Name = "gb_122";
            this.gb_122.Size = new System.Drawing.Size(300, 78);
            this.gb_122.TabIndex = 161;
            this.gb_122.TabStop = false;
            this.gb_122.Text = "122 PIN";
            // 
            // chk_122_Active
            // 
            this.chk_122_Active.AutoSize = true;
            this.chk_122_Active.Location = new System.Drawing.Point(8, 20);
            this.chk_122_Active.Name = "chk_122_Active";
            this.chk_122_Active.Size = new System.Drawing.Size(58, 16);
            this.chk_122_Active.TabIndex = 158;
            this.chk_122_Active.Text = "Active";
            this.chk_122_Active.UseVisualStyleBackColor = true;
            // 
            // lbl_122_PIN
            // 
            this.lbl_122_PIN.AutoSize = true;
            this.lbl_122_PIN.Location = new System.Drawing.Point(8, 49);
            this.lbl_122_PIN.Name = "lbl_122_PIN";
            this.lbl_122_PIN.Size = new System.Drawing.Size(28, 12);
            this.lbl_122_PIN.TabIndex = 159;
            this.lbl_122_PIN.Text = "PIN:";
            // 
            // txt_122_PIN
            // 
            this.txt_122_PIN.Location = new System.Drawing.Point(112, 46);
            this.txt_122_PIN.Name = "txt_122_PIN";
            this.txt_122_PIN.Size = new System.Drawing.Size(176, 21);
            this.txt_122_PIN.TabIndex = 160;
            // 
            // gb_123
            // 
            this.gb_123.Controls.Add(this.rbtn_123_Disable);
            this.gb_123.Controls.Add(this.rbtn_123_Enable);
            this.gb_123.Location = new System.Drawing.Point(3, 3);
            this.gb_123.Name = "gb_123";
            this.gb_123.Size = new System.Drawing.Size(300, 52);
            this.gb_123.TabIndex = 164;
            this.gb_123.TabStop = false;
            this.gb_123.Text = "123 ACK";
            // 
            // rbtn_123_Disable
            // 
            this.rbtn_123_Disable.AutoSize = true;
            this.rbtn_123_Disable.Checked = true;
            this.rbtn_123_Disable.Location = new System.Drawing.Point(8, 20);
            this.rbtn_123_Disable.Name = "rbtn_123_Disable";
            this.rbtn_123_Disable.Size = new System.Drawing.Size(64, 16);
            this.rbtn_123_Disable.TabIndex = 162;
            this.rbtn_123_Disable.TabStop = true;
            this.rbtn_123_Disable.Text = "Disable";
            this.rbtn_123_Disable.UseVisualStyleBackColor = true;
            // 
            // rbtn_123_Enable
            // 
            this.rbtn_123_Enable.AutoSize = true;
            this.rbtn_123_Enable.Location = new System.Drawing.Point(84, 20);
            this.rbtn_123_Enable.Name = "rbtn_123_Enable";
            this.rbtn_123_Enable.Size = new System.Drawing.Size(58, 16);
            this.rbtn_123_Enable.TabIndex = 163;
            this.rbtn_123_Enable.TabStop = true;
            this.rbtn_123_Enable.Text = "Enable";
            this.rbtn_123_Enable.UseVisualStyleBackColor = true;
            // 
            // gb_121
            // 
            this.gb_121.Controls.Add(this.chk_121_Active);
            this.gb_121.Controls.Add(this.lbl_121_NetworkID);
            this.gb_121.Controls.Add(this.txt_121_NetworkID);
            this.gb_121.Controls.Add(this.lbl_121_Interval);
            this.gb_121.Controls.Add(this.txt_121_Interval);
            this.gb_121.Location = new System.Drawing.Point(3, 3);
            this.gb_121.Name = "gb_121";
            this.gb_121.Size = new System.Drawing.Size(300, 104);
            this.gb_121.TabIndex = 170;
            this.gb_121.TabStop = false;
            this.gb_121.Text = "121 Roaming";
            // 
            // chk_121_Active
            // 
            this.chk_121_Active.AutoSize = true;
            this.chk_121_Active.Location = new System.Drawing.Point(8, 20);
            this.chk_121_Active.Name = "chk_121_Active";
            this.chk_121_Active.Size = new System.Drawing.Size(58, 16);
            this.chk_121_Active.TabIndex = 165;
            this.chk_121_Active.Text = "Active";
            this.chk_121_Active.UseVisualStyleBackColor = true;
            // 
            // lbl_121_NetworkID
            // 
            this.lbl_121_NetworkID.AutoSize = true;
            this.lbl_121_NetworkID.Location = new System.Drawing.Point(8, 49);
            this.lbl_121_NetworkID.Name = "lbl_121_NetworkID";
            this.lbl_121_NetworkID.Size = new System.Drawing.Size(70, 12);
            this.lbl_121_NetworkID.TabIndex = 166;
            this.lbl_121_NetworkID.Text = "Network ID:";
            // 
            // txt_121_NetworkID
            // 
            this.txt_121_NetworkID.Location = new System.Drawing.Point(112, 46);
            this.txt_121_NetworkID.Name = "txt_121_NetworkID";
            this.txt_121_NetworkID.Size = new System.Drawing.Size(176, 21);
            this.txt_121_NetworkID.TabIndex = 167;
            // 
            // lbl_121_Interval
            // 
            this.lbl_121_Interval.AutoSize = true;
            this.lbl_121_Interval.Location = new System.Drawing.Point(8, 75);
            this.lbl_121_Interval.Name = "lbl_121_Interval";
            this.lbl_121_Interval.Size = new System.Drawing.Size(82, 12);
            this.lbl_121_Interval.TabIndex = 168;
            this.lbl_121_Interval.Text = "Interval (s):";
            // 
            // txt_121_Interval
            // 
            this.txt_121_Interval.Location = new System.Drawing.Point(112, 72);
            this.txt_121_Interval.Name = "txt_121_Interval";
            this.txt_121_Interval.Size = new System.Drawing.Size(176, 21);
            this.txt_121_Interval.TabIndex = 169;
            // 
            // gb_131
            // 
            this.gb_131.Controls.Add(this.chk_131_Active);
            this.gb_131.Controls.Add(this.lbl_131_Distance);
            this.gb_131.Controls.Add(this.txt_131_Distance);
            this.gb_131.Location = new System.Drawing.Point(3, 3);
            this.gb_131.Name = "gb_131";
            this.gb_131.Size = new System.Drawing.Size(300, 78);
            this.gb_131.TabIndex = 174;
            this.gb_131.TabStop = false;
            this.gb_131.Text = "131 Distance";
            // 
            // chk_131_Active
            // 
            this.chk_131_Active.AutoSize = true;
            this.chk_131_Active.Location = new System.Drawing.Point(8, 20);
            this.chk_131_Active.Name = "chk_131_Active";
            this.chk_131_Active.Size = new System.Drawing.Size(58, 16);
            this.chk_131_Active.TabIndex = 171;
            this.chk_131_Active.Text = "Active";
            this.chk_131_Active.UseVisualStyleBackColor = true;
            // 
            // lbl_131_Distance
            // 
            this.lbl_131_Distance.AutoSize = true;
            this.lbl_131_Distance.Location = new System.Drawing.Point(8, 49);
            this.lbl_131_Distance.Name = "lbl_131_Distance";
            this.lbl_131_Distance.Size = new System.Drawing.Size(58, 12);
            this.lbl_131_Distance.TabIndex = 172;
            this.lbl_131_Distance.Text = "Distance:";
            // 
            // txt_131_Distance
            // 
            this.txt_131_Distance.Location = new System.Drawing.Point(112, 46);
            this.txt_131_Distance.Name = "txt_131_Distance";
            this.txt_131_Distance.Size = new System.Drawing.Size(176, 21);
            this.txt_131_Distance.TabIndex = 173;
            // 
            // gb_200
            // 
            this.gb_200.Controls.Add(this.lbl_200_Interval);
            this.gb_200.Controls.Add(this.txt_200_Interval);
            this.gb_200.Controls.Add(this.lbl_200_Number);
            this.gb_200.Controls.Add(this.txt_200_Number);
            this.gb_200.Location = new System.Drawing.Point(3, 3);
            this.gb_200.Name = "gb_200";
            this.gb_200.Size = new System.Drawing.Size(300, 78);
            this.gb_200.TabIndex = 179;
            this.gb_200.TabStop = false;
            this.gb_200.Text = "200 Interval Pictures";
            // 
            // lbl_200_Interval
            // 
            this.lbl_200_Interval.AutoSize = true;
            this.lbl_200_Interval.Location = new System.Drawing.Point(8, 23);
            this.lbl_200_Interval.Name = "lbl_200_Interval";
            this.lbl_200_Interval.Size = new System.Drawing.Size(58, 12);
            this.lbl_200_Interval.TabIndex = 175;
            this.lbl_200_Interval.Text = "Interval:";
            // 
            // txt_200_Interval
            // 
            this.txt_200_Interval.Location = new System.Drawing.Point(112, 20);
            this.txt_200_Interval.Name = "txt_200_Interval";
            this.txt_200_Interval.Size = new System.Drawing.Size(176, 21);
            this.txt_200_Interval.TabIndex = 176;
            // 
            // lbl_200_Number
            // 
            this.lbl_200_Number.AutoSize = true;
            this.lbl_200_Number.Location = new System.Drawing.Point(8, 49);
            this.lbl_200_Number.Name = "lbl_200_Number";
            this.lbl_200_Number.Size = new System.Drawing.Size(46, 12);
            this.lbl_200_Number.TabIndex = 177;
            this.lbl_200_Number.Text = "Number:";
            // 
            // txt_200_Number
            // 
            this.txt_200_Number.Location = new System.Drawing.Point(112, 46);
            this.txt_200_Number.Name = "txt_200_Number";
            this.txt_200_Number.Size = new System.Drawing.Size(176, 21);
            this.txt_200_Number.TabIndex = 178;
            // 
            // gb_201
            // 
            this.gb_201.Controls.Add(this.rbtn_201_Disable);
            this.gb_201.Controls.Add(this.rbtn_201_Input1);
            this.gb_201.Controls.Add(this.rbtn_201_Input2);
            this.gb_201.Controls.Add(this.rbtn_201_Input3);
            this.gb_201.Controls.Add(this.rbtn_201_Input4);
            this.gb_201.Controls.Add(this.panel2);
            this.gb_201.Controls.Add(this.groupBox2);
            this.gb_201.Controls.Add(this.lbl_201_Number);
            this.gb_201.Controls.Add(this.txt_201_Number);
            this.gb_201.Location = new System.Drawing.Point(3, 3);
            this.gb_201.Name = "gb_201";
            this.gb_201.Size = new System.Drawing.Size(300, 228);
            this.gb_201.TabIndex = 195;
            this.gb_201.TabStop = false;
            this.gb_201.Text = "201 IO Trigger Photos";
            // 
            // rbtn_201_Disable
            // 
            this.rbtn_201_Disable.AutoSize = true;
            this.rbtn_201_Disable.Checked = true;
            this.rbtn_201_Disable.Location = new System.Drawing.Point(8, 20);
            this.rbtn_201_Disable.Name = "rbtn_201_Disable";
            this.rbtn_201_Disable.Size = new System.Drawing.Size(64, 16);
            this.rbtn_201_Disable.TabIndex = 180;
            this.rbtn_201_Disable.TabStop = true;
            this.rbtn_201_Disable.Text = "Disable";
            this.rbtn_201_Disable.UseVisualStyleBackColor = true;
            // 
            // rbtn_201_Input1
            // 
            this.rbtn_201_Input1.AutoSize = true;
            this.rbtn_201_Input1.Location = new System.Drawing.Point(84, 20);
            this.rbtn_201_Input1.Name = "rbtn_201_Input1";
            this.rbtn_201_Input1.Size = new System.Drawing.Size(64, 16);
            this.rbtn_201_Input1.TabIndex = 181;
            this.rbtn_201_Input1.TabStop = true;
            this.rbtn_201_Input1.Text = "Input 1";
            this.rbtn_201_Input1.UseVisualStyleBackColor = true;
            // 
            // rbtn_201_Input2
            // 
            this.rbtn_201_Input2.AutoSize = true;
            this.rbtn_201_Input2.Location = new System.Drawing.Point(160, 20);
            this.rbtn_201_Input2.Name = "rbtn_201_Input2";
            this.rbtn_201_Input2.Size = new System.Drawing.Size(64, 16);
            this.rbtn_201_Input2.TabIndex = 182;
            this.rbtn_201_Input2.TabStop = true;
            this.rbtn_201_Input2.Text = "Input 2";
            this.rbtn_201_Input2.UseVisualStyleBackColor = true;
            // 
            // rbtn_201_Input3
            // 
            this.rbtn_201_Input3.AutoSize = true;
            this.rbtn_201_Input3.Location = new System.Drawing.Point(8, 46);
            this.rbtn_201_Input3.Name = "rbtn_201_Input3";
            this.rbtn_201_Input3.Size = new System.Drawing.Size(64, 16);
            this.rbtn_201_Input3.TabIndex = 183;
            this.rbtn_201_Input3.TabStop = true;
            this.rbtn_201_Input3.Text = "Input 3";
            this.rbtn_201_Input3.UseVisualStyleBackColor = true;
            // 
            // rbtn_201_Input4
            // 
            this.rbtn_201_Input4.AutoSize = true;
            this.rbtn_201_Input4.Location = new System.Drawing.Point(84, 46);
            this.rbtn_201_Input4.Name = "rbtn_201_Input4";
            this.rbtn_201_Input4.Size = new System.Drawing.Size(64, 16);
            this.rbtn_201_Input4.TabIndex = 184;
            this.rbtn_201_Input4.TabStop = true;
            this.rbtn_201_Input4.Text = "Input 4";
            this.rbtn_201_Input4.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbtn_201_InputConnected);
            this.panel2.Controls.Add(this.rbtn_201_InputDisconnected);
            this.panel2.Controls.Add(this.rbtn_201_InputConnectedDisconnected);
            this.panel2.Location = new System.Drawing.Point(8, 72);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(280, 64);
            this.panel2.TabIndex = 188;
            // 
            // rbtn_201_InputConnected
            // 
            this.rbtn_201_InputConnected.AutoSize = true;
            this.rbtn_201_InputConnected.Checked = true;
            this.rbtn_201_InputConnected.Location = new System.Drawing.Point(8, 6);
            this.rbtn_201_InputConnected.Name = "rbtn_201_InputConnected";
            this.rbtn_201_InputConnected.Size = new System.Drawing.Size(76, 16);
            this.rbtn_201_InputConnected.TabIndex = 185;
            this.rbtn_201_InputConnected.TabStop = true;
            this.rbtn_201_InputConnected.Text = "Connected";
            this.rbtn_201_InputConnected.UseVisualStyleBackColor = true;
            // 
            // rbtn_201_InputDisconnected
            // 
            this.rbtn_201_InputDisconnected.AutoSize = true;
            this.rbtn_201_InputDisconnected.Location = new System.Drawing.Point(96, 6);
            this.rbtn_201_InputDisconnected.Name = "rbtn_201_InputDisconnected";
            this.rbtn_201_InputDisconnected.Size = new System.Drawing.Size(94, 16);
            this.rbtn_201_InputDisconnected.TabIndex = 186;
            this.rbtn_201_InputDisconnected.TabStop = true;
            this.rbtn_201_InputDisconnected.Text = "Disconnected";
            this.rbtn_201_InputDisconnected.UseVisualStyleBackColor = true;
            // 
            // rbtn_201_InputConnectedDisconnected
            // 
            this.rbtn_201_InputConnectedDisconnected.AutoSize = true;
            this.rbtn_201_InputConnectedDisconnected.Location = new System.Drawing.Point(8, 32);
            this.rbtn_201_InputConnectedDisconnected.Name = "rbtn_201_InputConnectedDisconnected";
            this.rbtn_201_InputConnectedDisconnected.Size = new System.Drawing.Size(46, 16);
            this.rbtn_201_InputConnectedDisconnected.TabIndex = 187;
            this.rbtn_201_InputConnectedDisconnected.TabStop = true;
            this.rbtn_201_InputConnectedDisconnected.Text = "Both";
            this.rbtn_201_InputConnectedDisconnected.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbtn_201_Camera1);
            this.groupBox2.Controls.Add(this.rbtn_201_Camera2);
            this.groupBox2.Controls.Add(this.rbtn_201_Camera1Camera2);
            this.groupBox2.Location = new System.Drawing.Point(8, 140);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(280, 52);
            this.groupBox2.TabIndex = 192;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Camera";
            // 
            // rbtn_201_Camera1
            // 
            this.rbtn_201_Camera1.AutoSize = true;
            this.rbtn_201_Camera1.Checked = true;
            this.rbtn_201_Camera1.Location = new System.Drawing.Point(8, 20);
            this.rbtn_201_Camera1.Name = "rbtn_201_Camera1";
            this.rbtn_201_Camera1.Size = new System.Drawing.Size(70, 16);
            this.rbtn_201_Camera1.TabIndex = 189;
            this.rbtn_201_Camera1.TabStop = true;
            this.rbtn_201_Camera1.Text = "Camera 1";
            this.rbtn_201_Camera1.UseVisualStyleBackColor = true;
            // 
            // rbtn_201_Camera2
            // 
            this.rbtn_201_Camera2.AutoSize = true;
            this.rbtn_201_Camera2.Location = new System.Drawing.Point(90, 20);
            this.rbtn_201_Camera2.Name = "rbtn_201_Camera2";
            this.rbtn_201_Camera2.Size = new System.Drawing.Size(70, 16);
            this.rbtn_201_Camera2.TabIndex = 190;
            this.rbtn_201_Camera2.TabStop = true;
            this.rbtn_201_Camera2.Text = "Camera 2";
            this.rbtn_201_Camera2.UseVisualStyleBackColor = true;
            // 
            // rbtn_201_Camera1Camera2
            // 
            this.rbtn_201_Camera1Camera2.AutoSize = true;
            this.rbtn_201_Camera1Camera2.Location = new System.Drawing.Point(172, 20);
            this.rbtn_201_Camera1Camera2.Name = "rbtn_201_Camera1Camera2";
            this.rbtn_201_Camera1Camera2.Size = new System.Drawing.Size(46, 16);
            this.rbtn_201_Camera1Camera2.TabIndex = 191;
            this.rbtn_201_Camera1Camera2.TabStop = true;
            this.rbtn_201_Camera1Camera2.Text = "Both";
            this.rbtn_201_Camera1Camera2.UseVisualStyleBackColor = true;
            // 
            // lbl_201_Number
            // 
            this.lbl_201_Number.AutoSize = true;
            this.lbl_201_Number.Location = new System.Drawing.Point(8, 199);
            this.lbl_201_Number.Name = "lbl_201_Number";
            this.lbl_201_Number.Size = new System.Drawing.Size(46, 12);
            this.lbl_201_Number.TabIndex = 193;
            this.lbl_201_Number.Text = "Number:";
            // 
            // txt_201_Number
            // 
            this.txt_201_Number.Location = new System.Drawing.Point(112, 196);
            this.txt_201_Number.Name = "txt_201_Number";
            this.txt_201_Number.Size = new System.Drawing.Size(176, 21);
            this.txt_201_Number.TabIndex = 194;
            // 
            // gb_202
            // 
            this.gb_202.Controls.Add(this.lbl_202_PacketNumber);
            this.gb_202.Controls.Add(this.txt_202_PacketNumber);
            this.gb_202.Location = new System.Drawing.Point(3, 3);
            this.gb_202.Name = "gb_202";
            this.gb_202.Size = new System.Drawing.Size(300, 52);
            this.gb_202.TabIndex = 198;
            this.gb_202.TabStop = false;
            this.gb_202.Text = "202 Packet Number";
            // 
            // lbl_202_PacketNumber
            // 
            this.lbl_202_PacketNumber.AutoSize = true;
            this.lbl_202_PacketNumber.Location = new System.Drawing.Point(8, 23);
            this.lbl_202_PacketNumber.Name = "lbl_202_PacketNumber";
            this.lbl_202_PacketNumber.Size = new System.Drawing.Size(52, 12);
            this.lbl_202_PacketNumber.TabIndex = 196;
            this.lbl_202_PacketNumber.Text = "Packets:";
            // 
            // txt_202_PacketNumber
            // 
            this.txt_202_PacketNumber.Location = new System.Drawing.Point(112, 20);
            this.txt_202_PacketNumber.Name = "txt_202_PacketNumber";
            this.txt_202_PacketNumber.Size = new System.Drawing.Size(176, 21);
            this.txt_202_PacketNumber.TabIndex = 197;
            // 
            // gb_300
            // 
            this.gb_300.Controls.Add(this.groupBox1);
            this.gb_300.Controls.Add(this.lbl_300_AngleRange);
            this.gb_300.Controls.Add(this.txt_300_AngleRange);
            this.gb_300.Location = new System.Drawing.Point(3, 3);
            this.gb_300.Name = "gb_300";
            this.gb_300.Size = new System.Drawing.Size(300, 134);
            this.gb_300.TabIndex = 206;
            this.gb_300.TabStop = false;
            this.gb_300.Text = "300 Angle";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbtn_300_Disable);
            this.groupBox1.Controls.Add(this.rbtn_300_Active);
            this.groupBox1.Controls.Add(this.rbtn_300_Input1);
            this.groupBox1.Controls.Add(this.rbtn_300_Input2);
            this.groupBox1.Location = new System.Drawing.Point(8, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 78);
            this.groupBox1.TabIndex = 203;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mode";
            // 
            // rbtn_300_Disable
            // 
            this.rbtn_300_Disable.AutoSize = true;
            this.rbtn_300_Disable.Checked = true;
            this.rbtn_300_Disable.Location = new System.Drawing.Point(8, 20);
            this.rbtn_300_Disable.Name = "rbtn_300_Disable";
            this.rbtn_300_Disable.Size = new System.Drawing.Size(64, 16);
            this.rbtn_300_Disable.TabIndex = 199;
            this.rbtn_300_Disable.TabStop = true;
            this.rbtn_300_Disable.Text = "Disable";
            this.rbtn_300_Disable.UseVisualStyleBackColor = true;
            // 
            // rbtn_300_Active
            // 
            this.rbtn_300_Active.AutoSize = true;
            this.rbtn_300_Active.Location = new System.Drawing.Point(84, 20);
            this.rbtn_300_Active.Name = "rbtn_300_Active";
            this.rbtn_300_Active.Size = new System.Drawing.Size(58, 16);
            this.rbtn_300_Active.TabIndex = 200;
            this.rbtn_300_Active.TabStop = true;
            this.rbtn_300_Active.Text = "Active";
            this.rbtn_300_Active.UseVisualStyleBackColor = true;
            // 
            // rbtn_300_Input1
            // 
            this.rbtn_300_Input1.AutoSize = true;
            this.rbtn_300_Input1.Location = new System.Drawing.Point(8, 46);
            this.rbtn_300_Input1.Name = "rbtn_300_Input1";
            this.rbtn_300_Input1.Size = new System.Drawing.Size(64, 16);
            this.rbtn_300_Input1.TabIndex = 201;
            this.rbtn_300_Input1.TabStop = true;
            this.rbtn_300_Input1.Text = "Input 1";
            this.rbtn_300_Input1.UseVisualStyleBackColor = true;
            // 
            // rbtn_300_Input2
            // 
            this.rbtn_300_Input2.AutoSize = true;
            this.rbtn_300_Input2.Location = new System.Drawing.Point(84, 46);
            this.rbtn_300_Input2.Name = "rbtn_300_Input2";
            this.rbtn_300_Input2.Size = new System.Drawing.Size(64, 16);
            this.rbtn_300_Input2.TabIndex = 202;
            this.rbtn_300_Input2.TabStop = true;
            this.rbtn_300_Input2.Text = "Input 2";
            this.rbtn_300_Input2.UseVisualStyleBackColor = true;
            // 
            // lbl_300_AngleRange
            // 
            this.lbl_300_AngleRange.AutoSize = true;
            this.lbl_300_AngleRange.Location = new System.Drawing.Point(8, 105);
            this.lbl_300_AngleRange.Name = "lbl_300_AngleRange";
            this.lbl_300_AngleRange.Size = new System.Drawing.Size(40, 12);
            this.lbl_300_AngleRange.TabIndex = 204;
            this.lbl_300_AngleRange.Text = "Angle:";
            // 
            // txt_300_AngleRange
            // 
            this.txt_300_AngleRange.Location = new System.Drawing.Point(112, 102);
            this.txt_300_AngleRange.Name = "txt_300_AngleRange";
            this.txt_300_AngleRange.Size = new System.Drawing.Size(176, 21);
            this.txt_300_AngleRange.TabIndex = 205;
            // 
            // gb_203
            // 
            this.gb_203.Controls.Add(this.lbl_203_PictureInterval);
            this.gb_203.Controls.Add(this.txt_203_PictureInterval);
            this.gb_203.Controls.Add(this.lbl_203_Number);
            this.gb_203.Controls.Add(this.txt_203_Number);
            this.gb_203.Location = new System.Drawing.Point(3, 3);
            this.gb_203.Name = "gb_203";
            this.gb_203.Size = new System.Drawing.Size(300, 78);
            this.gb_203.TabIndex = 211;
            this.gb_203.TabStop = false;
            this.gb_203.Text = "203 Camera 2 Pictures";
            // 
            // lbl_203_PictureInterval
            // 
            this.lbl_203_PictureInterval.AutoSize = true;
            this.lbl_203_PictureInterval.Location = new System.Drawing.Point(8, 23);
            this.lbl_203_PictureInterval.Name = "lbl_203_PictureInterval";
            this.lbl_203_PictureInterval.Size = new System.Drawing.Size(94, 12);
            this.lbl_203_PictureInterval.TabIndex = 207;
            this.lbl_203_PictureInterval.Text = "Interval (min):";
            // 
            // txt_203_PictureInterval
            // 
            this.txt_203_PictureInterval.Location = new System.Drawing.Point(112, 20);
            this.txt_203_PictureInterval.Name = "txt_203_PictureInterval";
            this.txt_203_PictureInterval.Size = new System.Drawing.Size(176, 21);
            this.txt_203_PictureInterval.TabIndex = 208;
            // 
            // lbl_203_Number
            // 
            this.lbl_203_Number.AutoSize = true;
            this.lbl_203_Number.Location = new System.Drawing.Point(8, 49);
            this.lbl_203_Number.Name = "lbl_203_Number";
            this.lbl_203_Number.Size = new System.Drawing.Size(46, 12);
            this.lbl_203_Number.TabIndex = 209;
            this.lbl_203_Number.Text = "Number:";
            // 
            // txt_203_Number
            // 
            this.txt_203_Number.Location = new System.Drawing.Point(112, 46);
            this.txt_203_Number.Name = "txt_203_Number";
            this.txt_203_Number.Size = new System.Drawing.Size(176, 21);
            this.txt_203_Number.TabIndex = 210;
            // 
            // gb_220
            // 
            this.gb_220.Controls.Add(this.rbtn_220_RFOFF);
            this.gb_220.Controls.Add(this.rbtn_220_RFON);
            this.gb_220.Controls.Add(this.lbl_220_Interval);
            this.gb_220.Controls.Add(this.txt_220_Interval);
            this.gb_220.Controls.Add(this.lbl_220_Number);
            this.gb_220.Controls.Add(this.txt_220_Number);
            this.gb_220.Location = new System.Drawing.Point(3, 3);
            this.gb_220.Name = "gb_220";
            this.gb_220.Size = new System.Drawing.Size(300, 104);
            this.gb_220.TabIndex = 218;
            this.gb_220.TabStop = false;
            this.gb_220.Text = "220 RF Switch";
            // 
            // rbtn_220_RFOFF
            // 
            this.rbtn_220_RFOFF.AutoSize = true;
            this.rbtn_220_RFOFF.Checked = true;
            this.rbtn_220_RFOFF.Location = new System.Drawing.Point(8, 20);
            this.rbtn_220_RFOFF.Name = "rbtn_220_RFOFF";
            this.rbtn_220_RFOFF.Size = new System.Drawing.Size(58, 16);
            this.rbtn_220_RFOFF.TabIndex = 212;
            this.rbtn_220_RFOFF.TabStop = true;
            this.rbtn_220_RFOFF.Text = "RF off";
            this.rbtn_220_RFOFF.UseVisualStyleBackColor = true;
            // 
            // rbtn_220_RFON
            // 
            this.rbtn_220_RFON.AutoSize = true;
            this.rbtn_220_RFON.Location = new System.Drawing.Point(78, 20);
            this.rbtn_220_RFON.Name = "rbtn_220_RFON";
            this.rbtn_220_RFON.Size = new System.Drawing.Size(52, 16);
            this.rbtn_220_RFON.TabIndex = 213;
            this.rbtn_220_RFON.TabStop = true;
            this.rbtn_220_RFON.Text = "RF on";
            this.rbtn_220_RFON.UseVisualStyleBackColor = true;
            // 
            // lbl_220_Interval
            // 
            this.lbl_220_Interval.AutoSize = true;
            this.lbl_220_Interval.Location = new System.Drawing.Point(8, 49);
            this.lbl_220_Interval.Name = "lbl_220_Interval";
            this.lbl_220_Interval.Size = new System.Drawing.Size(94, 12);
            this.lbl_220_Interval.TabIndex = 214;
            this.lbl_220_Interval.Text = "Interval (min):";
            // 
            // txt_220_Interval
            // 
            this.txt_220_Interval.Location = new System.Drawing.Point(112, 46);
            this.txt_220_Interval.Name = "txt_220_Interval";
            this.txt_220_Interval.Size = new System.Drawing.Size(176, 21);
            this.txt_220_Interval.TabIndex = 215;
            // 
            // lbl_220_Number
            // 
            this.lbl_220_Number.AutoSize = true;
            this.lbl_220_Number.Location = new System.Drawing.Point(8, 75);
            this.lbl_220_Number.Name = "lbl_220_Number";
            this.lbl_220_Number.Size = new System.Drawing.Size(46, 12);
            this.lbl_220_Number.TabIndex = 216;
            this.lbl_220_Number.Text = "Number:";
            // 
            // txt_220_Number
            // 
            this.txt_220_Number.Location = new System.Drawing.Point(112, 72);
            this.txt_220_Number.Name = "txt_220_Number";
            this.txt_220_Number.Size = new System.Drawing.Size(176, 21);
            this.txt_220_Number.TabIndex = 217;
            // 
            // rtxt_COM
            // 
            this.rtxt_COM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtxt_COM.Location = new System.Drawing.Point(3, 3);
            this.rtxt_COM.Name = "rtxt_COM";
            this.rtxt_COM.ReadOnly = true;
            this.rtxt_COM.Size = new System.Drawing.Size(900, 158);
            this.rtxt_COM.TabIndex = 0;
            this.rtxt_COM.Text = "";
            this.rtxt_COM.TextChanged += new System.EventHandler(this.rtxt_COM_TextChanged);
            // 
            // btn_save
            // 
            this.btn_save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_save.Image = global::CONFIG.Properties.Resources.log_save;
            this.btn_save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_save.Location = new System.Drawing.Point(909, 3);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(86, 28);
            this.btn_save.TabIndex = 1;
            this.btn_save.Text = "Save";
            this.btn_save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_clear
            // 
            this.btn_clear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_clear.Image = global::CONFIG.Properties.Resources.log_clear;
            this.btn_clear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_clear.Location = new System.Drawing.Point(909, 35);
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Size = new System.Drawing.Size(86, 28);
            this.btn_clear.TabIndex = 2;
            this.btn_clear.Text = "Clear";
            this.btn_clear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_clear.UseVisualStyleBackColor = true;
            this.btn_clear.Click += new System.EventHandler(this.btn_clear_Click);
            // 
            // VEP
            // 
            this.VEP.ContainerControl = this;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 720);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.toolStrip1);
            this.Icon = global::CONFIG.Properties.Resources.config;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONFIG";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabC_Command.ResumeLayout(false);
            this.tabp_command_0.ResumeLayout(false);
            this.flp_command1.ResumeLayout(false);
            this.tabp_command_1.ResumeLayout(false);
            this.flp_command2.ResumeLayout(false);
            this.tabp_command_2.ResumeLayout(false);
            this.flp_command3.ResumeLayout(false);
            this.gc_APN.ResumeLayout(false);
            this.gc_APN.PerformLayout();
            this.gc_IPPort.ResumeLayout(false);
            this.gc_IPPort.PerformLayout();
            this.gc_DNS.ResumeLayout(false);
            this.gc_DNS.PerformLayout();
            this.gc_GPRS.ResumeLayout(false);
            this.gc_GPRS.PerformLayout();
            this.gc_SOS.ResumeLayout(false);
            this.gc_SOS.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gc_OverSpeed.ResumeLayout(false);
            this.gc_OverSpeed.PerformLayout();
            this.gc_Reboot.ResumeLayout(false);
            this.gc_Reboot.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.gb_009.ResumeLayout(false);
            this.gb_009.PerformLayout();
            this.gb_017.ResumeLayout(false);
            this.gb_017.PerformLayout();
            this.gb_002.ResumeLayout(false);
            this.gb_002.PerformLayout();
            this.gb_004.ResumeLayout(false);
            this.gb_004.PerformLayout();
            this.gb_040.ResumeLayout(false);
            this.gb_040.PerformLayout();
            this.gb_041.ResumeLayout(false);
            this.gb_041.PerformLayout();
            this.gb_043.ResumeLayout(false);
            this.gb_043.PerformLayout();
            this.gb_044.ResumeLayout(false);
            this.gb_044.PerformLayout();
            this.gb_022.ResumeLayout(false);
            this.gb_022.PerformLayout();
            this.gb_021.ResumeLayout(false);
            this.gb_021.PerformLayout();
            this.gb_008.ResumeLayout(false);
            this.gb_008.PerformLayout();
            this.gb_006.ResumeLayout(false);
            this.gb_006.PerformLayout();
            this.gb_601.ResumeLayout(false);
            this.gb_601.PerformLayout();
            this.gb_400.ResumeLayout(false);
            this.gb_400.PerformLayout();
            this.gb_119.ResumeLayout(false);
            this.gb_119.PerformLayout();
            this.gb_117.ResumeLayout(false);
            this.gb_117.PerformLayout();
            this.gb_120.ResumeLayout(false);
            this.gb_120.PerformLayout();
            this.gb_113.ResumeLayout(false);
            this.gb_113.PerformLayout();
            this.gb_118.ResumeLayout(false);
            this.gb_118.PerformLayout();
            this.gb_103.ResumeLayout(false);
            this.gb_103.PerformLayout();
            this.gb_122.ResumeLayout(false);
            this.gb_122.PerformLayout();
            this.gb_123.ResumeLayout(false);
            this.gb_123.PerformLayout();
            this.gb_121.ResumeLayout(false);
            this.gb_121.PerformLayout();
            this.gb_131.ResumeLayout(false);
            this.gb_131.PerformLayout();
            this.gb_200.ResumeLayout(false);
            this.gb_200.PerformLayout();
            this.gb_201.ResumeLayout(false);
            this.gb_201.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gb_202.ResumeLayout(false);
            this.gb_202.PerformLayout();
            this.gb_300.ResumeLayout(false);
            this.gb_300.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gb_203.ResumeLayout(false);
            this.gb_203.PerformLayout();
            this.gb_220.ResumeLayout(false);
            this.gb_220.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VEP)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStripButton tsbtn_Exit;
        private System.Windows.Forms.Panel panel2;

        private bool V_005()
        {
            if (!(string.IsNullOrEmpty(txt_OSA_AlarmSpeed.Text) && string.IsNullOrEmpty(txt_OSA_Duration.Text) && string.IsNullOrEmpty(txt_OSA_Interval.Text)))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(txt_OSA_AlarmSpeed.Text, @"^([1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|250)$"))
                {
                    return V_Text_Error(txt_OSA_AlarmSpeed, "Over Speed Alarm Speed Error");
                }
                if (!System.Text.RegularExpressions.Regex.IsMatch(txt_OSA_Duration.Text, @"^([1-9][0-9]{0,1}|1[0-9]{0,2}|2[0-4][0-9]|250)$"))
                {
                    return V_Text_Error(txt_OSA_Duration, "Over Speed Alarm Duration Error");
                }
                if (!System.Text.RegularExpressions.Regex.IsMatch(txt_OSA_Interval.Text, @"^(?:[1-9]\d|[1-2]{1}[0-9]{1}[0-9]{1}|3[0-5]{1}[0-9]{1}|360)$"))
                {
                    return V_Text_Error(txt_OSA_Interval, "Over Speed Alarm Interval Error");
                }
            }
            _dataResult._005_AlarmSpeed = txt_OSA_AlarmSpeed.Text;
            _dataResult._005_ContinuCount = txt_OSA_Duration.Text;
            _dataResult._005_timeinterval = txt_OSA_Interval.Text;
            _dataResult._005_state = chk_OSA_State.Checked ? "01" : "00";
            return true;
        }

        private bool V_600()
        {
            if (!(System.Text.RegularExpressions.Regex.IsMatch(txt_Reboot_Interval.Text, @"^[1-9]{1}[0-9]{1,3}$")))
            {
                return V_Text_Error(txt_Reboot_Interval, "Reboot Interval Error");
            }
            _dataResult._600_time = txt_Reboot_Interval.Text;
            _dataResult._600_state = rbtn_Reboot_Disable.Checked ? "00" : "01";
            return true;
        }

        private bool V_001()
        {
            if (!(string.IsNullOrEmpty(txt_001_Password.Text)))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(txt_001_Password.Text, @"^\d{6}$"))
                {
                    return V_Text_Error(txt_001_Password, Properties.Resources.v_error_001_password);
                }
                _dataResult._001_setnewpassword = txt_001_Password.Text;
            }
            _dataResult._001_oldpassword = txt_001_oldpassword.Text;
            return true;
        }

        private bool V_008()
        {
            _dataResult._008_SETEXTENDa = chk_008_A.Checked ? "01" : "00";
            _dataResult._008_SETEXTENDb = chk_008_B.Checked ? "01" : "00";
            _dataResult._008_SETEXTENDc = chk_008_C.Checked ? "01" : "00";
            _dataResult._008_SETEXTENDd = chk_008_D.Checked ? "01" : "00";
            _dataResult._008_SETEXTENDe = chk_008_E.Checked ? "01" : "00";
            _dataResult._008_SETEXTENDf = chk_008_F.Checked ? "01" : "00";
            _dataResult._008_SETEXTENDg = chk_008_G.Checked ? "01" : "00";
            return true;
        }

        private bool V_002()
        {
            if (!(System.Text.RegularExpressions.Regex.IsMatch(txt_002_Intervals.Text, @"^([0-9]{0,4}|[1-5][0-9]{0,4}|60000)$")))
            {
                return V_Text_Error(txt_002_Intervals, "SMS interval Error");
            }
            if (!(System.Text.RegularExpressions.Regex.IsMatch(txt_002_Times.Text, @"^([0-9]{0,3})$")))
            {
                return V_Text_Error(txt_002_Times, "SMS Times Error");
            }
            _dataResult._002_timeinterval = txt_002_Intervals.Text;
            _dataResult._002_sendsmstimes = txt_002_Times.Text;
            return true;
        }

        private bool V_004()
        {
            _dataResult._004_Voltage = txt_004_LowPower.Text;
            _dataResult._004_AutoShutDownVoltage = txt_004_AotuShutDown.Text;
            return true;
        }

        private bool V_021()
        {
            _dataResult._021_sleepstate = chk_021_sleep.Checked ? "01" : "00";
            _dataResult._021_tremblestate = chk_021_tremble.Checked ? "01" : "00";
            return true;
        }

        private bool V_022()
        {
            _dataResult._022_GPSState = chk_022_GPS.Checked ? "01" : "00";
            _dataResult._022_GSMState = chk_022_GSM.Checked ? "01" : "00";
            return true;
        }

        private bool V_043()
        {
            if (!(System.Text.RegularExpressions.Regex.IsMatch(txt_043_WakeupTime.Text, @"^([1-9]|[1-9][0-9]|[1][0-9][0-9]|2[0-4][0-9]|25[0-4])$")))
            {
                return V_Text_Error(txt_043_WakeupTime, "Wakeup Time Error");
            }
            _dataResult._043_time = txt_043_WakeupTime.Text;
            return true;
        }

        private bool V_044()
        {
            if (!(System.Text.RegularExpressions.Regex.IsMatch(txt_044_SleepTime.Text, @"(^[1-9]\d{0,3}$)|(^[1-5]\d{4}$)|(^6[0-4]\d{3}$)|(^65[0-4]\d{2}$)|(^655[0-2]\d$)|(^6553[0-5]$)")))
            {
                return V_Text_Error(txt_044_SleepTime, "Value must be between 30 and 65535");
            }
            _dataResult._044_time = txt_044_SleepTime.Text;
            return true;
        }

        private bool V_040()
        {
            _dataResult._040_state = chk_040_State.Checked ? "01" : "00";
            return true;
        }

        private bool V_041()
        {
            if (!(System.Text.RegularExpressions.Regex.IsMatch(txt_041_Interval.Text, @"^[1-9][0-9]{0,3}$")))
            {
                return V_Text_Error(txt_041_Interval, "Heart Beat Intervals Error");
            }
            _dataResult._041_timeinterval = txt_041_Interval.Text;
            return true;
        }

        private bool V_006()
        {
            if (!string.IsNullOrEmpty(txt_006_Lat1.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_006_Lat1.Text, @"^[+-](?:[0-9]{0,3}|[1-8][0-9]{0,3}|9000)(\.)?([0-9]{4})$"))
            {
                return V_Text_Error(txt_006_Lat1, " Geo-fence alarm Lat1 Error");
            }
            if (!string.IsNullOrEmpty(txt_006_Long1.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_006_Long1.Text, @"^[+-](?:[0-9]{0,3}|[1-9][0-9]{0,3}|1[0-7][0-9]{0,3}|18000)(\.)?([0-9]{4})$"))
            {
                return V_Text_Error(txt_006_Long1, " Geo-fence alarm Long1 Error");
            }
            if (!string.IsNullOrEmpty(txt_006_Lat2.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_006_Lat2.Text, @"^[+-](?:[0-9]{0,3}|[1-8][0-9]{0,3}|9000)(\.)?([0-9]{4})$"))
            {
                return V_Text_Error(txt_006_Lat2, " Geo-fence alarm Lat2 Error");
            }
            if (!string.IsNullOrEmpty(txt_006_Long2.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_006_Long2.Text, @"^[+-](?:[0-9]{0,3}|[1-9][0-9]{0,3}|1[0-7][0-9]{0,3}|18000)(\.)?([0-9]{4})$"))
            {
                return V_Text_Error(txt_006_Long2, " Geo-fence alarm Long2 Error");
            }

            if (!string.IsNullOrEmpty(txt_006_Interval.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_006_Interval.Text, @"^(?:[1-9][0-9]|[1-2][0-9]{0,2}|3[0-5][0-9]|360)$"))
            {
                return V_Text_Error(txt_006_Interval, " Geo-fence alarm Interval Error");
            }
            _dataResult._006_lat1 = txt_006_Lat1.Text;
            _dataResult._006_long1 = txt_006_Long1.Text;
            _dataResult._006_lat2 = txt_006_Lat2.Text;
            _dataResult._006_long2 = txt_006_Long2.Text;
            _dataResult._006_timeinterval = txt_006_Interval.Text;
            _dataResult._006_alarmmode = rbtn_006_Disable.Checked ? "00" : rbtn_006_Into.Checked ? "01" : rbtn_006_Out.Checked ? "02" : "00";
            return true;
        }

        private bool V_017()
        {
            if (!string.IsNullOrEmpty(txt_017_Interval.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_017_Interval.Text, @"^([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-3][0-9]|240)$"))
            {
                return V_Text_Error(txt_017_Interval, " Ask connection to server Error");
            }
            _dataResult._017_timeinterval = txt_017_Interval.Text;
            return true;
        }

        private bool V_009()
        {
            _dataResult._009_state = rbtn_009_State_0.Checked ? "00" : rbtn_009_State_1.Checked ? "01" : rbtn_009_State_2.Checked ? "02" : "03";
            return true;
        }

        private bool V_601()
        {
            if (_CURRENTMODEL != Command.AVL10 && _CURRENTMODEL != Command.AVL09)
            {
                _dataResult._601_state = rbtn_601_Disable.Checked ? "00" : "01";
            }
            return true;
        }

        private bool V_400()
        {
            if (_CURRENTMODEL != Command.AVL08)
            {
                if (!string.IsNullOrEmpty(txt_400_AngleRange.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_400_AngleRange.Text, @"^([1-9]|[1-9][0-9]|[1-2][0-9]{0,2}|3[0-5][0-9]|360)$"))
                {
                    return V_Text_Error(txt_400_AngleRange, " Angle Alarm Error");
                }
                _dataResult._400_angle = txt_400_AngleRange.Text;
                _dataResult._400_state = rbtn_400_Disable.Checked ? "00" : rbtn_400_Active.Checked ? "01" : rbtn_400_Input1.Checked ? "02" : rbtn_400_Input2.Checked ? "03" : "00";
            }
            return true;
        }

        private bool V_119()
        {
            if (_CURRENTMODEL != Command.AVL02)
            {
                _dataResult._119_state = rbtn_119_GPRSModel.Checked ? "00" : "01";
            }
            return true;
        }

        private bool V_117()
        {
            if (_CURRENTMODEL != Command.GT08)
            {
                if (!string.IsNullOrEmpty(txt_117_Speed.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_117_Speed.Text, @"^([0-9]{0,3})$"))
                {
                    return V_Text_Error(txt_117_Speed, " Shut oil when speeding speed Error");
                }
                if (!string.IsNullOrEmpty(txt_117_OffTimes.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_117_OffTimes.Text, @"^([0-9]{0,4}|[1-5][0-9]{0,4}|60000)$"))
                {
                    return V_Text_Error(txt_117_OffTimes, " Shut oil when speeding Off Times Error");
                }
                if (!string.IsNullOrEmpty(txt_117_OnTimes.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_117_OnTimes.Text, @"^([0-9]{0,4}|[1-5][0-9]{0,4}|60000)$"))
                {
                    return V_Text_Error(txt_117_OnTimes, " Shut oil when speeding On Times Error");
                }
                if (!string.IsNullOrEmpty(txt_117_ShutTimes.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_117_ShutTimes.Text, @"^([0-9]{0,2})$"))
                {
                    return V_Text_Error(txt_117_ShutTimes, " Shut oil when speeding Shut Times Error");
                }
                _dataResult._117_Speed = txt_117_Speed.Text;
                _dataResult._117_OffTimes = txt_117_OffTimes.Text;
                _dataResult._117_OnTimes = txt_117_OnTimes.Text;
                _dataResult._117_ShutTimes = txt_117_ShutTimes.Text;
            }
            return true;
        }

        private bool V_120()
        {
            if (_CURRENTMODEL != Command.GT08)
            {
                if (!string.IsNullOrEmpty(txt_120_Acceleration.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_120_Acceleration.Text, @"^([0-9]{0,3}|1[0-9]{0,3}|2000)$"))
                {
                    return V_Text_Error(txt_120_Acceleration, " Up/ down alarm Acceleration Error");
                }
                if (!string.IsNullOrEmpty(txt_120_Deceleration.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_120_Deceleration.Text, @"^([0-9]{0,3}|1[0-9]{0,3}|2000)$"))
                {
                    return V_Text_Error(txt_120_Deceleration, " Up/ down alarm Deceleration Error");
                }
                _dataResult._120_High = txt_120_Acceleration.Text;
                _dataResult._120_Low = txt_120_Deceleration.Text;
                _dataResult._120_state = chk_120_Active.Checked ? "01" : "00";
            }
            return true;
        }

        private bool V_113()
        {
            if (_CURRENTMODEL != Command.GT08 && _CURRENTMODEL != Command.GT09)
            {
                if (!string.IsNullOrEmpty(txt_113_Empty.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_113_Empty.Text, @"^([0-9]{0,3}||1[0-9]{0,3}|2000)$"))
                {
                    return V_Text_Error(txt_113_Empty, " Oil sensor percentage Error");
                }
                if (!string.IsNullOrEmpty(txt_113_Full.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_113_Full.Text, @"^([0-9]{0,3}||1[0-9]{0,3}|2000)$"))
                {
                    return V_Text_Error(txt_113_Full, " Oil sensor percentage Error");
                }
                _dataResult._113_Empty = txt_113_Empty.Text;
                _dataResult._113_Full = txt_113_Full.Text;
            }
            return true;
        }

        private bool V_118()
        {
            if (_CURRENTMODEL != Command.GT08 && _CURRENTMODEL != Command.GT09)
            {
                _dataResult._118_SETEXTEND2a = chk_118_A.Checked ? "01" : "00";
                _dataResult._118_SETEXTEND2b = chk_118_B.Checked ? "01" : "00";
                _dataResult._118_SETEXTEND2c = chk_118_C.Checked ? "01" : "00";
                _dataResult._118_SETEXTEND2d = chk_118_D.Checked ? "01" : "00";
                _dataResult._118_SETEXTEND2e = chk_118_E.Checked ? "01" : "00";
                _dataResult._118_SETEXTEND2f = chk_118_F.Checked ? "01" : "00";
                _dataResult._118_SETEXTEND2g = chk_118_G.Checked ? "01" : "00";
                _dataResult._118_SETEXTEND2h = chk_118_H.Checked ? "01" : "00";
            }
            return true;
        }

        private bool V_103()
        {
            if (_CURRENTMODEL == Command.AVL10 || _CURRENTMODEL == Command.AVL05)
            {
                _dataResult._103_CallNumber = txt_103_Number.Text;
                _dataResult._103_state = rbtn_103_SendGPRS.Checked ? "00" : "01";
            }
            return true;
        }

        private bool V_122()
        {
            if (_CURRENTMODEL == Command.AVL02 || _CURRENTMODEL == Command.AVL05)
            {
                _dataResult._122_PINcode = txt_122_PIN.Text;
                _dataResult._122_state = chk_122_Active.Checked ? "01" : "00";
            }
            return true;
        }

        private bool V_123()
        {
            if (_CURRENTMODEL == Command.AVL02 || _CURRENTMODEL == Command.AVL05 || _CURRENTMODEL == Command.AVL08)
            {
                _dataResult._123_state = rbtn_123_Disable.Checked ? "00" : "01";
            }
            return true;
        }

        private bool V_121()
        {
            if (_CURRENTMODEL == Command.AVL02 || _CURRENTMODEL == Command.AVL05 || _CURRENTMODEL == Command.AVL08)
            {
                if (!string.IsNullOrEmpty(txt_121_Interval.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_121_Interval.Text, @"^([0-9]{0,3})$"))
                {
                    return V_Text_Error(txt_121_Interval, " Roaming GPRS data Interval Error");
                }
                _dataResult._121_timeinterval = txt_121_Interval.Text;
                _dataResult._121_Network1 = txt_121_NetworkID.Text;
                _dataResult._121_state = chk_121_Active.Checked ? "01" : "00";
            }
            return true;
        }

        private bool V_200()
        {
            if (_CURRENTMODEL == Command.AVL08 || _CURRENTMODEL == Command.AVL09)
            {
                if (!string.IsNullOrEmpty(txt_200_Interval.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_200_Interval.Text, @"^([1-9][0-9]{0,2})$"))
                {
                    return V_Text_Error(txt_200_Interval, " Time taking pictures Interval Error");
                }
                if (!string.IsNullOrEmpty(txt_200_Number.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_200_Number.Text, @"^([0-9]{0,3})$"))
                {
                    return V_Text_Error(txt_200_Number, " Time taking pictures Number Error");
                }
                _dataResult._200_timeinterval = txt_200_Interval.Text;
                _dataResult._200_GetPicturetimes = txt_200_Number.Text;
            }
            return true;
        }

        private bool V_201()
        {
            if (_CURRENTMODEL == Command.AVL08 || _CURRENTMODEL == Command.AVL09)
            {
                if (!string.IsNullOrEmpty(txt_201_Number.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_201_Number.Text, @"^([1-3])$"))
                {
                    return V_Text_Error(txt_201_Number, " IO trigger photos Number, of pictures Error");
                }
                _dataResult._201_Photographcount = txt_201_Number.Text;
                _dataResult._201_Photographstate = rbtn_201_InputConnected.Checked ? "00" : rbtn_201_InputDisconnected.Checked ? "01" : rbtn_201_InputConnectedDisconnected.Checked ? "02" : "00";
                _dataResult._201_InputNO = rbtn_201_Disable.Checked ? "00" : rbtn_201_Input1.Checked ? "01" : rbtn_201_Input2.Checked ? "02" : rbtn_201_Input3.Checked ? "03" : rbtn_201_Input4.Checked ? "04" : "00";
                _dataResult._201_PhotographType = rbtn_201_Camera1.Checked ? "01" : rbtn_201_Camera2.Checked ? "02" : rbtn_201_Camera1Camera2.Checked ? "03" : "01";
            }
            return true;
        }

        private bool V_202()
        {
            if (_CURRENTMODEL == Command.AVL08 || _CURRENTMODEL == Command.AVL09)
            {
                if (!string.IsNullOrEmpty(txt_202_PacketNumber.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_202_PacketNumber.Text, @"^([1-6])$"))
                {
                    return V_Text_Error(txt_202_PacketNumber, " picture sending packet Packet Number Error");
                }
                _dataResult._202_Packetcount = txt_202_PacketNumber.Text;
            }
            return true;
        }

        private bool V_300()
        {
            if (_CURRENTMODEL == Command.AVL08)
            {
                if (!string.IsNullOrEmpty(txt_300_AngleRange.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_300_AngleRange.Text, @"^([1-9]|[1-9][0-9]|[1-2][0-9]{0,2}|3[0-5][0-9]|360)$"))
                {
                    return V_Text_Error(txt_300_AngleRange, " Angle Alarm Error");
                }
                _dataResult._300_angle = txt_300_AngleRange.Text;
                _dataResult._300_state = rbtn_300_Disable.Checked ? "00" : rbtn_300_Active.Checked ? "01" : rbtn_300_Input1.Checked ? "02" : rbtn_300_Input2.Checked ? "03" : "00";
            }
            return true;
        }

        private bool V_131()
        {
            if (_CURRENTMODEL == Command.AVL02)
            {
                _dataResult._131_Mileage = txt_131_Distance.Text;
                _dataResult._131_state = chk_131_Active.Checked ? "01" : "00";
            }
            return true;
        }

        private bool V_203()
        {
            if (_CURRENTMODEL == Command.AVL09)
            {
                if (!string.IsNullOrEmpty(txt_203_PictureInterval.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_203_PictureInterval.Text, @"^([1-9][0-9]{0,2})$"))
                {
                    return V_Text_Error(txt_203_PictureInterval, " Time taking pictures Interval Error");
                }
                if (!string.IsNullOrEmpty(txt_203_Number.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_203_Number.Text, @"^([0-9]{0,3})$"))
                {
                    return V_Text_Error(txt_203_Number, " Time taking pictures Number Error");
                }
                _dataResult._203_GetPicturetimes = txt_203_Number.Text;
                _dataResult._203_timeinterval = txt_203_PictureInterval.Text;
            }
            return true;
        }

        private bool V_220()
        {
            if (_CURRENTMODEL == Command.AVL09)
            {
                if (!string.IsNullOrEmpty(txt_220_Number.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_220_Number.Text, @"^([0-3]?[0-9]|40)$"))
                {
                    return V_Text_Error(txt_220_Number, " The number of Tag one times to send Error");
                }
                if (!string.IsNullOrEmpty(txt_220_Interval.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_220_Interval.Text, @"^([1-9]|[1-9][0-9]|[1][0-7][0-9]|180)$"))
                {
                    return V_Text_Error(txt_220_Interval, "The interval time to send tag data Error");
                }
                _dataResult._220_SETRFPWCount = txt_220_Number.Text;
                _dataResult._220_SETRFPWtimeinterval = txt_220_Interval.Text;
                _dataResult._220_SETRFPWpw = rbtn_220_RFOFF.Checked ? "00" : "01";
            }
            return true;
        }

        private bool V_Text_Error(System.Windows.Forms.Control control, string msg)
        {
            VEP.SetError(control, msg);
            control.Focus();
            ((System.Windows.Forms.TextBox)control).SelectAll();
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

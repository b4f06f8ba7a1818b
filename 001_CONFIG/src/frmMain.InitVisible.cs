/*
 * Sets up the main form's toolbar, serial-port pickers and tooltips, and shows, hides, enables or
 * relabels the settings controls for the chosen device model. UI_ToolTipText and the Init methods
 * fill static text and combo lists, and SetMenuButon switches the whole device/file/command group
 * of toolbar items on or off together. CommandVisibleTab and CommandVisiblegb rebuild the command
 * tabs and group-box visibility. They read two pieces of shared UI state: whether the
 * advanced-command menu item is checked and the model combo's SelectedIndex, which is compared
 * directly against the Command model constants. The CommandVisible_ helpers must run after the
 * model combo has a selection for those comparisons to match a model.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace CONFIG
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Set tool tip info 
        /// </summary>
        private void UI_ToolTipText()
        {
            // Toolstrip items carry their own ToolTipText property. The ordinary form controls
            // further down go through the shared toolTip1 component instead, because they have no
            // such property.
            tscmb_COM.ToolTipText = "please select your used com";
            tsbtn_Device_Read.ToolTipText = "Read device data";
            tsbtn_Device_Write.ToolTipText = "Write device data";
            tsbtn_File_Read.ToolTipText = "Read local files";
            tsbtn_File_Write.ToolTipText = "Write local files";
            tscmb_Command.ToolTipText = "Send Command";
            tsbtn_Command_Send.ToolTipText = "Send Command";
            tsb_Commands.ToolTipText = "Advanced Command";

            // The lengths and ranges in these texts are only shown to the user. Nothing in this
            // method checks or limits what is typed into the boxes.
            toolTip1.SetToolTip(txt_APN_APN, "APN : APN string \r\nlength<28 chars");
            toolTip1.SetToolTip(txt_APN_UserName, "User name: APN username\r\nlength<28 chars\r\n* If haven't username or password,then left it blank.");
            toolTip1.SetToolTip(txt_APN_Password, "Password: APN password\r\nlength<28 chars\r\n* If haven't username or password,then left it blank.");
            toolTip1.SetToolTip(txt_IPPort_IPDNS, "IP :xxx.xxx.xxx.xxx\r\nDNS:(domain name)www.xxx.com");
            toolTip1.SetToolTip(txt_IPPort_Port, "PORT : [1,65535]");

            toolTip1.SetToolTip(rbtn_IPPort_DNS, "use DNS connect the server");
            toolTip1.SetToolTip(rbtn_IPPort_IP, "use IP connect the server");
            toolTip1.SetToolTip(chk_DNS_State, "if unchecked,  Disable the DNS\r\nif checked,  Enable the DNS");
            toolTip1.SetToolTip(txt_DNS_DNS1, "DNS is the domain name server \r\nxxx.xxx.xxx.xxx");
            toolTip1.SetToolTip(txt_DNS_DNS2, "DNS is the domain name server \r\nxxx.xxx.xxx.xxx");
            toolTip1.SetToolTip(rbtn_GPRS_UDP, "Use the UDP mode");
            toolTip1.SetToolTip(rbtn_GPRS_TCP, " Use the TCP mode");

            // The texts for the two GPRS boxes describe three-digit values, where 0 stops sending
            // and 999 means sending never stops.
            toolTip1.SetToolTip(txt_GPRS_Times, "3 Digital\r\n=0, stop send time interval GPRS\r\n= [1,999] After send YYY times stop.\r\n=999, continue send GPRS un-stop");
            toolTip1.SetToolTip(txt_GPRS_Interval, "3 Digital\r\n=0 stop send time interval GPRS\r\n=[1,999] Time interval \r\nUnit: second");
            toolTip1.SetToolTip(chk_GPRS_State, "if unchecked,Disable GPRS unction\r\nif checked, Enable GPRS Function\r\nThis is the last step of GPRS setting.");

            toolTip1.SetToolTip(chk_SOS_Disable, "if unchecked,Disable this function\r\nif checked, Only send an alarm SMS to the preset SMS Number");
            toolTip1.SetToolTip(txt_SOS_SMSNumber, "SMS Number\r\nlength <25 digits");
            toolTip1.SetToolTip(txt_SOS_CallNumber, "Call Number\r\nlength<25 digits");

            toolTip1.SetToolTip(txt_OSA_Interval, "[10,360]\r\nThe time to send speed alarm\r\nunit is second.");
            toolTip1.SetToolTip(txt_OSA_Duration, "the times over speed [1,250] \r\nunit is second");
            toolTip1.SetToolTip(txt_OSA_AlarmSpeed, "[10<XXX<250]\r\nThe speed preset value\r\nunit is km/h");
            toolTip1.SetToolTip(chk_OSA_State, "if unchecked, Disable speed alarm.\r\nif checked, Enable speed alarm,");

            // This is the only line in the method that changes a control's appearance rather than
            // setting tooltip text.
            chk_OSA_State.UseVisualStyleBackColor = true;

            toolTip1.SetToolTip(txt_Reboot_Interval, " [10,9999]/ Minutes,\r\nReboot time interval");
            toolTip1.SetToolTip(rbtn_Reboot_Active, "Active this function.");
            toolTip1.SetToolTip(rbtn_Reboot_Disable, "Disable this function\r\n(Default)");

            // Group boxes get a tooltip of their own that names the whole function. The boxes
            // inside them get tooltips that give the allowed range of each field.
            toolTip1.SetToolTip(gb_117, "Slow down cut of engine");
            toolTip1.SetToolTip(txt_117_ShutTimes, "[0,99]");
            toolTip1.SetToolTip(txt_117_OnTimes, "[0,60000] ms");
            toolTip1.SetToolTip(txt_117_OffTimes, "[0,60000] ms");
            toolTip1.SetToolTip(txt_117_Speed, "[0,999]km/h \r\nthe thresold of speed");

            toolTip1.SetToolTip(gb_400, "Angle Alarm");
            toolTip1.SetToolTip(txt_400_AngleRange, "[1,360] \r\nAngle range");

            toolTip1.SetToolTip(gb_113, "Get Oil level in percentage");
            // By the scale the text gives (2000 ↔ 20 V), one unit is 0.01 V, so an entry of 1250
            // stands for 12.5 V.
            toolTip1.SetToolTip(txt_113_Full, "[0,2000]\r\nthe real voltage is [0,20V].\r\nThe full fuel of corresponding voltage");
            toolTip1.SetToolTip(txt_113_Empty, "[0,2000]\r\nthe real voltage is [0,20V].\r\nThe empty fuel of corresponding voltage");

            toolTip1.SetToolTip(gb_006, " Geo-fence alarm");

            // Both latitude boxes show the same text, which asks for lat1 to be greater than lat2.
            // The longitude pair below follows the same rule.
            toolTip1.SetToolTip(txt_006_Lat2, "[-9000.0000,+9000.0000]\r\nlat1>lat2");
            toolTip1.SetToolTip(txt_006_Lat1, "[-9000.0000,+9000.0000]\r\nlat1>lat2");
            toolTip1.SetToolTip(txt_006_Long2, "[-18000.0000,+18000.0000]\r\nLong1>long2");
            toolTip1.SetToolTip(txt_006_Long1, "[-18000.0000,+18000.0000]\r\nLong1>long2");
            toolTip1.SetToolTip(txt_006_Interval, "[10,360] \r\ntime interval send alarm message");

            toolTip1.SetToolTip(gb_601, "Data flash switch");

            toolTip1.SetToolTip(gb_009, "Change frequency");
            toolTip1.SetToolTip(rbtn_009_State_2, "Automatic selection");
            toolTip1.SetToolTip(rbtn_009_State_0, " Work in 900/1800");
            toolTip1.SetToolTip(rbtn_009_State_1, "Work in 850/1900");

            toolTip1.SetToolTip(gb_017, "Ask connection to server");
            toolTip1.SetToolTip(txt_017_Interval, "[0,240]/minutes\r\n x minutes ask connection to server");

            toolTip1.SetToolTip(gb_002, "SMS interval");
            toolTip1.SetToolTip(txt_002_Times, "Max 3 Digital\r\n[0,999）times send SMS\r\n=0, Disable this funiction\r\n=999, continue send SMS");
            toolTip1.SetToolTip(txt_002_Intervals, "Max 3 Digital\r\n=0, Stop send position SMS\r\n=[0,60000] Time interval \r\nUnit: mins");

            toolTip1.SetToolTip(gb_004, "Low power alarm");
            // The voltage is entered in hundredths of a volt, as the example inside the text
            // shows.
            toolTip1.SetToolTip(txt_004_AotuShutDown, "The auto shut down voltage\r\neg: 3.5v=350");
            toolTip1.SetToolTip(txt_004_LowPower, "The low power alarm voltage\r\neg: 3.8v=380");


            toolTip1.SetToolTip(gb_040, "Heart Beat Switch");
            toolTip1.SetToolTip(chk_040_State, "X=unchecked , Disable the heart beat function\r\nX=checked , Enable the heart beat function");

            toolTip1.SetToolTip(gb_041, "Heart Beat Intervals");
            toolTip1.SetToolTip(txt_041_Interval, "X is the heart beat interval\r\nunit is minute \r\n[1<X<9999]");

            toolTip1.SetToolTip(gb_043, "Tremble to wake up");
            toolTip1.SetToolTip(txt_043_WakeupTime, "After the tremble sensor continuous tremble for  X second\r\ntracker will wake up\r\nX=[1,255)\r\nUnit : second");

            toolTip1.SetToolTip(gb_044, "No tremble into sleep");
            toolTip1.SetToolTip(txt_044_SleepTime, "After the tremble sensor don't tremble for X second\r\ntracker will into sleep mode\r\n30< X <65536 \r\nUnit : second");

            toolTip1.SetToolTip(gb_022, "Sleep module mode ");
            toolTip1.SetToolTip(chk_022_GSM, "Y=unchecked , Close the GSM module when into sleep\r\nY=checked , Open the GSM module when into sleep");
            toolTip1.SetToolTip(chk_022_GPS, "X=unchecked , Close the GPS module when into sleep\r\nX=checked , Open the GPS module when into sleep.");

            toolTip1.SetToolTip(gb_021, "Sleep & tremble function");
            toolTip1.SetToolTip(chk_021_tremble, "Y = unchecked , Disable the tremble sensor\r\nY = checked , Enable the tremble sensor");
            toolTip1.SetToolTip(chk_021_sleep, "X = unchecked , Disable Sleep mode\r\nX = checked , Enable Sleep mode");

            toolTip1.SetToolTip(gb_008, "Extend setting 1");
            // The letters A–F in these texts name the individual options of the extended setting,
            // one per checkbox.
            toolTip1.SetToolTip(chk_008_F, "F=unchecked, ADA Normal AD collect\r\nF=checked, ADA Oil collect .(The average of two minutes to collect)");
            toolTip1.SetToolTip(chk_008_E, "E=unchecked, ADB Normal AD collect\r\nE=checked,  ADB Oil collect .(The average of two minutes to collect)");
            toolTip1.SetToolTip(chk_008_C, "C=unchecked, AVL hung up after 4~5 rings when call incoming\r\nC=checked, AVL do NOT hung up when one call incoming");
            toolTip1.SetToolTip(chk_008_B, "B=unchecked, Send the SMS in Text format.\r\nB=checked, Send the SMS in NMEA format.");
            toolTip1.SetToolTip(chk_008_A, "A=unchecked, Disable position report function which get position SMS by Calling \r\nA=checked, Enable position report function which get position SMS by Calling ");

            toolTip1.SetToolTip(gb_119, "Interval Time GPRS Data Mode");

            toolTip1.SetToolTip(gb_120, "Acceleration alarm");
            toolTip1.SetToolTip(txt_120_Deceleration, "[0,2000]   \r\ndeceleration 0.1m/S'2");
            toolTip1.SetToolTip(txt_120_Acceleration, "[0,2000] \r\nAcceleration 0.1m/S'2");
            toolTip1.SetToolTip(chk_120_Active, "unchecked , Disable this function(Default)\r\nchecked , Active this function.");
            

            toolTip1.SetToolTip(gb_121, "Send GPRS Data by distance");
            toolTip1.SetToolTip(chk_121_Active, "X=unchecked , Disable this function(Default)\r\nX=checked , Active this function");
            toolTip1.SetToolTip(txt_121_NetworkID, "Network ID");
            toolTip1.SetToolTip(txt_121_Interval, "[0,999] \r\nRoaming time interval \r\nUnit: second\r\nIf the machine in roaming, in accordance with Interval send data, \r\nif the machine is not roaming, according to the instruction to send data\r\n");

            toolTip1.SetToolTip(gb_122, "PIN");
            toolTip1.SetToolTip(chk_122_Active, "S=unchecked, Disable this function\r\nS=checked, Active this function.");
            toolTip1.SetToolTip(txt_122_PIN, "PIN is the pin code of the SIM card,\r\nIf the pin code is not correct, the SIM card will be locked, \r\ndevice can`t work normal.");
            toolTip1.SetToolTip(gb_123, "ACK function");
            toolTip1.SetToolTip(gb_202, "Number of package send in one time");
            toolTip1.SetToolTip(txt_202_PacketNumber, "[1,6]\r\nDefault=6\r\npicture data sending packet number");

            toolTip1.SetToolTip(txt_300_AngleRange, "[1,360]\r\nAngle range");
            toolTip1.SetToolTip(gb_200, "Take pictures in interval time");
            toolTip1.SetToolTip(gb_201, "Take photo by IO trigger");
            toolTip1.SetToolTip(gb_203, "Camera 2 time taking pictures");
            toolTip1.SetToolTip(txt_203_Number, "[0,999]/Times\r\nThe number of photographs");
            toolTip1.SetToolTip(txt_203_PictureInterval, "[1,999]/Min\r\n Picture interval");
            toolTip1.SetToolTip(gb_220, "Set RF switch");
            toolTip1.SetToolTip(txt_220_Interval, "The interval time to send tag data.\r\n0<Z<=180(unit:min)");
            toolTip1.SetToolTip(txt_220_Number, "The number of Tag one times to send\r\n0<Y<=40");
        }

        /// <summary>
        /// Init com port
        /// </summary>
        private void InitCOM()
        {
            // Clearing first means repeated calls rebuild the list instead of adding the same port
            // names again.
            tscmb_COM.Items.Clear();
            // This static setting turns off the WinForms cross-thread access check for every
            // control in the process, not only for this combo box.
            Control.CheckForIllegalCrossThreadCalls = false;//Close the thread detection can Invoke tscmb_COM.Items.Add((object)_COM[i]), in order to find the serial port
            // GetPortNames returns the serial ports present at the moment of the call, so a device
            // plugged in later only appears after this method runs again.
            string[] _COM = SerialPort.GetPortNames();
            foreach (string _item in _COM)
            {
                tscmb_COM.Items.Add(_item);
            }
            // On a machine with no serial ports the combo stays empty and has no selection.
            // Otherwise the last name added is chosen, e.g. with three ports the selected index is
            // 2.
            if (tscmb_COM.Items.Count > 0)
            {
                tscmb_COM.SelectedIndex = tscmb_COM.Items.Count - 1;
            }
        }

        /// <summary>
        /// Init Buad
        /// </summary>
        private void InitBuad()
        {
            // Cleared before filling so that calling the method again does not duplicate the baud
            // rates taken from _BAUD.
            tscmb_Baud.Items.Clear();
            foreach (int _item in _BAUD)
            {
                tscmb_Baud.Items.Add(_item);
            }
            // The condition needs at least two entries, so a _BAUD holding exactly one rate leaves
            // the combo with no selected item. InitCOM, by contrast, selects as soon as one item
            // exists.
            if (tscmb_Baud.Items.Count > 1)
            {
                tscmb_Baud.SelectedIndex = 0;
            }
        }

        private void InitModel()
        {
            // Filled from _MODEL. The position of each entry is what the CommandVisible_ methods
            // compare against the Command constants, so the list order and those constants have to
            // match.
            tscmb_Model.Items.Clear();
            foreach (string _item in _MODEL)
            {
                tscmb_Model.Items.Add(_item);
            }
            // As in InitBuad, preselection only happens when two or more models exist.
            if (tscmb_Model.Items.Count > 1)
            {
                tscmb_Model.SelectedIndex = 0;
            }
        }

        private void InitControls()
        {
            // The form starts with the device, file and command tool items hidden. They are shown
            // only by a later call to SetMenuButon(true).
            SetMenuButon(false);
            // The Run button's tooltip comes from the resource file, not from a literal as in
            // UI_ToolTipText.
            tsbtn_Run.ToolTipText = Properties.Resources.str_tsbtn_open;
        }/// <summary>
         /// Set toolstrip button state
         /// </summary>
         /// <param name="b"></param>
        private void SetMenuButon(bool b)
        {
            // One flag drives every item, including the separators, so the toolbar never shows a
            // separator next to hidden buttons. The Run button and the port, baud and model combos
            // are not affected.
            tss_split1.Visible = b;
            tsbtn_Device_Read.Visible = b;
            tsbtn_Device_Write.Visible = b;
            tsbtn_File_Read.Visible = b;
            tsbtn_File_Write.Visible = b;

            tss_split2.Visible = b;
            tscmb_Command.Visible = b;
            tsbtn_Command_Send.Visible = b;

            tss_split3.Visible = b;
            tsbtn_Initial.Visible = b;
            tsb_Commands.Visible = b;
        }

        /// <summary>
        /// Set the tab page visible
        /// </summary>
        private void CommandVisibleTab()
        {
            // The loop walks backwards from the last page down to index 1, so each removal does
            // not shift the pages still to be visited. Page 0 always stays: with 3 pages, i=2 and
            // then i=1 are removed.
            for (int i = tabC_Command.TabPages.Count - 1; i > 0; i--)
            {
                tabC_Command.TabPages.Remove(tabC_Command.TabPages[i]);
            }
            // Because all extra pages were removed first, adding the two command pages here never
            // produces duplicates, however many times the method runs. When the advanced item is
            // unchecked, only the first page remains.
            if (tsm_advancedCommand.Checked)
            {
                tabC_Command.Controls.Add(tabp_command_1);
                tabC_Command.Controls.Add(tabp_command_2);
            }
        }/// <summary>
        ///set the GroupBox visible state have value in command(0-6)
        /// </summary>
        /// <param name="command"></param>
        private void CommandVisiblegb(int command)
        {
            // Group-box visibility is only recalculated while advanced commands are on. When the
            // item is unchecked, the boxes keep whatever state they were last given.
            if (tsm_advancedCommand.Checked)
            {
                // Each "== X ? false : true" expression is simply a negation: for example, with
                // command equal to Command.AVL10 gb_601 is hidden, and for every other value it is
                // shown.
                gb_601.Visible = (command == Command.AVL10) || (command == Command.AVL09) ? false : true;
                gb_400.Visible = command == Command.AVL08 ? false : true;

                gb_119.Visible = command == Command.AVL02 ? false : true;
                gb_117.Visible = command == Command.GT08 ? false : true;
                gb_120.Visible = command == Command.GT08 ? false : true;

                gb_113.Visible = (command == Command.GT08 || command == Command.GT09) ? false : true;
                gb_118.Visible = (command == Command.GT08 || command == Command.GT09) ? false : true;

                // The opposite pattern, "? true : false", shows a box only for the listed models.
                // Any other value, including an unknown model, hides it.
                gb_103.Visible = ((command == Command.AVL05) || (command == Command.AVL10)) ? true : false;//connect way

                gb_122.Visible = ((command == Command.AVL02) || (command == Command.AVL05)) ? true : false;
                gb_123.Visible = ((command == Command.AVL02) || (command == Command.AVL05) || (command == Command.AVL08)) ? true : false;

                gb_121.Visible = ((command == Command.AVL05) || (command == Command.AVL08)) ? true : false;

                gb_200.Visible = ((command == Command.AVL08) || (command == Command.AVL09)) ? true : false;
                gb_201.Visible = ((command == Command.AVL08) || (command == Command.AVL09)) ? true : false;
                gb_202.Visible = ((command == Command.AVL08) || (command == Command.AVL09)) ? true : false;
                gb_300.Visible = (command == Command.AVL08 ) ? true : false;


                gb_131.Visible = (command == Command.AVL02) ? true : false;
                gb_203.Visible = (command == Command.AVL09) ? true : false;
                gb_220.Visible = (command == Command.AVL09) ? true : false;


                // CommandVisible_201 reads tscmb_Model.SelectedIndex rather than the command
                // argument, so it only matches this method's choices when command equals that
                // index.
                CommandVisible_201();
                // Input 2 of the angle alarm stays visible but greyed out for Command.AVL09.
                rbtn_400_Input2.Enabled = (command == Command.AVL09 ? false : true);
            }

            // These four helpers run whether or not advanced commands are on. The 008 and 118
            // helpers check the advanced flag themselves, while the 003 and DNS helpers do not.
            CommandVisible_003();
            CommandVisible_008();
            CommandVisible_118();
            CommandVisible_DNS();
        }

        /// <summary>
        ///  DNS 
        /// </summary>
        private void CommandVisible_DNS()
        {
            // gc_DNS is shown exactly when the DNS radio button is checked, so this has to be
            // called again whenever the IP/DNS choice changes.
            if (rbtn_IPPort_DNS.Checked)
            {
                gc_DNS.Visible = true;
            }
            else
            {
                gc_DNS.Visible = false;
            }
        }

        private void CommandVisible_003()
        {
            // The SOS camera and GPRS modes only appear when the model index equals Command.AVL08.
            // Any other index, including -1 for no selection, hides them.
            if(tscmb_Model.SelectedIndex == Command.AVL08)
            {
                rbtn_SOS_model_Camera.Visible = true;
                rbtn_SOS_model_GPRS.Visible = true;
            }else
            {
                rbtn_SOS_model_Camera.Visible = false;
                rbtn_SOS_model_GPRS.Visible = false;
            }

        }

        private void CommandVisible_008()
        {
            if (tsm_advancedCommand.Checked)
            {
                // Only these two models get the D option of the extended setting. Every other
                // model gets the box greyed out.
                if (tscmb_Model.SelectedIndex == Command.AVL02 || tscmb_Model.SelectedIndex == Command.AVL05)
                {
                    chk_008_D.Enabled = true;
                    // The else branch does not clear this tooltip, so after switching away from
                    // these models the disabled box still shows the text set here.
                    toolTip1.SetToolTip(chk_008_D, Properties.Resources.str_008_D);
                }
                else
                {
                    chk_008_D.Enabled = false;
                }
            }
        }

        private void CommandVisible_118()
        {
            if (tsm_advancedCommand.Checked)
            {
                // Every branch sets the tooltip and the Enabled state of all eight checkboxes. The
                // result therefore depends only on the current model, not on which model was
                // selected before.
                switch (tscmb_Model.SelectedIndex)
                {
                    case Command.AVL02:
                        toolTip1.SetToolTip(chk_118_A, Properties.Resources.str_AVL02_118_A);
                        toolTip1.SetToolTip(chk_118_B, Properties.Resources.str_AVL02_118_B);
                        toolTip1.SetToolTip(chk_118_C, Properties.Resources.str_AVL02_118_C);
                        //AVL-02
                        toolTip1.SetToolTip(chk_118_D, "");//Accelerate/ deceleration Alarm message
                        // An empty string leaves the checkbox with no tooltip text, which stops
                        // text from a previously selected model from carrying over.
                        toolTip1.SetToolTip(chk_118_E, "");
                        toolTip1.SetToolTip(chk_118_F, "");
                        toolTip1.SetToolTip(chk_118_G, "");
                        toolTip1.SetToolTip(chk_118_H, "");

                        // For this model A–C are usable and D–H are greyed out.
                        chk_118_A.Enabled = chk_118_B.Enabled = chk_118_C.Enabled = true;
                        chk_118_D.Enabled = chk_118_E.Enabled = chk_118_F.Enabled = chk_118_G.Enabled = chk_118_H.Enabled = false;
                        break;
                    
                    case Command.AVL05:
                        //AVL-05
                        toolTip1.SetToolTip(chk_118_A, Properties.Resources.str_AVL05_118_A);
                        toolTip1.SetToolTip(chk_118_B, Properties.Resources.str_AVL05_118_B);
                        toolTip1.SetToolTip(chk_118_C, Properties.Resources.str_AVL05_118_C);
                        
                        toolTip1.SetToolTip(chk_118_D, "");//Accelerate/ deceleration Alarm message
                        toolTip1.SetToolTip(chk_118_E, "");
                        toolTip1.SetToolTip(chk_118_F, "");
                        toolTip1.SetToolTip(chk_118_G, "");//watch dog
                        toolTip1.SetToolTip(chk_118_H, Properties.Resources.str_AVL05_118_H);

                        // For this model A, B, C and H are usable. G stays disabled even though it
                        // is labelled as the watchdog option elsewhere.
                        chk_118_A.Enabled = chk_118_B.Enabled = chk_118_C.Enabled =chk_118_H.Enabled= true;
                        chk_118_D.Enabled = chk_118_E.Enabled = chk_118_F.Enabled = chk_118_G.Enabled = false;
                        break;
                      case Command.AVL08:
                        //AVL-08
                        toolTip1.SetToolTip(chk_118_A, Properties.Resources.str_AVL08_118_A);
                        toolTip1.SetToolTip(chk_118_B, "");
                        toolTip1.SetToolTip(chk_118_C, "");
                        toolTip1.SetToolTip(chk_118_D, Properties.Resources.str_AVL08_118_D);//Accelerate/ deceleration Alarm message
                        toolTip1.SetToolTip(chk_118_E, "");
                        toolTip1.SetToolTip(chk_118_F, "");
                        toolTip1.SetToolTip(chk_118_G, "");
                        toolTip1.SetToolTip(chk_118_H, "");

                        // Only A and D are usable here, and these are also the only two boxes
                        // given tooltip text.
                        chk_118_A.Enabled = chk_118_D.Enabled = true;
                        chk_118_B.Enabled = chk_118_C.Enabled = chk_118_E.Enabled = chk_118_F.Enabled = chk_118_G.Enabled = chk_118_H.Enabled = false;
                        break;
                    case Command.AVL10:
                        //AVL-10
                        toolTip1.SetToolTip(chk_118_A, "");
                        toolTip1.SetToolTip(chk_118_B, "");
                        toolTip1.SetToolTip(chk_118_C, "");
                        
                        toolTip1.SetToolTip(chk_118_D, "");//Accelerate/ deceleration Alarm message
                        toolTip1.SetToolTip(chk_118_E, "");
                        toolTip1.SetToolTip(chk_118_F, "");
                        toolTip1.SetToolTip(chk_118_G, Properties.Resources.str_AVL10_118_G);//watch dog
                        toolTip1.SetToolTip(chk_118_H, Properties.Resources.str_AVL10_118_H);
                        
                        // For this model only G and H are usable, and they are the two boxes that
                        // receive resource texts.
                        chk_118_G.Enabled = chk_118_H.Enabled = true;

                        chk_118_A.Enabled = chk_118_D.Enabled = chk_118_B.Enabled = chk_118_C.Enabled = chk_118_E.Enabled = chk_118_F.Enabled  = false;
                        break;
                       case Command.AVL09:
                         //AVL-09
                      
                        toolTip1.SetToolTip(chk_118_A, Properties.Resources.str_AVL09_118_A);
                        toolTip1.SetToolTip(chk_118_B, "");
                        toolTip1.SetToolTip(chk_118_C, "");
                        toolTip1.SetToolTip(chk_118_D, "");
                        toolTip1.SetToolTip(chk_118_E, "");
                        toolTip1.SetToolTip(chk_118_F, "");
                        toolTip1.SetToolTip(chk_118_G, "");
                        toolTip1.SetToolTip(chk_118_H, "");

                        // Only A is usable for this model.
                        chk_118_A.Enabled= true;
                        chk_118_G.Enabled = chk_118_H.Enabled = chk_118_D.Enabled = chk_118_B.Enabled = chk_118_C.Enabled = chk_118_E.Enabled = chk_118_F.Enabled = false;
                        break;
                    default :
                        //AVL-ANY
                        toolTip1.SetToolTip(chk_118_A, "");
                        toolTip1.SetToolTip(chk_118_B, "");
                        toolTip1.SetToolTip(chk_118_C, "");

                        toolTip1.SetToolTip(chk_118_D, "");
                        toolTip1.SetToolTip(chk_118_E, "");
                        toolTip1.SetToolTip(chk_118_F, "");
                        toolTip1.SetToolTip(chk_118_G, "");//watch dog
                        toolTip1.SetToolTip(chk_118_H, "");
                        // Models not covered by a case, and an index of -1, leave all eight boxes
                        // disabled and without tooltips.
                        chk_118_G.Enabled = chk_118_H.Enabled = chk_118_A.Enabled = chk_118_D.Enabled = chk_118_B.Enabled = chk_118_C.Enabled = chk_118_E.Enabled = chk_118_F.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// 201command
        /// </summary>
        private void CommandVisible_201()
        {
            // The camera trigger choices exist only when the model index equals Command.AVL09. For
            // that model Input 4 is hidden and the Input 3 button is reused with a combined label.
            if (tscmb_Model.SelectedIndex == Command.AVL09)
            {
                rbtn_201_Camera1.Visible = true;
                rbtn_201_Camera2.Visible = true;
                rbtn_201_Camera1Camera2.Visible = true;
                rbtn_201_Input4.Visible = false;
                // The else branch sets the label of rbtn_201_Input3 back for the other models.
                rbtn_201_Input3.Text = "Input 1 and Input 2";
            }
            else
            {
                // Every other model hides the camera choices, shows Input 4 again and gives Input
                // 3 its plain label. Running the method after a model change therefore fully
                // reverses the AVL09 layout.
                rbtn_201_Camera1.Visible = false;
                rbtn_201_Camera2.Visible = false;
                rbtn_201_Camera1Camera2.Visible = false;
                rbtn_201_Input4.Visible = true;
                rbtn_201_Input3.Text = "Input 3";
            }

        }
    }
}

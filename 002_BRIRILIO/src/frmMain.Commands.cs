/*
 * Checks numeric settings typed into the form and writes device settings over a serial link, one
 * command at a time. Each C_ method reads values from m_type and builds a command with
 * Command.CommandSet, passing the current password _OPWD. It sends the command with
 * Command.Send.Write and logs it through SettxtSport, then sleeps a fixed delay. It then reads
 * whatever SPort has buffered, logs that too, and adds its own name to failedCommands when the
 * expected acknowledgement text is missing. The Chk_ methods test text boxes against a number
 * pattern and a range, and mark bad boxes through epProvider. InitDevice loads defaults with
 * bounded retries, SetProgressBar and InitPBar drive the toolbar progress bar, and C_001 is the
 * only method here that changes _OPWD, which every other command reads.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace BRIRILIO
{
    public partial class frmMain:System.Windows.Forms.Form
    {
        #region 验证函数暂时保留
        /// <summary>
        /// Checks the interval box and then the times box, each against the inclusive range 0 to
        /// 999. A text that fails the number pattern returns false at once, so later boxes are not
        /// checked. A number out of range only clears chk_flage and checking goes on, so focus and
        /// selection end on the last box that failed. Example: interval "1000" with times "5" marks
        /// the interval box and returns false.
        /// </summary>
        bool Chk_018()
        {
            bool chk_flage = true;
            if (!Regex.IsMatch(this.txt_IGPRS_Interval.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_IGPRS_Interval, "Must be non-negative");
                // Focus and SelectAll put the cursor on the rejected text so the user can type
                // over it at once.
                this.txt_IGPRS_Interval.Focus();
                this.txt_IGPRS_Interval.SelectAll();
                // Returning here skips every box after this one, so their errors only show up on a
                // later call.
                return false;
            }
            Double m_num = Convert.ToDouble(this.txt_IGPRS_Interval.Text);
            // Both ends are inclusive: 0 and 999 pass, 999.5 and 1000 fail.
            if ((m_num < 0) || (m_num > 999))
            {
                this.epProvider.SetError(this.txt_IGPRS_Interval, "Value must be between 0 and 999");
                this.txt_IGPRS_Interval.Focus();
                this.txt_IGPRS_Interval.SelectAll();
                // A range failure only clears the flag, and the next box is still checked.
                chk_flage = false;
            }
            if (!Regex.IsMatch(this.txt_IGPRS_Times.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_IGPRS_Times, "Must be non-negative");
                this.txt_IGPRS_Times.Focus();
                this.txt_IGPRS_Times.SelectAll();
                return false;
            }
            Double m_num1 = Convert.ToDouble(this.txt_IGPRS_Times.Text);
            if ((m_num1 < 0) || (m_num1 > 999))
            {
                this.epProvider.SetError(this.txt_IGPRS_Times, "Value must be between 0 and 999");
                this.txt_IGPRS_Times.Focus();
                this.txt_IGPRS_Times.SelectAll();
                chk_flage = false;
            }
            return chk_flage;
        }
        /// <summary>
        /// Same pattern-then-range check as Chk_018, applied to the single wait time box with the
        /// inclusive range 0 to 999.
        /// </summary>
        bool Chk_020()
        {
            bool chk_flage = true;
            if (!Regex.IsMatch(this.txt_SWT_WaitTime.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_SWT_WaitTime, "Must be non-negative");
                this.txt_SWT_WaitTime.Focus();
                this.txt_SWT_WaitTime.SelectAll();
                return false;
            }
            Double m_num = Convert.ToDouble(this.txt_SWT_WaitTime.Text);
            if ((m_num < 0) || (m_num > 999))
            {
                this.epProvider.SetError(this.txt_SWT_WaitTime, "Value must be between 0 and 999");
                this.txt_SWT_WaitTime.Focus();
                this.txt_SWT_WaitTime.SelectAll();
                chk_flage = false;
            }
            return chk_flage;
        }
        /// <summary>
        /// The lower bound here is 1, so "0" passes the pattern but fails the range, and the method
        /// returns false.
        /// </summary>
        bool Chk_041()
        {
            bool chk_flage = true;
            if (!Regex.IsMatch(this.txt_HI_Interval.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_HI_Interval, "Must be non-negative");
                this.txt_HI_Interval.Focus();
                this.txt_HI_Interval.SelectAll();
                return false;
            }
            Double m_num = Convert.ToDouble(this.txt_HI_Interval.Text);
            if ((m_num < 1) || (m_num > 9999))
            {
                this.epProvider.SetError(this.txt_HI_Interval, "Value must be between 1 and 9999");
                this.txt_HI_Interval.Focus();
                this.txt_HI_Interval.SelectAll();
                chk_flage = false;
            }
            return chk_flage;
        }
        /// <summary>
        /// The range is 1 to 254 inclusive: "254" passes, while "255" and "0" fail the range after
        /// passing the pattern.
        /// </summary>
        bool Chk_043()
        {
            bool chk_flage = true;
            if (!Regex.IsMatch(this.txt_WT_Time.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_WT_Time, "Must be non-negative");
                this.txt_WT_Time.Focus();
                this.txt_WT_Time.SelectAll();
                return false;
            }
            Double m_num = Convert.ToDouble(this.txt_WT_Time.Text);
            if ((m_num < 1) || (m_num > 254))
            {
                this.epProvider.SetError(this.txt_WT_Time, "Value must be between 1 and 254");
                this.txt_WT_Time.Focus();
                this.txt_WT_Time.SelectAll();
                chk_flage = false;
            }
            return chk_flage;
        }
        /// <summary>
        /// The lower bound is 30, so small values such as "10" pass the pattern but fail the range.
        /// The upper bound 65536 is inclusive, so "65536" passes and "65537" fails.
        /// </summary>
        bool Chk_044()
        {
            bool chk_flage = true;
            if (!Regex.IsMatch(this.txt_ST_Time.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_ST_Time, "Must be non-negative");
                this.txt_ST_Time.Focus();
                this.txt_ST_Time.SelectAll();
                return false;
            }

            Double m_num = Convert.ToDouble(this.txt_ST_Time.Text);
            if ((m_num < 30) || (m_num > 65536))
            {
                this.epProvider.SetError(this.txt_ST_Time, "Value must be between 30 and 65536");
                this.txt_ST_Time.Focus();
                this.txt_ST_Time.SelectAll();
                chk_flage = false;
            }
            return chk_flage;
        }
        /// <summary>
        /// Checks the empty and full boxes, each against 0 to 2000 inclusive. Each value is tested
        /// on its own, and nothing here compares empty with full.
        /// </summary>
        bool Chk_113()
        {
            bool chk_flage = true;
            if (!Regex.IsMatch(this.txt_OS_Empty.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_OS_Empty, "Must be non-negative");
                this.txt_OS_Empty.Focus();
                this.txt_OS_Empty.SelectAll();
                return false;
            }
            Double m_num = Convert.ToDouble(this.txt_OS_Empty.Text);
            if ((m_num < 0) || (m_num > 2000))
            {
                this.epProvider.SetError(this.txt_OS_Empty, "Value must be between 0 and 2000");
                this.txt_OS_Empty.Focus();
                this.txt_OS_Empty.SelectAll();
                chk_flage = false;
            }
            if (!Regex.IsMatch(this.txt_OS_Full.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_OS_Full, "Must be non-negative");
                this.txt_OS_Full.Focus();
                this.txt_OS_Full.SelectAll();
                return false;
            }
            Double m_num1 = Convert.ToDouble(this.txt_OS_Full.Text);
            if ((m_num1 < 0) || (m_num1 > 2000))
            {
                this.epProvider.SetError(this.txt_OS_Full, "Value must be between 0 and 2000");
                this.txt_OS_Full.Focus();
                this.txt_OS_Full.SelectAll();
                chk_flage = false;
            }
            return chk_flage;
        }
        /// <summary>
        /// Checks four boxes in order: speed 0 to 999, off times 0 to 60000, on times 0 to 60000
        /// and shut times 0 to 99. A pattern failure on any box stops the checks there, but boxes
        /// before it may already carry range errors set in this call.
        /// </summary>
        bool Chk_117()
        {
            bool chk_flage = true;
            if (!Regex.IsMatch(this.txt_SO_Speed.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_SO_Speed, "Must be non-negative");
                this.txt_SO_Speed.Focus();
                this.txt_SO_Speed.SelectAll();
                return false;
            }
            Double m_num = Convert.ToDouble(this.txt_SO_Speed.Text);
            if ((m_num < 0) || (m_num > 999))
            {
                this.epProvider.SetError(this.txt_SO_Speed, "Value must be between 0 and 999");
                this.txt_SO_Speed.Focus();
                this.txt_SO_Speed.SelectAll();
                chk_flage = false;
            }
            if (!Regex.IsMatch(this.txt_SO_OffTimes.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_SO_OffTimes, "Must be non-negative");
                this.txt_SO_OffTimes.Focus();
                this.txt_SO_OffTimes.SelectAll();
                return false;
            }
            Double m_num1 = Convert.ToDouble(this.txt_SO_OffTimes.Text);
            if ((m_num1 < 0) || (m_num1 > 60000))
            {
                this.epProvider.SetError(this.txt_SO_OffTimes, "Value must be between 0 and 60000");
                this.txt_SO_OffTimes.Focus();
                this.txt_SO_OffTimes.SelectAll();
                chk_flage = false;
            }
            if (!Regex.IsMatch(this.txt_SO_OnTimes.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_SO_OnTimes, "Must be non-negative");
                this.txt_SO_OnTimes.Focus();
                this.txt_SO_OnTimes.SelectAll();
                return false;
            }
            Double m_num2 = Convert.ToDouble(this.txt_SO_OnTimes.Text);
            if ((m_num2 < 0) || (m_num2 > 60000))
            {
                this.epProvider.SetError(this.txt_SO_OnTimes, "Value must be between 0 and 60000");
                this.txt_SO_OnTimes.Focus();
                this.txt_SO_OnTimes.SelectAll();
                chk_flage = false;
            }
            if (!Regex.IsMatch(this.txt_SO_ShutTimes.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_SO_ShutTimes, "Must be non-negative");
                this.txt_SO_ShutTimes.Focus();
                this.txt_SO_ShutTimes.SelectAll();
                return false;
            }
            Double m_num3 = Convert.ToDouble(this.txt_SO_ShutTimes.Text);
            // The shut times limit is much smaller than the 60000 used for the two boxes above it:
            // "100" fails here although it would pass there.
            if ((m_num3 < 0) || (m_num3 > 99))
            {
                this.epProvider.SetError(this.txt_SO_ShutTimes, "Value must be between 0 and 99");
                this.txt_SO_ShutTimes.Focus();
                this.txt_SO_ShutTimes.SelectAll();
                chk_flage = false;
            }
            return chk_flage;
        }
        /// <summary>
        /// Checks the high and low boxes, each against 0 to 2000 inclusive. No check requires high
        /// to be above low.
        /// </summary>
        bool Chk_120()
        {
            bool chk_flage = true;
            if (!Regex.IsMatch(this.txt_ACCA_HightACC.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_ACCA_HightACC, "Must be non-negative");
                this.txt_ACCA_HightACC.Focus();
                this.txt_ACCA_HightACC.SelectAll();
                return false;
            }
            Double m_num = Convert.ToDouble(this.txt_ACCA_HightACC.Text);
            if ((m_num < 0) || (m_num > 2000))
            {
                this.epProvider.SetError(this.txt_ACCA_HightACC, "Value must be between 0 and 2000");
                this.txt_ACCA_HightACC.Focus();
                this.txt_ACCA_HightACC.SelectAll();

                chk_flage = false;
            }

            if (!Regex.IsMatch(this.txt_ACCA_LowACC.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                this.epProvider.SetError(this.txt_ACCA_LowACC, "Must be non-negative");
                this.txt_ACCA_LowACC.Focus();
                this.txt_ACCA_LowACC.SelectAll();
                return false;
            }
            Double m_num1 = Convert.ToDouble(this.txt_ACCA_LowACC.Text);
            if ((m_num1 < 0) || (m_num1 > 2000))
            {
                this.epProvider.SetError(this.txt_ACCA_LowACC, "Value must be between 0 and 2000");
                this.txt_ACCA_LowACC.Focus();
                this.txt_ACCA_LowACC.SelectAll();

                chk_flage = false;
            }

            return chk_flage;
        }
        #endregion

        #region 初始化 Load Default
        /// <summary>
        /// This sends "#DO" and waits 2 s for the reply. If the reply lacks "LOAD DEFAULT", it
        /// calls itself again, and DOCOUNT caps the attempts at DOMAXCOUNT before the user is asked to
        /// reinitialize.
        /// </summary>
        private void InitDevice()
        {
            // Each reply without the expected text adds one to DOCOUNT and calls InitDevice again,
            // so DOMAXCOUNT bounds how deep the recursion goes.
            if (DOCOUNT < DOMAXCOUNT)
            {
                // Each attempt adds 10 before sending and 30 after the reply, 40 in all.
                // SetProgressBar pulls the bar back when a step would reach its maximum.
                Program.frmmain.SetProgressBar(10);
                string command = "#DO";
                Command.Send.Write(command);
                Program.frmmain.SettxtSport(command + "\r\n");
                // The calling thread is blocked for the whole wait. ReadExisting then returns only
                // what has arrived by that moment, so a reply that is slow or cut short counts as
                // a failure and triggers another attempt.
                System.Threading.Thread.Sleep(2000);
                string rd = SPort.ReadExisting();                
                Program.frmmain.SettxtSport(rd + "\r\n");
                Program.frmmain.SetProgressBar(30);
                // The reply is upper-cased before the test, so "load default" in any letter case
                // counts as success.
                if (!rd.ToUpper().Contains("LOAD DEFAULT"))
                {
                    DOCOUNT++;
                    InitDevice();
                }
                else
                {
                    // Success is only shown in a message box, and this method adds nothing to
                    // failedCommands in either case.
                    MessageBox.Show("Load Default Succeed!");
                }
            }
            else
            {
                // Resetting the counter here lets a later call start a fresh series of attempts. A
                // successful reply leaves DOCOUNT at whatever count it had reached.
                DOCOUNT = 0;
                MessageBox.Show("Please Reinitialize!");
            }
        }
        #endregion 
    #region 输出结果
        /// <summary>
        /// Calls from a non-UI thread are re-posted through BeginInvoke, because the text box may
        /// only be changed on the thread that created it. The serial event thread does not wait
        /// for the UI thread, which may be waiting in SerialPort.Close for that thread.
        /// </summary>
        public void SettxtSport(string text)
        {
            // Off the UI thread, each call also posts SetProgressBar(10), so every line logged
            // from another thread moves the bar by 10 as well as adding text. The two posts are
            // queued in that order.
            if (this.txtSport.InvokeRequired)
            {
                this.BeginInvoke(new Action<int>(SetProgressBar), new object[] { 10 });
                SetTextCallback d = new SetTextCallback(SettxtSport);
                this.BeginInvoke(d, new object[] { text });
            }
            else
            {
                // On the UI thread the text is added after the existing log without clearing
                // earlier lines. Callers add their own line ends.
                this.txtSport.AppendText(text);
            }
        }
        #endregion

        #region 进度条        
        /// <summary>
        /// Adds pb only when the sum stays strictly below Maximum, and otherwise pulls the bar back
        /// by 60 so it keeps moving instead of sitting full. With the Maximum of 200 set by
        /// InitPBar, 180 plus 10 gives 190. But 190 plus 10 equals 200, which is not below the
        /// maximum, so the value drops to 130.
        /// </summary>
        public void SetProgressBar(int pb)
        {           
            if ((this.TSPB_Bar.Value+pb)< this.TSPB_Bar.Maximum)
            {
                this.TSPB_Bar.Value += pb;
            }
            else
            {
                this.TSPB_Bar.Value -= 60;
            }
        }
        /// <summary>
        /// Makes the bar 200 wide and sets Maximum to that same width, so SetProgressBar steps
        /// count in the same units as the bar width. The bar starts at 0 and hidden, and nothing in
        /// this method shows it.
        /// </summary>
        public void InitPBar()
        {
            this.TSPB_Bar.Width = 200;
            this.TSPB_Bar.Maximum = this.TSPB_Bar.Width;
            this.TSPB_Bar.Minimum = 0;
            this.TSPB_Bar.Value = 0;
            this.TSPB_Bar.Visible = false;
        }        
        #endregion

        #region 写入服务器 Write Server
        /// <summary>
        /// Sends the new password from m_type with the current _OPWD and expects "OK04" in the
        /// reply, as C_002 to C_005 also do; the later setters here expect "CMD OK" instead.
        /// Contains is case-sensitive, so a reply in another letter case counts as a failure.
        /// </summary>
        public void C_001()
        {
            // NUL characters are removed from the stored text before it goes into the command, so
            // "1234\0\0" is sent as "1234".
            string uppwd = m_type.M_UP_Password.Replace("\0", "");
            string command = Command.CommandSet.C_001(_OPWD, uppwd);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            // The fixed one-second wait is the only pacing. A reply that arrives later stays
            // buffered, is read by the next command's ReadExisting, and is logged and tested there
            // against that command's expected text.
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("OK04"))
            {
                // A failed command is recorded by name in failedCommands so it can be reported after
                // the batch. No retry happens here.
                failedCommands.Add("C_001");
            }
            else
            {
                // _OPWD changes only after the device acknowledges, so commands built later use
                // the new password only once the device has accepted it. On failure the old
                // password stays in use.
                _OPWD = m_type.M_UP_Password.Replace("\0", "");
            }
        }
        public void C_002()
        {
            // Both values go through ToString before NUL removal, so they are sent as decimal
            // text.
            string smsintval = m_type.M_SMS_Intervals.ToString().Replace("\0", "");
            string smstimes = m_type.M_SMS_Times.ToString().Replace("\0", "");
            string command = Command.CommandSet.C_002(_OPWD, smsintval, smstimes);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("OK04"))
            {
                failedCommands.Add("C_002");
            }
        }
        public void C_003()
        {
            string stsosk = "0";
            if (m_type.M_SOS_Enable.Get(0))
            {
                stsosk = "1";
            }
            else
            {
                stsosk = "0";
            }
            // The SOS enable value is built from bits 1 and 2 by GetSOSEnableF. Bit 0 of the same
            // byte gives the separate on/off flag above.
            string sosen = GetSOSEnableF(m_type.M_SOS_Enable.Get(1), m_type.M_SOS_Enable.Get(2)).ToString();
            // The call and SMS numbers are sent as stored, with only NUL characters removed.
            string sosc = m_type.M_SOS_CallNumber.Replace("\0", "");
            string soss = m_type.M_SOS_SMSNumber.Replace("\0", "");
            string command = Command.CommandSet.C_003(_OPWD, stsosk, sosen, sosc, soss);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("OK04"))
            {
                failedCommands.Add("C_003");
            }
        }
        public void C_004()
        {
            // Both values are sent through ToString with no NUL removal and no range check here.
            string lpalp = m_type.M_LPA_LowPower.ToString();            
            string lpalas = m_type.M_LPA_AotuShutDown.ToString();
            string command = Command.CommandSet.C_004(_OPWD, lpalp, lpalas);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("OK04"))
            {
                failedCommands.Add("C_004");
            }
        }
        public void C_005()
        {
            string stsosk = "0";
            if (m_type.M_OSA_State.Get(0))
            {
                stsosk = "1";
            }
            else
            {
                stsosk = "0";
            }
            // The alarm speed is divided by 5 before sending, so the device gets one fifth of the
            // stored value. With an integer field, 62 would go out as 12 because the remainder is
            // dropped.
            string osaas = (m_type.M_OSA_AlarmSpeed/5).ToString();
            string osaheadc = m_type.M_OSA_Count.ToString();
            string osaheads = m_type.M_OSA_Interval.ToString();
            string command = Command.CommandSet.C_005(_OPWD, stsosk, osaas, osaheadc, osaheads);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("OK04"))
            {
                failedCommands.Add("C_005");
            }
        }
        public void C_006()
        {
            // The two points are sent as start and end latitude and longitude text with NUL
            // removed. The interval goes out through ToString, and the mode flag comes from bit 0
            // of M_GEO_Mode.
            string geoslat = m_type.M_GEO_Lat1.Replace("\0", "");
            string geoslong = m_type.M_GEO_Long1.Replace("\0", "");
            string geoelat = m_type.M_GEO_Lat2.Replace("\0", "");
            string geoelong = m_type.M_GEO_Long2.Replace("\0", "");
            string geoi = m_type.M_GEO_Interval.ToString();
            string geom = "0";
            if (m_type.M_GEO_Mode.Get(0))
            {
                geom = "1";
            }
            else
            {
                geom = "0";
            }
            string command = Command.CommandSet.C_006(_OPWD, geoslat, geoslong, geoelat, geoelong, geoi, geom);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            // From this setter on, success needs "CMD OK" rather than "OK04", and the test is
            // case-sensitive.
            if (!rd.Contains(@"CMD OK"))
            {
                failedCommands.Add("C_006");
            }
        }
        /// <summary>
        /// Packs bits 0 to 6 of M_ES_Externd into one seven-character string, bit 0 first, each bit
        /// as "1" or "0". Example: with only bits 0 and 2 set the argument is "1010000".
        /// </summary>
        public void C_008()
        {
            string es1 = "0";
            string es2 = "0";
            string es3 = "0";
            string es4 = "0";
            string es5 = "0";
            string es6 = "0";
            string es7 = "0";
            if (m_type.M_ES_Externd.Get(0))
            {
                es1 = "1";
            }
            else
            {
                es1 = "0";
            }
            if (m_type.M_ES_Externd.Get(1))
            {
                es2 = "1";
            }
            else
            {
                es2 = "0";
            }
            if (m_type.M_ES_Externd.Get(2))
            {
                es3 = "1";
            }
            else
            {
                es3 = "0";
            }
            if (m_type.M_ES_Externd.Get(3))
            {
                es4 = "1";
            }
            else
            {
                es4 = "0";
            }
            if (m_type.M_ES_Externd.Get(4))
            {
                es5 = "1";
            }
            else
            {
                es5 = "0";
            }
            if (m_type.M_ES_Externd.Get(5))
            {
                es6 = "1";
            }
            else
            {
                es6 = "0";
            }
            if (m_type.M_ES_Externd.Get(6))
            {
                es7 = "1";
            }
            else
            {
                es7 = "0";
            }
            // The seven flags are joined into a single argument rather than passed one by one.
            string command = Command.CommandSet.C_008(_OPWD, es1 + es2 + es3 + es4 + es5 + es6 + es7);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_008");
            }
        }
        public void C_009()
        {
            // GetGSMState turns bits 0 and 1 together into one value, which is sent as text
            // instead of two separate flags.
            string smsnp = GetGSMState(m_type.M_GSM_State.Get(0), m_type.M_GSM_State.Get(1)).ToString();
            string command = Command.CommandSet.C_009(_OPWD, smsnp);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_009");
            }
        }
        public void C_011()
        {
            // The APN, user name and password are each stripped of NUL characters and sent in that
            // order.
            string apns = m_type.M_APN_APN.Replace("\0", "");
            string apnn = m_type.M_APN_UserName.Replace("\0", "");
            string apnp = m_type.M_APN_Password.Replace("\0", "");
            string command = Command.CommandSet.C_011(_OPWD, apns, apnn, apnp);

            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_011");
            }
        }   
        public void C_014()
        {
            // Sends only while the DNS mode radio button is checked. Otherwise the method sends
            // nothing and records nothing, so "C_014" can only reach failedCommands when that
            // button is checked.
            if (rad_IPP_Mode_DNS.Checked == true)
            {
                string dnss = "0";
                // Bit 0 of M_DNS_State becomes the "1" or "0" state flag sent before the two DNS
                // texts.
                if (m_type.M_DNS_State.Get(0))
                {
                    dnss = "1";
                }
                else
                {
                    dnss = "0";
                }
                string dnsl = m_type.M_DNS_DNS1.Replace("\0", "");
                string dnsb = m_type.M_DNS_DNS2.Replace("\0", "");
                string command = Command.CommandSet.C_014(_OPWD, dnss, dnsl, dnsb);
                Command.Send.Write(command);
                Program.frmmain.SettxtSport(command + "\r\n");
                System.Threading.Thread.Sleep(1000);
                string rd = SPort.ReadExisting();                
                Program.frmmain.SettxtSport(rd + "\r\n");
                if (!rd.Contains("CMD OK"))
                {
                    failedCommands.Add("C_014");
                }
            }
        }
        public void C_015()
        {           
            string Mds = "0";
            // Bit 0 of M_IPP_Mode gives the mode flag, which is sent with the address text and the
            // port text, both stripped of NUL characters.
            if (m_type.M_IPP_Mode.Get(0))
            {
                Mds = "1";               
            }
            else
            {
                Mds = "0";              
            }
            string ips = m_type.M_IPP_IPDN.Replace("\0", "");
            string ipp = m_type.M_IPP_Port.Replace("\0", "");
            string command = Command.CommandSet.C_015(_OPWD, Mds, ips, ipp);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_015");
            }
        }
        public void C_016()
        {
            string dts = "0";
            // Bit 0 of M_GPRS_State alone decides the single flag in this command.
            if (m_type.M_GPRS_State.Get(0))
            {
                dts = "1";
            }
            else
            {
                dts = "0";
            }
            string command = Command.CommandSet.C_016(_OPWD, dts);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_016");
            }
        }
        public void C_017()
        {
            // The interval is sent unchanged through ToString, and nothing here checks its range.
            string ds = m_type.M_KA_Interval.ToString();
            string command = Command.CommandSet.C_017(_OPWD, ds);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_017");
            }
        }
        public void C_018()
        {           
            // Both values are sent unchanged. Chk_018 checks the text boxes, not these m_type
            // fields, so this method applies no 0 to 999 limit itself.
            string gps = m_type.M_IGPRS_Interval.ToString();
            string gop = m_type.M_IGPRS_Times.ToString();
            string command = Command.CommandSet.C_018(_OPWD, gps, gop);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_018");
            }
        }
        public void C_019()
        {
            string dbb = "0";
            // Bit 0 of M_TCP_State alone decides the flag.
            if (m_type.M_TCP_State.Get(0))
            {
                dbb = "1";
            }
            else
            {
                dbb = "0";
            }
            string command = Command.CommandSet.C_019(_OPWD, dbb);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_019");
            }
        }
        public void C_020()
        {
            // Chk_020 checks the text box rather than this field, so the value is sent as stored.
            string data = m_type.M_SWT_WaitTime.ToString();
            string command = Command.CommandSet.C_020(_OPWD, data);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_020");
            }
        }
        public void C_021()
        {         
            string sleep1 = "0";
            string sleep2 = "0";
            if (m_type.M_SS_Sleep.Get(0))
            {
                sleep1 = "1";
            }
            else
            {
                sleep1 = "0";
            }
            if (m_type.M_SS_Sleep.Get(1))
            {
                sleep2 = "1";
            }
            else
            {
                sleep2 = "0";
            }
            // Bits 0 and 1 of M_SS_Sleep are joined into one two-character argument, bit 0 first:
            // bit 0 set and bit 1 clear give "10".
            string command = Command.CommandSet.C_021(_OPWD, sleep1 + sleep2);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_021");
            }

        }
        public void C_022()
        {
            string et1 = "0";
            string et2 = "0";
            if (m_type.M_MM_State.Get(0))
            {
                et1 = "1";
            }
            else
            {
                et1 = "0";
            }
            if (m_type.M_MM_State.Get(1))
            {
                et2 = "1";
            }
            else
            {
                et2 = "0";
            }
            // Unlike C_021, the two bits of M_MM_State are passed as two separate arguments.
            string command = Command.CommandSet.C_022(_OPWD, et1, et2);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_022");
            }
        }
        /// <summary>
        /// Sends one command for each checked port box, with A to D taken from bits 0 to 3 of
        /// M_IOP_Port. It waits 1 s after each, so four checked ports take about 4 s. With no box
        /// checked nothing is sent and nothing is recorded.
        /// </summary>
        public void C_025()
        {
            bool flag25 = true;
            if (chk_IOP_Port_A.Checked == true)
            {
                string iopport = "A";
                string pa = "0";
                if (m_type.M_IOP_Port.Get(0))
                {
                    pa = "1";
                }
                else
                {
                    pa = "0";
                }
                string command = Command.CommandSet.C_025(_OPWD, iopport, pa);
                Command.Send.Write(command);
                Program.frmmain.SettxtSport(command + "\r\n");
                System.Threading.Thread.Sleep(1000);
                string rd = SPort.ReadExisting();            
                Program.frmmain.SettxtSport(rd + "\r\n");
                // A failed port only clears flag25, and the ports after it are still sent.
                if (!rd.Contains("CMD OK"))
                {
                    flag25 = false;
                }
            }
            if (chk_IOP_Port_B.Checked == true)
            {
                string iopport = "B";
                string pb = "0";
                if (m_type.M_IOP_Port.Get(1))
                {
                    pb = "1";
                }
                else
                {
                    pb = "0";
                }
                string command = Command.CommandSet.C_025(_OPWD, iopport, pb);
                Command.Send.Write(command);
                Program.frmmain.SettxtSport(command + "\r\n");
                System.Threading.Thread.Sleep(1000);
                string rd = SPort.ReadExisting();            
                Program.frmmain.SettxtSport(rd + "\r\n");
                if (!rd.Contains("CMD OK"))
                {
                    flag25 = false;
                }
            }
            if (chk_IOP_Port_C.Checked == true)
            {
                string iopport = "C";
                string pc = "0";
                if (m_type.M_IOP_Port.Get(2))
                {
                    pc = "1";
                }
                else
                {
                    pc = "0";
                }
                string command = Command.CommandSet.C_025(_OPWD, iopport, pc);
                Command.Send.Write(command);
                Program.frmmain.SettxtSport(command + "\r\n");
                System.Threading.Thread.Sleep(1000);
                string rd = SPort.ReadExisting();            
                Program.frmmain.SettxtSport(rd + "\r\n");
                if (!rd.Contains("CMD OK"))
                {
                    flag25 = false;
                }
            }
            if (chk_IOP_Port_D.Checked == true)
            {
                string iopport = "D";
                string pd = "0";
                if (m_type.M_IOP_Port.Get(3))
                {
                    pd = "1";
                }
                else
                {
                    pd = "0";
                }
                string command = Command.CommandSet.C_025(_OPWD, iopport, pd);
                Command.Send.Write(command);
                Program.frmmain.SettxtSport(command + "\r\n");
                System.Threading.Thread.Sleep(1000);
                string rd = SPort.ReadExisting();            
                Program.frmmain.SettxtSport(rd + "\r\n");
                if (!rd.Contains("CMD OK"))
                {
                    flag25 = false;
                }
            }
            // Only one "C_025" entry is added, whether one port failed or all of them did, so the
            // list does not say which port failed.
            if (flag25 == false)
            {
                failedCommands.Add("C_025");
            }
        }
        public void C_040()
        {
            string data = "0";
            // Bit 0 of M_HS_State alone decides the flag.
            if (m_type.M_HS_State.Get(0))
            {
                data = "1";
            }
            else
            {
                data = "0";
            }
            string command = Command.CommandSet.C_040(_OPWD, data);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_040");
            }
        }
        public void C_041()
        {
            // Chk_041 applies its 1 to 9999 range to the text box, not to this field, so the value
            // is sent as stored.
            string data = m_type.M_HI_Interval.ToString();
            string command = Command.CommandSet.C_041(_OPWD, data);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_041");
            }
        }
        public void C_043()
        {
            // The 1 to 254 range lives in Chk_043 on the text box, and nothing limits this value
            // here.
            string data = m_type.M_WT_Time.ToString();
            string command = Command.CommandSet.C_043(_OPWD, data);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_043");
            }
        }
        public void C_044()
        {
            // The 30 to 65536 range lives in Chk_044 on the text box, and this method sends the
            // stored value unchanged.
            string data = m_type.M_ST_Time.ToString();
            string command = Command.CommandSet.C_044(_OPWD, data);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_044");
            }
        }
        public void C_110()
        {
            string data = "0";
            // Bit 0 of M_PA_State alone decides the flag.
            if (m_type.M_PA_State.Get(0))
            {
                data = "1";
            }
            else
            {
                data = "0";
            }
            string command = Command.CommandSet.C_110(_OPWD, data);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_110");
            }
        }       
        public void C_113()
        {
            // The empty and full values are sent as two arguments in that order. The 0 to 2000
            // limits come only from Chk_113 on the text boxes.
            string e = m_type.M_OS_Empty.ToString();
            string f = m_type.M_OS_Full.ToString();
            string command = Command.CommandSet.C_113(_OPWD, e, f);
            Command.Send.Write(command);
            Program.frmmain.SettxtSport(command + "\r\n");
            System.Threading.Thread.Sleep(1000);
            string rd = SPort.ReadExisting();            
            Program.frmmain.SettxtSport(rd + "\r\n");
            if (!rd.Contains("CMD OK"))
            {
                failedCommands.Add("C_113");
            }
        }
        #endregion
    }
}

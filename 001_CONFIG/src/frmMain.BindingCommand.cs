/*
 * Writes the tracker settings as a chain of text commands and reads back one group of settings.
 * Each CS_ builder formats "*password,code,arguments#" from _dataResult, taking the code from
 * Command.Comand_Common at the current _NUMCOMMAND and overwriting the shared _commondstring. Each
 * W_ handler runs on a reply and acts only when the reply contains "CMDOK": it resets _WRITECOM
 * and _ISCOMOK, sets the next index, builds that command and hands it to W_Command. The reply to
 * one command therefore starts the next; _CURRENTMODEL, _ISADVANCED and the DNS radio button
 * choose the branches and the step where ReadCommandOver ends the chain. V_ methods check the
 * form's inputs and copy them into _dataResult before the builders read it, and R_220 parses one
 * reply line into the 220 fields.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CONFIG
{
    public partial class frmMain : Form
    {
        #region Binding Command
        #region 220
        /// <summary>
        /// Parses one reply line for the 220 settings into _dataResult, where CS_220 later reads
        /// them back. The key checks do not depend on each other, and a CMDOK in the same line also
        /// ends the read through ReadCommandOver.
        /// </summary>
        private void R_220(String msg)
        {
            // Every space is removed before matching, so "SETRFPW.pw: 12 34" is read as
            // "SETRFPW.pw:1234". The keys tested below must therefore be written without spaces.
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("SETRFPW.pw:"))
            {
                // Keeps everything after the first colon as raw text, with no number conversion;
                // CS_220 parses it as a decimal number later.
                this._dataResult._220_SETRFPWpw = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETRFPW.Count:"))
            {
                // Reads the value as hexadecimal and stores it as decimal text: "SETRFPW.Count:0A"
                // gives 10 and stores "10". An empty value becomes "00" and so "0". Text that is
                // not hex makes Convert.ToInt32 throw a FormatException.
                this._dataResult._220_SETRFPWCount = (Convert.ToInt32(String.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16)).ToString();
            }
            if (msg.Contains("SETRFPW.timeinterval:"))
            {
                // Uses the same hex-to-decimal conversion as the count, so "1E" is stored as "30"
                // and an empty value as "0".
                this._dataResult._220_SETRFPWtimeinterval = (Convert.ToInt32(String.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16)).ToString();
            }
            // CMDOK closes the read whether or not a value key appeared in the same line.
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                ReadCommandOver();
            }
        }
        #endregion
        #region 001
        /// <summary>
        /// Builds the first command of the write chain, and it decides which password every later
        /// builder places first. The else branch uses the fixed code "001" and sends the old
        /// password as the new one, so the device keeps its current password.
        /// </summary>
        private String CS_001()
        {
            // The text box only picks the branch; the new password itself comes from
            // _dataResult._001_setnewpassword, which must already be filled.
            if (!String.IsNullOrEmpty(this.txt_001_Password.Text))
            {
                this._commondstring = String.Format("*{0},{1},{2}#", this._dataResult._001_oldpassword, Command.Comand_Common[frmMain._NUMCOMMAND], this._dataResult._001_setnewpassword);
                // After a change, later commands sign with the new password. With old "123456" and
                // new "654321", this sends "*123456,<code>,654321#" and later commands start with
                // "*654321,".
                this._dataResult._001_password = this._dataResult._001_setnewpassword;
            }
            else
            {
                // The code comes from the literal here instead of from Command.Comand_Common, so
                // this branch does not depend on _NUMCOMMAND.
                this._commondstring = String.Format("*{0},{1},{2}#", this._dataResult._001_oldpassword, "001", this._dataResult._001_oldpassword);
                this._dataResult._001_password = this._dataResult._001_oldpassword;
            }
           // The result also stays in _commondstring, which the next builder overwrites.
           return this._commondstring;
        }
        /// <summary>
        /// Handles the reply to the password command. Without "CMDOK" in the message it does
        /// nothing and no further command is built. On success it moves to index 1 and sends the
        /// APN command.
        /// </summary>
        private void W_001(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                // Every W_ handler resets these two shared flags the same way on CMDOK, before it
                // sends the next command or ends the write.
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                // _NUMCOMMAND must be set before the builder runs, because the builder reads
                // Command.Comand_Common[_NUMCOMMAND] for the code it places second.
                frmMain._NUMCOMMAND = 1;
                String command = CS_011();
                this.W_Command(command);
            }
        }
        #endregion
        #region 011
        /// <summary>
        /// Sends the APN name, user name and password as V_011 copied them, for example
        /// "*pwd,&lt;code&gt;,apn,user,pass#". Empty fields still keep their commas, as in
        /// "*pwd,&lt;code&gt;,apn,,#".
        /// </summary>
        private String CS_011()
        {
            _commondstring = String.Format("*{0},{1},{2},{3},{4}#", new Object[] { 
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND],
                                                                this._dataResult._011_APN, 
                                                                this._dataResult._011_Username,
                                                                this._dataResult._011_Password});
            return _commondstring;
        }
        /// <summary>
        /// Once the APN command is accepted, advances to index 2 and sends the server address
        /// command from CS_015.
        /// </summary>
        private void W_011(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 2;
                String command = CS_015();
                this.W_Command(command);
            }
        }
        #endregion
        #region 015
        /// <summary>
        /// V_015 stores the mode as "00" for IP and "01" otherwise, and
        /// Convert.ToInt32(...).ToString() sends it as "0" or "1". The host and port follow exactly
        /// as entered.
        /// </summary>
        private String CS_015()
        {
            _commondstring = String.Format("*{0},{1},{2},{3},{4}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND],
                                                                Convert.ToInt32(this._dataResult._015_Mode).ToString(),
                                                                this._dataResult._015_IPDNS,
                                                                this._dataResult._015_Port});
            return _commondstring;
        }
        /// <summary>
        /// This is the one step whose next command depends on a form control, the DNS radio button,
        /// read at the moment the reply arrives.
        /// </summary>
        private void W_015(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                // Without the DNS option the chain skips index 3 and goes straight to 016 at index
                // 4. With it, CS_014 runs first and W_014 then rejoins the same path at index 4.
                if (!this.rbtn_IPPort_DNS.Checked)
                {
                    frmMain._NUMCOMMAND = 4;
                    String command = CS_016();
                    this.W_Command(command);
                }
                else
                {
                    frmMain._NUMCOMMAND = 3;
                    String command = CS_014();
                    this.W_Command(command);
                }
            }
        }
        #endregion
        #region 014
        /// <summary>
        /// Sends the DNS switch, stored by V_014 as "00"/"01", as "0"/"1", followed by both
        /// addresses. It is reached only on the DNS path from W_015.
        /// </summary>
        private String CS_014()
        {
            _commondstring = String.Format("*{0},{1},{2},{3},{4}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._014_state).ToString(),
                                                                _dataResult._014_DNS1,
                                                                _dataResult._014_DNS2});
            return _commondstring;
        }

        /// <summary>
        /// Continues at index 4 with CS_016, the same step the path without DNS reaches directly.
        /// </summary>
        private void W_014(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 4;
                String command = CS_016();
                this.W_Command(command);
            }
        }
        #endregion
        #region 016
        /// <summary>
        /// Its one argument is the GPRS flag; V_016 stores "01" when the box is checked, which is
        /// sent as "1".
        /// </summary>
        private String CS_016()
        {
            _commondstring = String.Format("*{0},{1},{2}#", _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._016_GPRSState).ToString());
            return _commondstring;
        }
        /// <summary>
        /// Once the GPRS switch is accepted, moves to index 5 and sends the interval command from
        /// CS_018.
        /// </summary>
        private void W_016(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 5;
                String command = CS_018();
                this.W_Command(command);
            }
        }
        #endregion
        #region 018
        /// <summary>
        /// Sends the interval and the count as the text V_018 accepted, each 0 to 999 without a
        /// leading zero, for example "*pwd,&lt;code&gt;,30,5#".
        /// </summary>
        private String CS_018()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._018_timeinterval,
                                                                _dataResult._018_SendGPRStimes});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 6 and sends the transport flag built by CS_019.
        /// </summary>
        private void W_018(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 6;
                String command = CS_019();
                this.W_Command(command);
            }
        }
        #endregion
        #region 019
        /// <summary>
        /// V_019 stores "01" when the TCP radio is checked and "00" otherwise, so the argument is
        /// "1" or "0".
        /// </summary>
        private String CS_019()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._019_TCP).ToString()});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 7 and sends the SOS command from CS_003.
        /// </summary>
        private void W_019(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 7;
                String command = CS_003();
                this.W_Command(command);
            }
        }
        #endregion
        #region 003
        /// <summary>
        /// The disable-box flag (the p field) comes before the GPRS-radio mode flag (the f field),
        /// and the two numbers come last. Both numbers may be empty: with p "00", f "01" and no
        /// numbers, it sends "*pwd,&lt;code&gt;,0,1,,#".
        /// </summary>
        private String CS_003()
        {
            _commondstring = String.Format("*{0},{1},{2},{3},{4},{5}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._003_SETPHONESMSFORSOSp).ToString(),
                                                                Convert.ToInt32(this._dataResult._003_SETPHONESMSFORSOSf).ToString(),
                                                                this._dataResult._003_CallNumber,
                                                                this._dataResult._003_SMSNumber});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 8 and sends the command built by CS_005.
        /// </summary>
        private void W_003(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 8;
                String command = CS_005();
                this.W_Command(command);
            }
        }
        #endregion
        #region 005
        /// <summary>
        /// Only the state flag is turned into a single digit; the speed, count and interval are
        /// sent as stored.
        /// </summary>
        private String CS_005()
        {
            _commondstring = String.Format("*{0},{1},{2},{3},{4},{5}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._005_state).ToString(),
                                                                _dataResult._005_AlarmSpeed,
                                                                _dataResult._005_ContinuCount,
                                                                _dataResult._005_timeinterval});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 9 and sends the command built by CS_600.
        /// </summary>
        private void W_005(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 9;
                String command = CS_600();
                this.W_Command(command);
            }
        }
        #endregion
        #region 600
        /// <summary>
        /// Sends a state flag and a time value. It is the last command written when _ISADVANCED is
        /// false.
        /// </summary>
        private String CS_600()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._600_state).ToString(),
                                                                this._dataResult._600_time});
            return _commondstring;
        }
        /// <summary>
        /// Splits the basic and the advanced write. When _ISADVANCED is false, the chain ends here
        /// with ReadCommandOver. Otherwise it continues at index 10.
        /// </summary>
        private void W_600(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                if (!this._ISADVANCED)
                {
                    ReadCommandOver();
                    return;
                }
                // _ISREADOVER is cleared only on the advanced path, before the longer sequence
                // begins.
                this._ISREADOVER = false;
                frmMain._NUMCOMMAND = 10;
                String command = CS_008();
                this.W_Command(command);
            }
        }
        #endregion
        #region 008
        /// <summary>
        /// The seven flags are joined with no commas, so flags a to g of 1,0,1,0,0,1,1 become the
        /// single field "1010011" after the code.
        /// </summary>
        private String CS_008()
        {
            _commondstring = String.Format("*{0},{1},{2}{3}{4}{5}{6}{7}{8}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._008_SETEXTENDa).ToString(),
                                                                Convert.ToInt32(_dataResult._008_SETEXTENDb).ToString(),
                                                                Convert.ToInt32(_dataResult._008_SETEXTENDc).ToString(),
                                                                Convert.ToInt32(_dataResult._008_SETEXTENDd).ToString(),
                                                                Convert.ToInt32(_dataResult._008_SETEXTENDe).ToString(),
                                                                Convert.ToInt32(_dataResult._008_SETEXTENDf).ToString(),
                                                                Convert.ToInt32(_dataResult._008_SETEXTENDg).ToString()});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 11 and sends the command built by CS_002.
        /// </summary>
        private void W_008(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 11;
                String command = CS_002();
                this.W_Command(command);
            }
        }
        #endregion
        #region 002
        /// <summary>
        /// Sends the interval and the SMS count text unchanged.
        /// </summary>
        private String CS_002()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._002_timeinterval,
                                                                _dataResult._002_sendsmstimes});            
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 12 and sends the command built by CS_004.
        /// </summary>
        private void W_002(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 12;
                String command = CS_004();
                this.W_Command(command);
            }
        }
        #endregion
        #region 004
        /// <summary>
        /// Sends the two voltage values as stored, with no number conversion in this builder.
        /// </summary>
        private String CS_004()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._004_Voltage,
                                                                _dataResult._004_AutoShutDownVoltage });
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 13 and sends the command built by CS_021.
        /// </summary>
        private void W_004(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 13;
                String command = CS_021();
                this.W_Command(command);
            }
        }
        #endregion
        #region 021
        /// <summary>
        /// Joins the two flags into one two-digit field: sleep on and tremble off give "10", as in
        /// "*pwd,&lt;code&gt;,10#".
        /// </summary>
        private String CS_021()
        {
            _commondstring = String.Format("*{0},{1},{2}{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._021_sleepstate).ToString(),
                                                                Convert.ToInt32(_dataResult._021_tremblestate).ToString() });
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 14 and sends the command built by CS_022.
        /// </summary>
        private void W_021(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 14;
                String command = CS_022();
                this.W_Command(command);
            }
        }
        #endregion
        #region 022
        /// <summary>
        /// Unlike CS_021, the GPS and GSM flags go in separate fields, for example
        /// "*pwd,&lt;code&gt;,1,0#".
        /// </summary>
        private String CS_022()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._022_GPSState).ToString(),
                                                                Convert.ToInt32(_dataResult._022_GSMState).ToString() });
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 15 and sends the command built by CS_043.
        /// </summary>
        private void W_022(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 15;
                String command = CS_043();
                this.W_Command(command);
            }
        }
        #endregion
        #region 043
        /// <summary>
        /// Sends a single time value as stored.
        /// </summary>
        private String CS_043()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._043_time });
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 16 and sends the command built by CS_044.
        /// </summary>
        private void W_043(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 16;
                String command = CS_044();
                this.W_Command(command);
            }
        }
        #endregion
        #region 044
        /// <summary>
        /// Sends a single time value as stored, in the same layout as CS_043.
        /// </summary>
        private String CS_044()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._044_time });
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 17 and sends the command built by CS_040.
        /// </summary>
        private void W_044(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 17;
                String command = CS_040();
                this.W_Command(command);
            }
        }
        #endregion
        #region 040
        /// <summary>
        /// Its single argument is a state flag turned into one digit.
        /// </summary>
        private String CS_040()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._040_state).ToString() });
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 18 and sends the command built by CS_041.
        /// </summary>
        private void W_040(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 18;
                String command = CS_041();
                this.W_Command(command);
            }
        }
        #endregion
        #region 041
        /// <summary>
        /// Sends a single interval value as stored.
        /// </summary>
        private String CS_041()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._041_timeinterval });
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 19 and sends the area command built by CS_006.
        /// </summary>
        private void W_041(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 19;
                String command = CS_006();
                this.W_Command(command);
            }
        }
        #endregion
        #region 006
        /// <summary>
        /// Has the longest argument list in the chain: two latitude/longitude pairs and an interval
        /// as stored, then the alarm mode turned into a digit.
        /// </summary>
        private String CS_006()
        {
            _commondstring = String.Format("*{0},{1},{2},{3},{4},{5},{6},{7}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._006_lat1,
                                                                _dataResult._006_long1,
                                                                _dataResult._006_lat2,
                                                                _dataResult._006_long2,
                                                                _dataResult._006_timeinterval,
                                                                Convert.ToInt32(_dataResult._006_alarmmode).ToString() });
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 20 and sends the command built by CS_017.
        /// </summary>
        private void W_006(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 20;
                String command = CS_017();
                this.W_Command(command);
            }
        }
        #endregion
        #region 017
        /// <summary>
        /// Sends a single interval value as stored.
        /// </summary>
        private String CS_017()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._017_timeinterval});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 21 and sends the command built by CS_009.
        /// </summary>
        private void W_017(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 21;
                String command = CS_009();
                this.W_Command(command);
            }
        }
        #endregion
        #region 009
        /// <summary>
        /// Its single argument is a state flag turned into one digit.
        /// </summary>
        private String CS_009()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._009_state).ToString()});
            return _commondstring;
        }
        /// <summary>
        /// This is the first branch by model. AVL10 and AVL09 skip index 22 and go to CS_400 at
        /// index 23. Every other model sends CS_601 at index 22.
        /// </summary>
        private void W_009(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                if (this._CURRENTMODEL == Command.AVL10 || this._CURRENTMODEL == Command.AVL09)
                {
                    frmMain._NUMCOMMAND = 23;
                    String command = CS_400();
                    this.W_Command(command);
                }
                else
                {
                    frmMain._NUMCOMMAND = 22;
                    String command = CS_601();
                    this.W_Command(command);
                }
            }
        }
        #endregion
        #region 601
        /// <summary>
        /// Sends a single flag. It is reached only from W_009, for models other than AVL10 and
        /// AVL09.
        /// </summary>
        private String CS_601()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._601_state).ToString()});
            return _commondstring;
        }
        /// <summary>
        /// AVL08 skips command 400 and goes to CS_119 at index 24. The other models that reach this
        /// step go to CS_400 at index 23.
        /// </summary>
        private void W_601(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                if (this._CURRENTMODEL == Command.AVL08)
                {
                    frmMain._NUMCOMMAND = 24;
                    String command = CS_119();
                    this.W_Command(command);
                }
                else
                {
                    frmMain._NUMCOMMAND = 23;
                    String command = CS_400();
                    this.W_Command(command);
                }
            }
        }
        #endregion
        #region 400
        /// <summary>
        /// Sends a flag and an angle. It is reached from W_009 for AVL10 and AVL09, or from W_601
        /// for models other than AVL08.
        /// </summary>
        private String CS_400()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._400_state).ToString(),
                                                                _dataResult._400_angle});
            return _commondstring;
        }
        /// <summary>
        /// AVL02 skips command 119 and goes to CS_117 at index 25. Other models go to CS_119 at
        /// index 24.
        /// </summary>
        private void W_400(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                if (this._CURRENTMODEL == Command.AVL02)
                {
                    frmMain._NUMCOMMAND = 25;
                    String command = CS_117();
                    this.W_Command(command);
                }
                else
                {                 
                    frmMain._NUMCOMMAND = 24;
                    String command = CS_119();
                    this.W_Command(command);
                }
            }
        }
        #endregion
        #region 119
        /// <summary>
        /// Its single argument is a state flag turned into one digit.
        /// </summary>
        private String CS_119()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._119_state).ToString()});
            return _commondstring;
        }
        /// <summary>
        /// For GT08 the write ends here. Every other model goes on to CS_117 at index 25.
        /// </summary>
        private void W_119(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                if (this._CURRENTMODEL == Command.GT08)
                {
                    ReadCommandOver();
                }
                else
                {
                    frmMain._NUMCOMMAND = 25;
                    String command = CS_117();
                    this.W_Command(command);
                }
            }
        }
        #endregion
        #region 117
        /// <summary>
        /// Sends the speed and the off, on and shut values as stored, with no conversion.
        /// </summary>
        private String CS_117()
        {
            _commondstring = String.Format("*{0},{1},{2},{3},{4},{5}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._117_Speed,
                                                                _dataResult._117_OffTimes,
                                                                _dataResult._117_OnTimes,
                                                                _dataResult._117_ShutTimes});
            return _commondstring;
        }
        /// <summary>
        /// Every model that reaches this step continues to index 26 with CS_120.
        /// </summary>
        private void W_117(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 26;
                String command = CS_120();
                this.W_Command(command);
            }
        }
        #endregion
        #region 120
        /// <summary>
        /// Sends the state flag as a digit, followed by the high and low values.
        /// </summary>
        private String CS_120()
        {
            _commondstring = String.Format("*{0},{1},{2},{3},{4}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._120_state).ToString(),
                                                                _dataResult._120_High,
                                                                _dataResult._120_Low});
            return _commondstring;
        }
        /// <summary>
        /// For GT09 the write ends here. Other models continue to CS_113 at index 27.
        /// </summary>
        private void W_120(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                if (this._CURRENTMODEL == Command.GT09)
                {
                    ReadCommandOver();
                }
                else
                {
                    frmMain._NUMCOMMAND = 27;
                    String command = CS_113();
                    this.W_Command(command);
                }
            }
        }
        #endregion
        #region 113
        /// <summary>
        /// Sends the empty and full values as stored.
        /// </summary>
        private String CS_113()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._113_Empty,
                                                                _dataResult._113_Full});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 28 and sends the flag string built by CS_118.
        /// </summary>
        private void W_113(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 28;
                String command = CS_118();
                this.W_Command(command);
            }
        }
        #endregion
        #region 118
        /// <summary>
        /// Builds the same kind of field as CS_008 but with eight flags, a to h, joined without
        /// commas; only b set gives "01000000".
        /// </summary>
        private String CS_118()
        {
            _commondstring = String.Format("*{0},{1},{2}{3}{4}{5}{6}{7}{8}{9}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._118_SETEXTEND2a).ToString(),
                                                                Convert.ToInt32(_dataResult._118_SETEXTEND2b).ToString(),
                                                                Convert.ToInt32(_dataResult._118_SETEXTEND2c).ToString(),
                                                                Convert.ToInt32(_dataResult._118_SETEXTEND2d).ToString(),
                                                                Convert.ToInt32(_dataResult._118_SETEXTEND2e).ToString(),
                                                                Convert.ToInt32(_dataResult._118_SETEXTEND2f).ToString(),
                                                                Convert.ToInt32(_dataResult._118_SETEXTEND2g).ToString(),
                                                                Convert.ToInt32(_dataResult._118_SETEXTEND2h).ToString()});
            return _commondstring;
        }
        /// <summary>
        /// This is the widest branch. AVL02 goes to 122 (index 30), AVL08 to 123 (index 31), and
        /// AVL09 to 200 (index 33), skipping 103, 122, 123 and 121. Every other model goes to 103
        /// (index 29).
        /// </summary>
        private void W_118(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                if (this._CURRENTMODEL == Command.AVL02)
                {
                    frmMain._NUMCOMMAND = 30;
                    String command = CS_122();
                    this.W_Command(command);
                }
                else if (this._CURRENTMODEL == Command.AVL08)
                {
                    frmMain._NUMCOMMAND = 31;
                    String command = CS_123();
                    this.W_Command(command);
                }
                else if (this._CURRENTMODEL == Command.AVL09)
                {
                    frmMain._NUMCOMMAND = 33;
                    String command = CS_200();
                    this.W_Command(command);
                }
                else
                {
                    frmMain._NUMCOMMAND = 29;
                    String command = CS_103();
                    this.W_Command(command);
                }
            }
        }
        #endregion
        #region 103
        /// <summary>
        /// Sends the state flag as a digit, followed by a call number.
        /// </summary>
        private String CS_103()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._103_state).ToString(),
                                                                _dataResult._103_CallNumber});
            return _commondstring;
        }
        /// <summary>
        /// For AVL10 the write ends here. Other models continue to CS_122 at index 30.
        /// </summary>
        private void W_103(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                if (this._CURRENTMODEL == Command.AVL10)
                {
                    ReadCommandOver();
                }
                else
                {
                    frmMain._NUMCOMMAND = 30;
                    String command = CS_122();
                    this.W_Command(command);
                }
            }
        }
        #endregion
        #region 122
        /// <summary>
        /// Sends the state flag as a digit, followed by the PIN code text as stored.
        /// </summary>
        private String CS_122()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._122_state).ToString(),
                                                                _dataResult._122_PINcode});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 31 and sends the command built by CS_123.
        /// </summary>
        private void W_122(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 31;
                String command = CS_123();
                this.W_Command(command);
            }
        }
        #endregion
        #region 123
        /// <summary>
        /// Its single argument is a state flag turned into one digit.
        /// </summary>
        private String CS_123()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._123_state).ToString()});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 32 and sends the command built by CS_121.
        /// </summary>
        private void W_123(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 32;
                String command = CS_121();
                this.W_Command(command);
            }
        }
        #endregion
        #region 121
        /// <summary>
        /// Both branches use the code at index 32. AVL02 sends four parts, the state and mileage
        /// from the _131 fields. Every other model sends five parts from the _121 fields: state,
        /// interval and network.
        /// </summary>
        private String CS_121()
        {
            if (this._CURRENTMODEL == Command.AVL02)
            {
                _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._131_state).ToString(),
                                                                _dataResult._131_Mileage});
            }
            else
            {
                _commondstring = String.Format("*{0},{1},{2},{3},{4}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._121_state).ToString(),
                                                                _dataResult._121_timeinterval,
                                                                _dataResult._121_Network1});
            }

            return _commondstring;
        }
        /// <summary>
        /// The model is tested before the reply is looked at. AVL02 and AVL05 end the write on
        /// CMDOK, and other models continue to CS_200 at index 33.
        /// </summary>
        private void W_121(String msg)
        {
            if (this._CURRENTMODEL != Command.AVL02)
            {
                if (msg.Contains("CMDOK"))
                {
                    this._WRITECOM = 0;
                    this._ISCOMOK = true;
                    if (this._CURRENTMODEL == Command.AVL05)
                    {
                        ReadCommandOver();
                    }
                    else
                    {
                        frmMain._NUMCOMMAND = 33;
                        String command = CS_200();
                        this.W_Command(command);
                    }
                }
            }
            else
            {
                if (msg.Contains("CMDOK"))
                {
                    this._WRITECOM = 0;
                    this._ISCOMOK = true;
                    ReadCommandOver();
                }
            }
        }
        #endregion
        #region 200
        /// <summary>
        /// Sends the interval and the picture count as stored.
        /// </summary>
        private String CS_200()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._200_timeinterval,
                                                                _dataResult._200_GetPicturetimes});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 34 and sends the command built by CS_201.
        /// </summary>
        private void W_200(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 34;
                String command = CS_201();
                this.W_Command(command);
            }
        }
        #endregion
        #region 201
        /// <summary>
        /// For AVL09 the photograph state goes between the input number and the type, giving six
        /// parts; other models send five.
        /// </summary>
        private String CS_201()
        {
            if (this._CURRENTMODEL == Command.AVL09)
            {
                _commondstring = String.Format("*{0},{1},{2},{3},{4},{5}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._201_InputNO).ToString(),
                                                                Convert.ToInt32(_dataResult._201_Photographstate).ToString(),
                                                                Convert.ToInt32(_dataResult._201_PhotographType).ToString(),
                                                                _dataResult._201_Photographcount});
            }
            else
            {
                _commondstring = String.Format("*{0},{1},{2},{3},{4}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._201_InputNO).ToString(),
                                                                Convert.ToInt32(_dataResult._201_PhotographType).ToString(),
                                                                _dataResult._201_Photographcount});
            }
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 35 and sends the command built by CS_202.
        /// </summary>
        private void W_201(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 35;
                String command = CS_202();
                this.W_Command(command);
            }
        }
        #endregion
        #region 202
        /// <summary>
        /// Sends a single packet count as stored.
        /// </summary>
        private String CS_202()
        {
            _commondstring = String.Format("*{0},{1},{2}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._202_Packetcount});
            return _commondstring;
        }
        /// <summary>
        /// AVL09 goes to CS_203 at index 37. Other models go to CS_300 at index 36, whose reply
        /// then ends the write.
        /// </summary>
        private void W_202(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                if (this._CURRENTMODEL == Command.AVL09)
                {
                    frmMain._NUMCOMMAND = 37;
                    String command = CS_203();
                    this.W_Command(command);
                }
                else
                {
                    frmMain._NUMCOMMAND = 36;
                    String command = CS_300();
                    this.W_Command(command);
                }
            }
        }
        #endregion
        #region 300
        /// <summary>
        /// Sends the state flag as a digit, followed by an angle.
        /// </summary>
        private String CS_300()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._300_state).ToString(),
                                                                _dataResult._300_angle});
            return _commondstring;
        }
        /// <summary>
        /// This is the final step for models other than AVL09 that reach command 300.
        /// </summary>
        private void W_300(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                ReadCommandOver();
            }
        }
        #endregion
        #region 203
        /// <summary>
        /// Sends the interval and the picture count as stored. It is reached only on the AVL09 path
        /// from W_202.
        /// </summary>
        private String CS_203()
        {
            _commondstring = String.Format("*{0},{1},{2},{3}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                _dataResult._203_timeinterval,
                                                                _dataResult._203_GetPicturetimes});
            return _commondstring;
        }
        /// <summary>
        /// Advances to index 38 and sends the 220 command built from the values R_220 read.
        /// </summary>
        private void W_203(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                frmMain._NUMCOMMAND = 38;
                String command = CS_220();
                this.W_Command(command);
            }
        }
        #endregion
        #region 220
        /// <summary>
        /// Sends back the fields R_220 stored. The pw text is parsed as decimal, so "0123" is sent
        /// as "123", while the count and interval are already decimal text. A pw that is not a
        /// decimal number makes Convert.ToInt32 throw.
        /// </summary>
        private String CS_220()
        {
            _commondstring = String.Format("*{0},{1},{2},{3},{4}#", new Object[] {
                                                                _dataResult._001_password,
                                                                Command.Comand_Common[frmMain._NUMCOMMAND], 
                                                                Convert.ToInt32(_dataResult._220_SETRFPWpw).ToString(),
                                                                _dataResult._220_SETRFPWCount,
                                                                _dataResult._220_SETRFPWtimeinterval});
            return _commondstring;
        }
        /// <summary>
        /// This is the last step of the AVL09 path, which ends with ReadCommandOver.
        /// </summary>
        private void W_220(String msg)
        {
            if (msg.Contains("CMDOK"))
            {
                this._WRITECOM = 0;
                this._ISCOMOK = true;
                ReadCommandOver();
            }
        }
        #endregion

        #endregion

        #region Validation
        #region 011
        /// <summary>
        /// Copies the three APN boxes into _dataResult without any checks and always returns true;
        /// empty text is allowed.
        /// </summary>
        private Boolean V_011()
        {
            this._dataResult._011_APN = this.txt_APN_APN.Text;
            this._dataResult._011_Username = this.txt_APN_UserName.Text;
            this._dataResult._011_Password = this.txt_APN_Password.Text;
            return true;
        }
        #endregion
        #region 015
        /// <summary>
        /// Accepts the host when it matches either pattern and the port when it is 1 to 65535.
        /// Nothing is stored until both checks pass, so a failure leaves the earlier _dataResult
        /// values in place and returns V_Text_Error's result.
        /// </summary>
        private Boolean V_015()
        {
            if (!Regex.IsMatch(this.txt_IPPort_IPDNS.Text, "^([a-zA-Z0-9]([a-zA-Z0-9\\-]{0,61}[a-zA-Z0-9])?\\.)+[a-zA-Z]{2,6}$")&&!Regex.IsMatch(this.txt_IPPort_IPDNS.Text, "^(2[0-5]{2}|2[0-4][0-9]|1?[0-9]{1,2})\\.(2[0-5]{2}|2[0-4][0-9]|1?[0-9]{1,2})\\.(2[0-5]{2}|2[0-4][0-9]|1?[0-9]{1,2})\\.(2[0-5]{2}|2[0-4][0-9]|1?[0-9]{1,2})$")  )
            {
                return V_Text_Error(this.txt_IPPort_IPDNS, "IP or domain name errors");
            }
            // The alternatives cover the ranges 1-9999, 10000-59999, 60000-64999, 65000-65499,
            // 65500-65529 and 65530-65535. "0", "080" and "65536" all fail.
            if (!Regex.IsMatch(this.txt_IPPort_Port.Text, "(^[1-9]\\d{0,3}$)|(^[1-5]\\d{4}$)|(^6[0-4]\\d{3}$)|(^65[0-4]\\d{2}$)|(^655[0-2]\\d$)|(^6553[0-5]$)"))
            {
                return V_Text_Error(this.txt_IPPort_Port, "Value must be between 1 and 65535");
            }
            this._dataResult._015_IPDNS = this.txt_IPPort_IPDNS.Text;
            this._dataResult._015_Port = this.txt_IPPort_Port.Text;
            // Stores "00" when the IP radio is checked and "01" otherwise; CS_015 sends this as
            // "0" or "1".
            this._dataResult._015_Mode = this.rbtn_IPPort_IP.Checked ? "00" : "01";
            return true;
        }
        #endregion
        #region 014
        /// <summary>
        /// Does its work only when the DNS radio is checked, which is the same condition under
        /// which W_015 sends command 014. Otherwise it returns true and changes nothing.
        /// </summary>
        private Boolean V_014()
        {
            if (this.rbtn_IPPort_DNS.Checked)
            {
                // The addresses are checked only when DNS is switched on. With the box cleared,
                // whatever text is in the two fields is still stored below.
                if (this.chk_DNS_State.Checked)
                {
                    if (!Regex.IsMatch(this.txt_DNS_DNS1.Text, "^((?:(?:25[0-5]|2[0-4]\\d|[01]?\\d?\\d)\\.){3}(?:25[0-5]|2[0-4]\\d|[01]?\\d?\\d))$"))
                    {
                        return V_Text_Error(this.txt_DNS_DNS1, "DNS1 Error");
                    }
                    if (!Regex.IsMatch(this.txt_DNS_DNS2.Text, "^((?:(?:25[0-5]|2[0-4]\\d|[01]?\\d?\\d)\\.){3}(?:25[0-5]|2[0-4]\\d|[01]?\\d?\\d))$"))
                    {
                        return V_Text_Error(this.txt_DNS_DNS2, "DNS2 Error");
                    }
                }
                this._dataResult._014_DNS1 = this.txt_DNS_DNS1.Text;
                this._dataResult._014_DNS2 = this.txt_DNS_DNS2.Text;
                // Stored as "01" or "00"; CS_014 later turns this into "1" or "0".
                this._dataResult._014_state = this.chk_DNS_State.Checked ? "01" : "00";
            }
            return true;
        }
        #endregion
        #region 016
        /// <summary>
        /// Stores the GPRS box as "01" or "00" with no other check and always returns true.
        /// </summary>
        private Boolean V_016()
        {
            this._dataResult._016_GPRSState = this.chk_GPRS_State.Checked ? "01" : "00";
            return true;
        }
        #endregion
        #region 018
        /// <summary>
        /// Each pattern allows 0 to 999. The lookahead rejects a zero followed by another digit, so
        /// "0" and "30" pass while "05" and "1000" fail.
        /// </summary>
        private Boolean V_018()
        {
            if (!Regex.IsMatch(this.txt_GPRS_Interval.Text, "^(?!0\\d)\\d{1,3}$"))
            {
                return V_Text_Error(this.txt_GPRS_Interval, "GPRS Interval Error");
            }
            if (!Regex.IsMatch(this.txt_GPRS_Times.Text, "^(?!0\\d)\\d{1,3}$"))
            {
                return V_Text_Error(this.txt_GPRS_Times, "GPRS Times Error");
            }
            this._dataResult._018_timeinterval = this.txt_GPRS_Interval.Text;
            this._dataResult._018_SendGPRStimes = this.txt_GPRS_Times.Text;
            return true;
        }
        #endregion
        #region 019
        /// <summary>
        /// Stores "01" only when the TCP radio is checked; any other selection gives "00".
        /// </summary>
        private Boolean V_019()
        {
            this._dataResult._019_TCP = this.rbtn_GPRS_TCP.Checked ? "01" : "00";
            return true;
        }

        #endregion
        #region 003
        /// <summary>
        /// Both numbers are optional: an empty box skips its check and is stored empty. Non-empty
        /// text must be 1 to 25 digits, so a "+" or a space fails.
        /// </summary>
        private Boolean V_003()
        {
            if (!String.IsNullOrEmpty(this.txt_SOS_CallNumber.Text) &&!Regex.IsMatch(this.txt_SOS_CallNumber.Text, "^[0-9]{0,25}$"))
            {
                return V_Text_Error(this.txt_SOS_CallNumber, "Call Number Error");
            }
            if (!String.IsNullOrEmpty(this.txt_SOS_SMSNumber.Text) && !Regex.IsMatch(this.txt_SOS_SMSNumber.Text, "^[0-9]{0,25}$"))
            {
                return V_Text_Error(this.txt_SOS_SMSNumber, "SMS Number Error");
            }
            this._dataResult._003_CallNumber = this.txt_SOS_CallNumber.Text;
            this._dataResult._003_SMSNumber = this.txt_SOS_SMSNumber.Text;
            // Stores "00" when the GPRS radio is checked and "01" otherwise; CS_003 sends it as
            // the fourth field.
            this._dataResult._003_SETPHONESMSFORSOSf = this.rbtn_SOS_model_GPRS.Checked ? "00" : "01";
            // Stores "01" when the disable box is checked; CS_003 sends it as the third field,
            // before the mode flag.
            this._dataResult._003_SETPHONESMSFORSOSp = this.chk_SOS_Disable.Checked ? "01" : "00";
            return true;
        }
        #endregion

        #endregion


    }
}

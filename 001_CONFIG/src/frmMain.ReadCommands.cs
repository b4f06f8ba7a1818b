/*
 * Parses the text reply lines a device sends during a read and drives the read forward one step at
 * a time, with one handler per reply type. Each handler removes every space from the line, looks
 * for label substrings and copies the text after the first colon into a matching _dataResult
 * field. Numeric fields are parsed from hexadecimal and stored as decimal strings. When a line
 * contains CMDOK, the handler resets _WRITECOM to 0, sets _ISCOMOK, stores the next step in
 * _NUMCOMMAND and calls WriteCommand; depending on _CURRENTMODEL or _ISADVANCED, some handlers
 * call ReadCommandOver instead and end the read. The step chosen often depends on the model or on
 * a value read earlier, so the sequence of replies differs between models.
 */
using System;
using System.Windows.Forms;

namespace CONFIG
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Reads the APN, Username and Password lines and moves the read to step 2 on CMDOK. Every
        /// handler below has this shape; only the labels, the target fields and the choice of next
        /// step differ.
        /// </summary>
        private void R_011(string msg)
        {
            // Replace removes every space, not just those at the ends. Labels are therefore
            // matched in spaceless form, and values lose inner spaces too: "Password: a b" becomes
            // "Password:ab" and stores "ab". The Trim that follows only strips the remaining
            // whitespace, such as a trailing carriage return or newline.
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("APNnumber:"))
            {
                // The value is everything after the first colon, so a value that itself contains a
                // colon is kept whole: "APNnumber:x:y" stores "x:y". Contains is ordinal and
                // case-sensitive, and each check is a separate if, so a line holding several
                // labels fills several fields.
                _dataResult._011_APN = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("Username:"))
            {
                _dataResult._011_Username = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("Password:"))
            {
                _dataResult._011_Password = msg.Substring(msg.IndexOf(":") + 1);
            }
            // CMDOK closes the reply. It is tested separately from the label checks, so a line
            // that carries both a value and CMDOK stores the value first and then advances.
            if (msg.Contains("CMDOK"))
            {
                // In every handler these assignments come before the WriteCommand or
                // ReadCommandOver call. The callee therefore already sees _WRITECOM reset,
                // _ISCOMOK set and, where the read continues, the new step.
                _WRITECOM = 0;
                _ISCOMOK = true;
                // Here the next step is a fixed number. Handlers further down choose it from
                // _CURRENTMODEL, _ISADVANCED or a reply read earlier.
                _NUMCOMMAND = 2;
                WriteCommand();
            }
        }
        /// <summary>
        /// The next step depends on the mode just read. Step 3 is only used in DNS mode; in IP mode
        /// ("00") step 4 skips the R_014 DNS read.
        /// </summary>
        private void R_015(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("Mode:"))
            {
                _dataResult._015_Mode = msg.Substring(msg.IndexOf(":") + 1);
            }
            // The slash in the label is matched as a literal character, because Contains does no
            // pattern matching.
            if (msg.Contains("IP/DomainName:"))
            {
                _dataResult._015_IPDNS = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("Port:"))
            {
                _dataResult._015_Port = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 3;
                // The test compares the exact spaceless text "00". Any other value, including one
                // that never arrived before CMDOK, keeps step 3.
                if (_dataResult._015_Mode == "00")
                {
                    _NUMCOMMAND = 4;
                }
                WriteCommand();
            }
        }
        /// <summary>
        /// Both DNS reply lines carry the same "DNS:" label. The first one fills DNS1 and any later
        /// one goes to DNS2. This relies on _014_DNS1 being empty before the read starts, or every
        /// DNS line lands in DNS2; tsbtn_Device_Read_Click clears both when a read starts.
        /// </summary>
        private void R_014(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._014_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("DNS:"))
            {
                if (string.IsNullOrEmpty(_dataResult._014_DNS1))
                {
                    _dataResult._014_DNS1 = msg.Substring(msg.IndexOf(":") + 1);
                }
                else
                {
                    // A third or later DNS line overwrites _014_DNS2, so only the first two DNS
                    // values are kept apart.
                    _dataResult._014_DNS2 = msg.Substring(msg.IndexOf(":") + 1);
                }
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // The DNS path arrives at the same step 4 that R_015 picks directly in IP mode, so
                // both modes continue identically from here.
                _NUMCOMMAND = 4;
                WriteCommand();
            }
        }
        private void R_016(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("GPRSState:"))
            {
                _dataResult._016_GPRSState = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // No branch here: every model continues at step 5 after the GPRS state reply.
                _NUMCOMMAND = 5;
                WriteCommand();
            }
        }
        private void R_018(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("timeinterval:"))
            {
                // Convert.ToInt32 with base 16 reads the value as hex, and ToString writes it back
                // in decimal: "3C" stores "60". An empty value is replaced by "00" and stores "0".
                // Text that is not hex throws FormatException, which leaves this handler.
                // Eight-digit values from 80000000 upward come back negative because base-16
                // parsing treats them as two's complement, and more than eight digits overflow.
                _dataResult._018_timeinterval = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("SendGPRStimes:"))
            {
                // Same hex-to-decimal conversion as the line above: "0A" stores "10".
                _dataResult._018_SendGPRStimes = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 6;
                WriteCommand();
            }
        }
        private void R_019(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("TCP:"))
            {
                _dataResult._019_TCP = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 7;
                WriteCommand();
            }
        }
        private void R_003(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            // The dot in the label is a literal character. The .p and .f labels differ only in the
            // letter before the colon, so each line reaches only its own check.
            if (msg.Contains("SETPHONESMSFORSOS.p:"))
            {
                _dataResult._003_SETPHONESMSFORSOSp = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETPHONESMSFORSOS.f:"))
            {
                _dataResult._003_SETPHONESMSFORSOSf = msg.Substring(msg.IndexOf(":") + 1);
            }
            // The same CallNumber: label is read in R_103 as well; the two handlers write separate
            // fields, so neither overwrites the other.
            if (msg.Contains("CallNumber:"))
            {
                _dataResult._003_CallNumber = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SMSNumber:"))
            {
                _dataResult._003_SMSNumber = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 8;
                WriteCommand();
            }
        }
        private void R_005(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            // The match is a plain substring test, so any label that ends in lowercase "state:"
            // would also land here. Case matters, so "State:" with a capital S does not.
            if (msg.Contains("state:"))
            {
                _dataResult._005_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("AlarmSpeed:"))
            {
                // The parsed value is divided by 5 with integer division, so any remainder is
                // dropped: "3C" is 60 and stores "12", "3E" is 62 and also stores "12", and an
                // empty value stores "0".
                _dataResult._005_AlarmSpeed = (Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16) / 5).ToString();
            }
            if (msg.Contains("ContinuCount:"))
            {
                // ContinuCount and timeinterval are parsed from hex without the division by 5.
                _dataResult._005_ContinuCount = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("timeinterval:"))
            {
                _dataResult._005_timeinterval = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // Step 9 follows for every model.
                _NUMCOMMAND = 9;
                WriteCommand();
            }
        }
        private void R_600(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._600_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("time:"))
            {
                // "time:" does not match a "timeinterval:" line, because the colon has to follow
                // "time" directly.
                _dataResult._600_time = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // Without _ISADVANCED the read stops here. ReadCommandOver is called, and the
                // return keeps the step assignment and WriteCommand below from running. With the
                // flag set, the read carries on into the extra replies from step 10.
                if (!_ISADVANCED)
                {
                    ReadCommandOver();
                    return;
                }
                _NUMCOMMAND = 10;
                // _ISREADOVER is cleared before the read continues. Several later handlers that
                // continue past a model check do the same.
                _ISREADOVER = false;
                WriteCommand();
            }
        }

        private void R_008(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            // The seven labels a to g differ only in the letter before the colon. Because the full
            // label has to match, each line fills only its own field.
            if (msg.Contains("SETEXTEND.a:"))
            {
                _dataResult._008_SETEXTENDa = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND.b:"))
            {
                _dataResult._008_SETEXTENDb = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND.c:"))
            {
                _dataResult._008_SETEXTENDc = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND.d:"))
            {
                _dataResult._008_SETEXTENDd = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND.e:"))
            {
                _dataResult._008_SETEXTENDe = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND.f:"))
            {
                _dataResult._008_SETEXTENDf = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND.g:"))
            {
                _dataResult._008_SETEXTENDg = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // Step 11 follows whatever values arrived.
                _NUMCOMMAND = 11;
                WriteCommand();
            }
        }
        private void R_002(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("timeinterval:"))
            {
                // Both values in this reply are hex, like those in R_018: "1E" stores "30".
                _dataResult._002_timeinterval = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("sendsmstimes:"))
            {
                _dataResult._002_sendsmstimes = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 12;
                WriteCommand();
            }
        }
        private void R_004(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            // The extra test is needed because "AutoShutDownVoltage:" contains "Voltage:". Without
            // it, the auto-shutdown line would also overwrite _004_Voltage. Example:
            // "AutoShutDownVoltage:1E" stores "30" only in the second field.
            if (msg.Contains("Voltage:") && (!msg.Contains("AutoShutDownVoltage:")))
            {
                _dataResult._004_Voltage = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("AutoShutDownVoltage:"))
            {
                // The excluded line is picked up here and parsed from hex like the plain voltage.
                _dataResult._004_AutoShutDownVoltage = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 13;
                WriteCommand();
            }
        }
        private void R_021(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("sleepstate:"))
            {
                // sleepstate and tremblestate are stored as text without conversion.
                _dataResult._021_sleepstate = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("tremblestate:"))
            {
                _dataResult._021_tremblestate = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 14;
                WriteCommand();
            }
        }
        private void R_022(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            // Matching is case-sensitive, so these labels only match with the capital S shown.
            if (msg.Contains("GPSState:"))
            {
                _dataResult._022_GPSState = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("GSMState:"))
            {
                _dataResult._022_GSMState = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 15;
                WriteCommand();
            }
        }

        private void R_043(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("time:"))
            {
                // Parsed from hex like the other counts, and stored in the _043 field.
                _dataResult._043_time = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 16;
                WriteCommand();
            }
        }
        private void R_044(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("time:"))
            {
                // R_043 and this handler share the "time:" label but fill separate fields,
                // _043_time and _044_time. Which one is used depends only on which handler
                // receives the reply.
                _dataResult._044_time = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 17;
                WriteCommand();
            }
        }

        private void R_040(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                // The state is kept as raw text.
                _dataResult._040_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 18;
                WriteCommand();
            }
        }
        private void R_041(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("timeinterval:"))
            {
                // A single hex value; "00" or an empty value stores "0".
                _dataResult._041_timeinterval = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 19;
                WriteCommand();
            }
        }
       
        private void R_006(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("lat1:"))
            {
                // The lat1, long1, lat2 and long2 coordinates are stored as raw text with no
                // numeric conversion. In this reply only timeinterval is parsed from hex.
                _dataResult._006_lat1 = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("long1:"))
            {
                _dataResult._006_long1 = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("lat2:"))
            {
                _dataResult._006_lat2 = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("long2:"))
            {
                _dataResult._006_long2 = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("timeinterval:"))
            {
                _dataResult._006_timeinterval = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("alarmmode:"))
            {
                // alarmmode is also kept as text.
                _dataResult._006_alarmmode = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 20;
                WriteCommand();
            }
        }
        private void R_017(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("timeinterval:"))
            {
                _dataResult._017_timeinterval = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 21;
                WriteCommand();
            }
        }
        private void R_009(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._009_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 22;
                // AVL10 and AVL09 skip step 22 and go straight to step 23. Every other model takes
                // step 22.
                if (_CURRENTMODEL == Command.AVL10 || _CURRENTMODEL == Command.AVL09) 
                {
                    _NUMCOMMAND = 23;
                }
                WriteCommand();
            }
        }

        private void R_601(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._601_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // _ISREADOVER is cleared before the next command, as in the other handlers that
                // branch on the model.
                _ISREADOVER = false;
                // AVL08 skips step 23 and goes to 24. Every other model continues at 23.
                if (_CURRENTMODEL == Command.AVL08)
                {
                    _NUMCOMMAND = 24;
                }
                else
                {
                    _NUMCOMMAND = 23;
                }
                WriteCommand();
            }
        }

        private void R_400(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._400_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("angle:"))
            {
                // angle is parsed from hex: "5A" stores "90".
                _dataResult._400_angle = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _ISREADOVER = false;
                // AVL02 skips step 24 and goes to 25. Every other model continues at 24.
                if (_CURRENTMODEL == Command.AVL02)
                {
                    _NUMCOMMAND = 25;
                }
                else
                {
                    _NUMCOMMAND = 24;
                }
                WriteCommand();
            }
        }

        private void R_119(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._119_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // For GT08 this reply is the last one. The return keeps _ISREADOVER and
                // _NUMCOMMAND unchanged and skips WriteCommand.
                if (_CURRENTMODEL == Command.GT08)
                {
                    ReadCommandOver();
                    return;
                }
               
                _ISREADOVER = false;
                _NUMCOMMAND = 25;

                WriteCommand();
            }
        }
        private void R_117(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("Speed:"))
            {
                // Like AlarmSpeed in R_005, this is hex divided by 5 with integer division: "64"
                // is 100 and stores "20", "66" is 102 and also stores "20".
                _dataResult._117_Speed = (Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16) /5).ToString();
            }
            if (msg.Contains("OffTimes:"))
            {
                // The three times counts are plain hex values with no division.
                _dataResult._117_OffTimes = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("OnTimes:"))
            {
                _dataResult._117_OnTimes = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("ShutTimes:"))
            {
                _dataResult._117_ShutTimes = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 26;
                WriteCommand();
            }
        }

        private void R_120(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._120_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            // "HighACC:" does not contain "High:", so both spellings are listed and either one
            // fills _120_High. The same holds for "Low:" and "LowACC:" below.
            if (msg.Contains("High:") || msg.Contains("HighACC:"))
            {
                _dataResult._120_High = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("Low:") || msg.Contains("LowACC:"))
            {
                _dataResult._120_Low = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // For GT09 the read ends with this reply. Every other model continues at step 27.
                if (_CURRENTMODEL == Command.GT09)
                {
                    ReadCommandOver();
                    return;
                }

                _ISREADOVER = false;
                _NUMCOMMAND = 27;

                WriteCommand();
            }
        }
        private void R_113(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("Empty:"))
            {
                // Empty and Full are each parsed from hex into decimal text.
                _dataResult._113_Empty = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("Full:"))
            {
                _dataResult._113_Full = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 28;
                WriteCommand();
            }
        }
        private void R_118(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            // Eight labels a to h, each matched with its letter and colon, so one line fills
            // exactly one field.
            if (msg.Contains("SETEXTEND2.a:"))
            {
                _dataResult._118_SETEXTEND2a = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND2.b:"))
            {
                _dataResult._118_SETEXTEND2b = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND2.c:"))
            {
                _dataResult._118_SETEXTEND2c = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND2.d:"))
            {
                _dataResult._118_SETEXTEND2d = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND2.e:"))
            {
                _dataResult._118_SETEXTEND2e = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND2.f:"))
            {
                _dataResult._118_SETEXTEND2f = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND2.g:"))
            {
                _dataResult._118_SETEXTEND2g = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("SETEXTEND2.h:"))
            {
                _dataResult._118_SETEXTEND2h = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;

                // The next step depends on the model. AVL02 goes to 30, AVL08 to 31, AVL09 to 33
                // and all others to 29, so each of the three named models skips the steps in
                // between.
                if (_CURRENTMODEL == Command.AVL02)
                {
                    _NUMCOMMAND = 30;
                }
                else if (_CURRENTMODEL == Command.AVL08)
                {
                    _NUMCOMMAND = 31;
                }
                else if (_CURRENTMODEL == Command.AVL09)
                {
                    _NUMCOMMAND = 33;
                }
                else
                {
                    _NUMCOMMAND = 29;
                }
                WriteCommand();
            }
        }

        private void R_103(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._103_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            // Same label as in R_003, but stored in the _103 field.
            if (msg.Contains("CallNumber:"))
            {
                _dataResult._103_CallNumber = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // For AVL10 the read ends here. Every other model continues at step 30, the step
                // AVL02 also jumps to from R_118.
                if (_CURRENTMODEL == Command.AVL10)
                {
                    ReadCommandOver();
                    return;
                }
               
                
                _ISREADOVER = false;
                _NUMCOMMAND = 30;

                WriteCommand();
            }
        }

        private void R_122(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._122_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("PINcode:"))
            {
                // The PIN is kept as text, not parsed, so leading zeros survive; only spaces are
                // removed.
                _dataResult._122_PINcode = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _ISREADOVER = false;
                // Step 31 follows. AVL08 reaches the same step directly from R_118.
                _NUMCOMMAND = 31;

                WriteCommand();
            }
        }
        private void R_123(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._123_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _ISREADOVER = false;
                // Step 32 follows for every model that gets this far.
                _NUMCOMMAND = 32;

                WriteCommand();
            }
        }

        private void R_121(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            // The model decides how this reply is read. Every model except AVL02 stores state,
            // timeinterval and Network1 in the _121 fields. AVL02 instead reads state and Mileage
            // into the _131 fields and always ends the read on CMDOK.
            if (_CURRENTMODEL != Command.AVL02)
            {
                if (msg.Contains("state:"))
                {
                    _dataResult._121_state = msg.Substring(msg.IndexOf(":") + 1);
                }
                if (msg.Contains("timeinterval:"))
                {
                    _dataResult._121_timeinterval = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
                }
                if (msg.Contains("Network1:"))
                {
                    _dataResult._121_Network1 = msg.Substring(msg.IndexOf(":") + 1);
                }
                if (msg.Contains("CMDOK"))
                {
                    _WRITECOM = 0;
                    _ISCOMOK = true;
                    // For AVL05 the read ends here. Every other model continues at step 33, the
                    // step AVL09 also jumps to from R_118.
                    if (_CURRENTMODEL == Command.AVL05)
                    {
                        ReadCommandOver();
                        return;
                    }
                   
                    _ISREADOVER = false;
                    _NUMCOMMAND = 33;

                    WriteCommand();
                }
            }
            else
            {
                if (msg.Contains("state:"))
                {
                    _dataResult._131_state = msg.Substring(msg.IndexOf(":") + 1);
                }
                if (msg.Contains("Mileage:"))
                {
                    // Mileage is parsed from hex like the other counts: "64" stores "100".
                    _dataResult._131_Mileage = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
                }
                if (msg.Contains("CMDOK"))
                {
                    _WRITECOM = 0;
                    _ISCOMOK = true;
                    ReadCommandOver();
                }
            }
        }

        private void R_200(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("timeinterval:"))
            {
                // timeinterval and GetPicturetimes are both parsed from hex into decimal text.
                _dataResult._200_timeinterval = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("GetPicturetimes:"))
            {
                _dataResult._200_GetPicturetimes = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 34;
                WriteCommand();
            }
        }
        private void R_201(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            // Both branches look for the same four labels and go on to step 35 on CMDOK; they
            // differ in which fields the type and state lines are stored in.
            if (_CURRENTMODEL == Command.AVL09)
            {
                if (msg.Contains("InputNO.:"))
                {
                    // The label includes a literal dot before the colon, "InputNO.:", which is
                    // matched as written.
                    _dataResult._201_InputNO = msg.Substring(msg.IndexOf(":") + 1);
                }
                if (msg.Contains("PhotographType:"))
                {
                    _dataResult._201_Photographstate = msg.Substring(msg.IndexOf(":") + 1);
                }
                if (msg.Contains("Photographcount:"))
                {
                    _dataResult._201_Photographcount = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
                }
                if (msg.Contains("Photographstate:"))
                {
                    _dataResult._201_PhotographType = msg.Substring(msg.IndexOf(":") + 1);
                }
                if (msg.Contains("CMDOK"))
                {
                    _WRITECOM = 0;
                    _ISCOMOK = true;
                    _NUMCOMMAND = 35;
                    WriteCommand();
                }
            }
            else
            {
                if (msg.Contains("InputNO.:"))
                {
                    _dataResult._201_InputNO = msg.Substring(msg.IndexOf(":") + 1);
                }
                if (msg.Contains("PhotographType:"))
                {
                    _dataResult._201_PhotographType = msg.Substring(msg.IndexOf(":") + 1);
                }
                if (msg.Contains("Photographcount:"))
                {
                    _dataResult._201_Photographcount = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
                }
                if (msg.Contains("Photographstate:"))
                {
                    _dataResult._201_Photographstate = msg.Substring(msg.IndexOf(":") + 1);
                }
                if (msg.Contains("CMDOK"))
                {
                    _WRITECOM = 0;
                    _ISCOMOK = true;
                    _NUMCOMMAND = 35;
                    WriteCommand();
                }
            }
        }
        private void R_202(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("Packetcount:"))
            {
                // Packetcount is parsed from hex: "10" stores "16".
                _dataResult._202_Packetcount = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                _NUMCOMMAND = 36;
                // AVL09 skips step 36 and goes to 37. Every other model continues at 36.
                if (_CURRENTMODEL == Command.AVL09)
                {
                    _NUMCOMMAND = 37;
                }
                WriteCommand();
            }
        }
        private void R_300(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("state:"))
            {
                _dataResult._300_state = msg.Substring(msg.IndexOf(":") + 1);
            }
            if (msg.Contains("angle:"))
            {
                _dataResult._300_angle = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // This reply always ends the read. No next step is set and WriteCommand is not
                // called.
                ReadCommandOver();
            }
        }
        private void R_203(string msg)
        {
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("timeinterval:"))
            {
                // The same two hex fields as in R_200, stored separately in the _203 fields.
                _dataResult._203_timeinterval = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("GetPicturetimes:"))
            {
                _dataResult._203_GetPicturetimes = Convert.ToInt32(string.IsNullOrEmpty(msg.Substring(msg.IndexOf(":") + 1)) ? "00" : msg.Substring(msg.IndexOf(":") + 1), 16).ToString();
            }
            if (msg.Contains("CMDOK"))
            {
                _WRITECOM = 0;
                _ISCOMOK = true;
                // Continues at step 38, the highest step number any of these handlers sets.
                _NUMCOMMAND = 38;
                WriteCommand();
            }
        }
    }
}

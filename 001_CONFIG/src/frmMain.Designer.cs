namespace CONFIG
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider VEP;
        private System.Windows.Forms.TextBox txt_120_Deceleration;
        private System.Windows.Forms.TextBox txt_120_Acceleration;
        private System.Windows.Forms.CheckBox chk_120_Active;
        private System.Windows.Forms.RadioButton rbtn_123_Disable;
        private System.Windows.Forms.RadioButton rbtn_119_GPRSModel;
        private System.Windows.Forms.CheckBox chk_121_Active;
        private System.Windows.Forms.TextBox txt_121_NetworkID;
        private System.Windows.Forms.TextBox txt_121_Interval;
        private System.Windows.Forms.CheckBox chk_122_Active;
        private System.Windows.Forms.TextBox txt_122_PIN;
        private System.Windows.Forms.TextBox txt_103_Number;
        private System.Windows.Forms.RadioButton rbtn_103_SendGPRS;
        private System.Windows.Forms.CheckBox chk_131_Active;
        private System.Windows.Forms.TextBox txt_131_Distance;
        private System.Windows.Forms.TextBox txt_200_Number;
        private System.Windows.Forms.TextBox txt_200_Interval;
        private System.Windows.Forms.TextBox txt_202_PacketNumber;
        private System.Windows.Forms.TextBox txt_300_AngleRange;
        private System.Windows.Forms.RadioButton rbtn_201_InputConnectedDisconnected;
        private System.Windows.Forms.RadioButton rbtn_201_InputDisconnected;
        private System.Windows.Forms.RadioButton rbtn_201_InputConnected;
        private System.Windows.Forms.RadioButton rbtn_201_Input4;
        private System.Windows.Forms.TextBox txt_201_Number;
        private System.Windows.Forms.RadioButton rbtn_201_Input3;
        private System.Windows.Forms.RadioButton rbtn_201_Input2;
        private System.Windows.Forms.RadioButton rbtn_201_Input1;
        private System.Windows.Forms.RadioButton rbtn_201_Disable;
        private System.Windows.Forms.TextBox txt_OSA_Interval;
        private System.Windows.Forms.TextBox txt_OSA_Duration;
        private System.Windows.Forms.TextBox txt_OSA_AlarmSpeed;
        private System.Windows.Forms.CheckBox chk_OSA_State;
        private System.Windows.Forms.TextBox txt_Reboot_Interval;
        private System.Windows.Forms.RadioButton rbtn_Reboot_Disable;
        private System.Windows.Forms.TextBox txt_001_Password;
        private System.Windows.Forms.Label txt_001_oldpassword;
        private System.Windows.Forms.RadioButton rbtn_601_Disable;
        private System.Windows.Forms.RadioButton rbtn_009_State_2;
        private System.Windows.Forms.RadioButton rbtn_009_State_0;
        private System.Windows.Forms.RadioButton rbtn_009_State_1;
        private System.Windows.Forms.TextBox txt_017_Interval;
        private System.Windows.Forms.TextBox txt_002_Times;
        private System.Windows.Forms.TextBox txt_002_Intervals;
        private System.Windows.Forms.TextBox txt_004_AotuShutDown;
        private System.Windows.Forms.TextBox txt_004_LowPower;
        private System.Windows.Forms.CheckBox chk_040_State;
        private System.Windows.Forms.TextBox txt_041_Interval;
        private System.Windows.Forms.TextBox txt_043_WakeupTime;
        private System.Windows.Forms.TextBox txt_044_SleepTime;
        private System.Windows.Forms.CheckBox chk_022_GSM;
        private System.Windows.Forms.CheckBox chk_022_GPS;
        private System.Windows.Forms.CheckBox chk_021_tremble;
        private System.Windows.Forms.CheckBox chk_021_sleep;
        private System.Windows.Forms.TextBox txt_117_ShutTimes;
        private System.Windows.Forms.TextBox txt_117_OnTimes;
        private System.Windows.Forms.TextBox txt_117_OffTimes;
        private System.Windows.Forms.TextBox txt_117_Speed;
        private System.Windows.Forms.TextBox txt_113_Full;
        private System.Windows.Forms.TextBox txt_113_Empty;
        private System.Windows.Forms.CheckBox chk_008_G;
        private System.Windows.Forms.CheckBox chk_008_F;
        private System.Windows.Forms.CheckBox chk_008_D;
        private System.Windows.Forms.CheckBox chk_008_E;
        private System.Windows.Forms.CheckBox chk_008_C;
        private System.Windows.Forms.CheckBox chk_008_B;
        private System.Windows.Forms.CheckBox chk_008_A;
        private System.Windows.Forms.TextBox txt_006_Lat2;
        private System.Windows.Forms.TextBox txt_006_Lat1;
        private System.Windows.Forms.TextBox txt_006_Long2;
        private System.Windows.Forms.TextBox txt_006_Long1;
        private System.Windows.Forms.TextBox txt_006_Interval;
        private System.Windows.Forms.RadioButton rbtn_006_Out;
        private System.Windows.Forms.RadioButton rbtn_006_Into;
        private System.Windows.Forms.RadioButton rbtn_006_Disable;
        private System.Windows.Forms.RadioButton rbtn_300_Input2;
        private System.Windows.Forms.RadioButton rbtn_300_Disable;
        private System.Windows.Forms.RadioButton rbtn_300_Active;
        private System.Windows.Forms.RadioButton rbtn_300_Input1;
        private System.Windows.Forms.CheckBox chk_118_D;
        private System.Windows.Forms.CheckBox chk_118_H;
        private System.Windows.Forms.CheckBox chk_118_G;
        private System.Windows.Forms.CheckBox chk_118_C;
        private System.Windows.Forms.CheckBox chk_118_E;
        private System.Windows.Forms.CheckBox chk_118_F;
        private System.Windows.Forms.CheckBox chk_118_A;
        private System.Windows.Forms.CheckBox chk_118_B;
        private System.Windows.Forms.RadioButton rbtn_400_Input2;
        private System.Windows.Forms.RadioButton rbtn_400_Input1;
        private System.Windows.Forms.RadioButton rbtn_400_Active;
        private System.Windows.Forms.RadioButton rbtn_400_Disable;
        private System.Windows.Forms.TextBox txt_400_AngleRange;
        private System.Windows.Forms.TextBox txt_203_Number;
        private System.Windows.Forms.TextBox txt_203_PictureInterval;
        private System.Windows.Forms.RadioButton rbtn_220_RFOFF;
        private System.Windows.Forms.TextBox txt_220_Interval;
        private System.Windows.Forms.TextBox txt_220_Number;
        private System.Windows.Forms.RadioButton rbtn_201_Camera1Camera2;
        private System.Windows.Forms.RadioButton rbtn_201_Camera2;
        private System.Windows.Forms.RadioButton rbtn_201_Camera1;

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
                if (!System.Text.RegularExpressions.Regex.IsMatch(txt_001_Password.Text, @"\d{6,}"))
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
                return V_Text_Error(txt_006_Long1, "Heart Beat Intervals Error");
            }
            if (!string.IsNullOrEmpty(txt_006_Lat2.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_006_Lat2.Text, @"^[+-](?:[0-9]{0,3}|[1-8][0-9]{0,3}|9000)(\.)?([0-9]{4})$"))
            {
                return V_Text_Error(txt_006_Lat2, " Geo-fence alarm Lat2 Error");
            }
            if (!string.IsNullOrEmpty(txt_006_Long2.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_006_Long2.Text, @"^[+-](?:[0-9]{0,3}|[1-9][0-9]{0,3}|1[0-7][0-9]{0,3}|18000)(\.)?([0-9]{4})$"))
            {
                return V_Text_Error(txt_006_Long2, "Heart Beat Intervals Error");
            }

            if (!string.IsNullOrEmpty(txt_006_Interval.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_006_Interval.Text, @"^(?:[1-9][0-9]|[1-2][0-9]{0,2}|3[0-5][0-9]|360)$"))
            {
                return V_Text_Error(txt_006_Interval, "Heart Beat Intervals Error");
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
            if (_CURRENTMODEL != 3 && _CURRENTMODEL != 6)
            {
                _dataResult._601_state = rbtn_601_Disable.Checked ? "00" : "01";
            }
            return true;
        }

        private bool V_400()
        {
            if (_CURRENTMODEL != 4)
            {
                if (!string.IsNullOrEmpty(txt_400_AngleRange.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_400_AngleRange.Text, @"^([1-9]|[1-9][0-9]|[1-2][0-9]{0,2}|3[1-5][0-9]|360)$"))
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
            if (_CURRENTMODEL != 0)
            {
                _dataResult._119_state = rbtn_119_GPRSModel.Checked ? "00" : "01";
            }
            return true;
        }

        private bool V_117()
        {
            if (_CURRENTMODEL != 4)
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
            if (_CURRENTMODEL != 4)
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
            if (_CURRENTMODEL != 4 && _CURRENTMODEL != 5)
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
            if (_CURRENTMODEL != 4 && _CURRENTMODEL != 5)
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
            if (_CURRENTMODEL == 3 || _CURRENTMODEL == 1)
            {
                _dataResult._103_CallNumber = txt_103_Number.Text;
                _dataResult._103_state = rbtn_103_SendGPRS.Checked ? "00" : "01";
            }
            return true;
        }

        private bool V_122()
        {
            if (_CURRENTMODEL == 0 || _CURRENTMODEL == 1)
            {
                _dataResult._122_PINcode = txt_122_PIN.Text;
                _dataResult._122_state = chk_122_Active.Checked ? "01" : "00";
            }
            return true;
        }

        private bool V_123()
        {
            if (_CURRENTMODEL == 0 || _CURRENTMODEL == 1 || _CURRENTMODEL == 2)
            {
                _dataResult._123_state = rbtn_123_Disable.Checked ? "00" : "01";
            }
            return true;
        }

        private bool V_121()
        {
            if (_CURRENTMODEL == 0 || _CURRENTMODEL == 1 || _CURRENTMODEL == 2)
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
            if (_CURRENTMODEL == 2 || _CURRENTMODEL == 6)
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
            if (_CURRENTMODEL == 2 || _CURRENTMODEL == 6)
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
            if (_CURRENTMODEL == 2 || _CURRENTMODEL == 6)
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
            if (_CURRENTMODEL == 2)
            {
                if (!string.IsNullOrEmpty(txt_300_AngleRange.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_300_AngleRange.Text, @"^([1-9]|[1-9][0-9]|[1-2][0-9]{0,2}|3[1-5][0-9]|360)$"))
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
            if (_CURRENTMODEL == 0)
            {
                _dataResult._131_Mileage = txt_131_Distance.Text;
                _dataResult._131_state = chk_131_Active.Checked ? "01" : "00";
            }
            return true;
        }

        private bool V_203()
        {
            if (_CURRENTMODEL == 6)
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
            if (_CURRENTMODEL == 6)
            {
                if (!string.IsNullOrEmpty(txt_220_Number.Text) && !System.Text.RegularExpressions.Regex.IsMatch(txt_220_Number.Text, @"^([0-3][0-9]|40)$"))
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

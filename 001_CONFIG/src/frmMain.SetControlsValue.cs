/*
 * Copies the device settings held in _dataResult into the form's text boxes, check boxes and radio
 * buttons, doing every write through Control.Invoke so that it runs on the thread that owns the
 * control even when SetControlsValue is called from a worker thread. Text fields take the stored
 * strings unchanged. Two-state settings are chosen only by whether the stored code equals one
 * exact string, and multi-choice settings pick a radio button by exact codes with a fallback. A
 * basic group of settings is written on every call, a further group only when _ISADVANCED is true,
 * and inside that group _CURRENTMODEL decides which sections apply. _dataResult must already hold
 * the values to show, because the conditions and the delegates both read it.
 */
using System.Windows.Forms;

namespace CONFIG
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each Invoke blocks the calling thread until the UI thread has run its delegate, so this
        /// returns only after every chosen write is done, and it must not run on a thread the UI
        /// thread is waiting for, or the first Invoke would never return. An exception inside a
        /// delegate, such as _dataResult being null, is rethrown here by Invoke and stops the
        /// remaining writes, leaving the controls already written with their new values and the
        /// rest with their old ones.
        /// </summary>
        private void SetControlsValue()
        {
            // Invoke needs the control's window handle to exist, so this must not run before the
            // form has been shown or after it has been disposed; otherwise Invoke throws and
            // nothing below runs.
            txt_001_oldpassword.Invoke(new MethodInvoker(delegate
            {
                // The delegate reads _dataResult when it runs on the UI thread, not when it is
                // built; because Invoke waits for it, both moments fall inside this call.
                txt_001_oldpassword.Text = _dataResult._001_oldpassword;
            }));

            // The APN fields are copied without trimming or checks, so whatever the device
            // returned, including an empty value, is what the user sees and can edit.
            txt_APN_APN.Invoke(new MethodInvoker(delegate
            {
                txt_APN_APN.Text = _dataResult._011_APN;
            }));

            txt_APN_UserName.Invoke(new MethodInvoker(delegate
            {
                txt_APN_UserName.Text = _dataResult._011_Username;
            }));

            txt_APN_Password.Invoke(new MethodInvoker(delegate
            {
                txt_APN_Password.Text = _dataResult._011_Password;
            }));

            // Exactly "00" selects rbtn_IPPort_IP; any other value, for example "01" or null,
            // selects rbtn_IPPort_DNS. Only the chosen button is set to true; clearing its partner
            // relies on WinForms radio-button grouping, which with the default AutoCheck unchecks
            // the other buttons in the same container.
            if (_dataResult._015_Mode == "00")
            {
                rbtn_IPPort_IP.Invoke(new MethodInvoker(delegate
                {
                    rbtn_IPPort_IP.Checked = true;
                }));
            }
            else
            {
                rbtn_IPPort_DNS.Invoke(new MethodInvoker(delegate
                {
                    rbtn_IPPort_DNS.Checked = true;
                }));
            }

            // The address box is written whichever radio button was chosen, so the same text field
            // holds either an IP address or a host name depending on the mode above.
            txt_IPPort_IPDNS.Invoke(new MethodInvoker(delegate
            {
                txt_IPPort_IPDNS.Text = _dataResult._015_IPDNS;
            }));

            txt_IPPort_Port.Invoke(new MethodInvoker(delegate
            {
                txt_IPPort_Port.Text = _dataResult._015_Port;
            }));

            // For check boxes the rule is the reverse of the radio pairs: "00" unchecks the box
            // and any other string, for example "01" or null, checks it, so only equality with
            // "00" is kept, not the code itself.
            if (_dataResult._014_state == "00")
            {
                chk_DNS_State.Invoke(new MethodInvoker(delegate
                {
                    chk_DNS_State.Checked = false;
                }));
            }
            else
            {
                chk_DNS_State.Invoke(new MethodInvoker(delegate
                {
                    chk_DNS_State.Checked = true;
                }));
            }

            // The two DNS boxes are filled whether or not chk_DNS_State ended up checked, so
            // disabled settings still show their stored addresses.
            txt_DNS_DNS1.Invoke(new MethodInvoker(delegate
            {
                txt_DNS_DNS1.Text = _dataResult._014_DNS1;
            }));

            txt_DNS_DNS2.Invoke(new MethodInvoker(delegate
            {
                txt_DNS_DNS2.Text = _dataResult._014_DNS2;
            }));

            // Same "00" means unchecked rule as the other flags; setting Checked raises
            // CheckedChanged when the value changes, so any handler wired to this box runs inside
            // this Invoke.
            if (_dataResult._016_GPRSState == "00")
            {
                chk_GPRS_State.Invoke(new MethodInvoker(delegate
                {
                    chk_GPRS_State.Checked = false;
                }));
            }
            else
            {
                chk_GPRS_State.Invoke(new MethodInvoker(delegate
                {
                    chk_GPRS_State.Checked = true;
                }));
            }

            // Interval and count are shown as raw strings; no unit conversion or range check
            // happens here, so the form shows exactly what _dataResult stores.
            txt_GPRS_Interval.Invoke(new MethodInvoker(delegate
            {
                txt_GPRS_Interval.Text = _dataResult._018_timeinterval;
            }));

            txt_GPRS_Times.Invoke(new MethodInvoker(delegate
            {
                txt_GPRS_Times.Text = _dataResult._018_SendGPRStimes;
            }));

            // This pair tests "01" instead of "00": "01" selects TCP and every other value,
            // including "00" and null, selects UDP, so a new protocol code would be shown as UDP.
            if (_dataResult._019_TCP == "01")
            {
                rbtn_GPRS_TCP.Invoke(new MethodInvoker(delegate
                {
                    rbtn_GPRS_TCP.Checked = true;
                }));
            }
            else
            {
                rbtn_GPRS_UDP.Invoke(new MethodInvoker(delegate
                {
                    rbtn_GPRS_UDP.Checked = true;
                }));
            }

            // "00" selects rbtn_SOS_model_GPRS and any other value selects rbtn_SOS_model_Camera;
            // the two read the f field, while the check box below reads the p field.
            if (_dataResult._003_SETPHONESMSFORSOSf == "00")
            {
                rbtn_SOS_model_GPRS.Invoke(new MethodInvoker(delegate
                {
                    rbtn_SOS_model_GPRS.Checked = true;
                }));
            }
            else
            {
                rbtn_SOS_model_Camera.Invoke(new MethodInvoker(delegate
                {
                    rbtn_SOS_model_Camera.Checked = true;
                }));
            }

            // "00" leaves chk_SOS_Disable unchecked and any other value checks it; the mapping
            // follows the stored code only, and the control's name plays no part in the test.
            if (_dataResult._003_SETPHONESMSFORSOSp == "00")
            {
                chk_SOS_Disable.Invoke(new MethodInvoker(delegate
                {
                    chk_SOS_Disable.Checked = false;
                }));
            }
            else
            {
                chk_SOS_Disable.Invoke(new MethodInvoker(delegate
                {
                    chk_SOS_Disable.Checked = true;
                }));
            }

            // Call and SMS numbers are copied as text, so leading zeros or a plus sign stored in
            // _dataResult are kept as they are.
            txt_SOS_CallNumber.Invoke(new MethodInvoker(delegate
            {
                txt_SOS_CallNumber.Text = _dataResult._003_CallNumber;
            }));

            txt_SOS_SMSNumber.Invoke(new MethodInvoker(delegate
            {
                txt_SOS_SMSNumber.Text = _dataResult._003_SMSNumber;
            }));

            // Same two-state rule: "00" clears chk_OSA_State, anything else sets it; the three
            // text boxes below are filled whatever the state.
            if (_dataResult._005_state == "00")
            {
                chk_OSA_State.Invoke(new MethodInvoker(delegate
                {
                    chk_OSA_State.Checked = false;
                }));
            }
            else
            {
                chk_OSA_State.Invoke(new MethodInvoker(delegate
                {
                    chk_OSA_State.Checked = true;
                }));
            }

            // Speed, duration and interval are copied verbatim; txt_OSA_Duration is filled from
            // _005_ContinuCount, so a change to either name must keep this pairing in step with
            // the code that reads the box back.
            txt_OSA_AlarmSpeed.Invoke(new MethodInvoker(delegate
            {
                txt_OSA_AlarmSpeed.Text = _dataResult._005_AlarmSpeed;
            }));

            txt_OSA_Duration.Invoke(new MethodInvoker(delegate
            {
                txt_OSA_Duration.Text = _dataResult._005_ContinuCount;
            }));

            txt_OSA_Interval.Invoke(new MethodInvoker(delegate
            {
                txt_OSA_Interval.Text = _dataResult._005_timeinterval;
            }));

            // "00" selects rbtn_Reboot_Disable and any other value selects rbtn_Reboot_Active; the
            // interval box below is written in both cases.
            if (_dataResult._600_state == "00")
            {
                rbtn_Reboot_Disable.Invoke(new MethodInvoker(delegate
                {
                    rbtn_Reboot_Disable.Checked = true;
                }));
            }
            else
            {
                rbtn_Reboot_Active.Invoke(new MethodInvoker(delegate
                {
                    rbtn_Reboot_Active.Checked = true;
                }));
            }

            txt_Reboot_Interval.Invoke(new MethodInvoker(delegate
            {
                txt_Reboot_Interval.Text = _dataResult._600_time;
            }));

            // When _ISADVANCED is false nothing inside this block runs, so every advanced control
            // keeps whatever it held before, either designer defaults or values from an earlier
            // call.
            if (_ISADVANCED)
            {
                // The seven _008 flags a to g each drive one check box by the same rule, "00"
                // means unchecked and any other string means checked, and each is tested and
                // written on its own, so one flag never affects another.
                if (_dataResult._008_SETEXTENDa == "00")
                {
                    chk_008_A.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_A.Checked = false;
                    }));
                }
                else
                {
                    chk_008_A.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_A.Checked = true;
                    }));
                }

                // Second of the seven _008 flags; the pattern repeats unchanged through chk_008_G.
                if (_dataResult._008_SETEXTENDb == "00")
                {
                    chk_008_B.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_B.Checked = false;
                    }));
                }
                else
                {
                    chk_008_B.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_B.Checked = true;
                    }));
                }

                // Third _008 flag, same "00" to unchecked mapping.
                if (_dataResult._008_SETEXTENDc == "00")
                {
                    chk_008_C.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_C.Checked = false;
                    }));
                }
                else
                {
                    chk_008_C.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_C.Checked = true;
                    }));
                }

                // Fourth _008 flag, same mapping.
                if (_dataResult._008_SETEXTENDd == "00")
                {
                    chk_008_D.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_D.Checked = false;
                    }));
                }
                else
                {
                    chk_008_D.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_D.Checked = true;
                    }));
                }

                // Fifth _008 flag, same mapping.
                if (_dataResult._008_SETEXTENDe == "00")
                {
                    chk_008_E.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_E.Checked = false;
                    }));
                }
                else
                {
                    chk_008_E.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_E.Checked = true;
                    }));
                }

                // Sixth _008 flag, same mapping.
                if (_dataResult._008_SETEXTENDf == "00")
                {
                    chk_008_F.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_F.Checked = false;
                    }));
                }
                else
                {
                    chk_008_F.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_F.Checked = true;
                    }));
                }

                // Seventh and last _008 flag; _008 has no h flag, unlike the _118 group below.
                if (_dataResult._008_SETEXTENDg == "00")
                {
                    chk_008_G.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_G.Checked = false;
                    }));
                }
                else
                {
                    chk_008_G.Invoke(new MethodInvoker(delegate
                    {
                        chk_008_G.Checked = true;
                    }));
                }


                // These text boxes are written for every advanced model, since no _CURRENTMODEL
                // test wraps them; only the sections further down are gated by model.
                txt_002_Intervals.Invoke(new MethodInvoker(delegate
                {
                    txt_002_Intervals.Text = _dataResult._002_timeinterval;
                }));

                txt_002_Times.Invoke(new MethodInvoker(delegate
                {
                    txt_002_Times.Text = _dataResult._002_sendsmstimes;
                }));

                // Both voltage values are copied as strings; no numeric parsing happens here, so a
                // value that is not a number still appears in the box.
                txt_004_LowPower.Invoke(new MethodInvoker(delegate
                {
                    txt_004_LowPower.Text = _dataResult._004_Voltage;
                }));

                txt_004_AotuShutDown.Invoke(new MethodInvoker(delegate
                {
                    txt_004_AotuShutDown.Text = _dataResult._004_AutoShutDownVoltage;
                }));

                // Sleep and tremble states each map "00" to unchecked and any other value to
                // checked, independently of each other.
                if (_dataResult._021_sleepstate == "00")
                {
                    chk_021_sleep.Invoke(new MethodInvoker(delegate
                    {
                        chk_021_sleep.Checked = false;
                    }));
                }
                else
                {
                    chk_021_sleep.Invoke(new MethodInvoker(delegate
                    {
                        chk_021_sleep.Checked = true;
                    }));
                }

                if (_dataResult._021_tremblestate == "00")
                {
                    chk_021_tremble.Invoke(new MethodInvoker(delegate
                    {
                        chk_021_tremble.Checked = false;
                    }));
                }
                else
                {
                    chk_021_tremble.Invoke(new MethodInvoker(delegate
                    {
                        chk_021_tremble.Checked = true;
                    }));
                }

                // The GPS and GSM states follow the same two-state rule, each tested on its own.
                if (_dataResult._022_GPSState == "00")
                {
                    chk_022_GPS.Invoke(new MethodInvoker(delegate
                    {
                        chk_022_GPS.Checked = false;
                    }));
                }
                else
                {
                    chk_022_GPS.Invoke(new MethodInvoker(delegate
                    {
                        chk_022_GPS.Checked = true;
                    }));
                }

                if (_dataResult._022_GSMState == "00")
                {
                    chk_022_GSM.Invoke(new MethodInvoker(delegate
                    {
                        chk_022_GSM.Checked = false;
                    }));
                }
                else
                {
                    chk_022_GSM.Invoke(new MethodInvoker(delegate
                    {
                        chk_022_GSM.Checked = true;
                    }));
                }

                // Wake-up and sleep times are shown exactly as stored, with no time parsing.
                txt_043_WakeupTime.Invoke(new MethodInvoker(delegate
                {
                    txt_043_WakeupTime.Text = _dataResult._043_time;
                }));

                txt_044_SleepTime.Invoke(new MethodInvoker(delegate
                {
                    txt_044_SleepTime.Text = _dataResult._044_time;
                }));

                // "00" clears chk_040_State and any other value sets it; the _041 interval below
                // is written regardless.
                if (_dataResult._040_state == "00")
                {
                    chk_040_State.Invoke(new MethodInvoker(delegate
                    {
                        chk_040_State.Checked = false;
                    }));
                }
                else
                {
                    chk_040_State.Invoke(new MethodInvoker(delegate
                    {
                        chk_040_State.Checked = true;
                    }));
                }

                txt_041_Interval.Invoke(new MethodInvoker(delegate
                {
                    txt_041_Interval.Text = _dataResult._041_timeinterval;
                }));

                // The four corner coordinates and the interval are copied as text with no parsing,
                // so their number format is whatever _dataResult holds.
                txt_006_Lat1.Invoke(new MethodInvoker(delegate
                {
                    txt_006_Lat1.Text = _dataResult._006_lat1;
                }));

                txt_006_Long1.Invoke(new MethodInvoker(delegate
                {
                    txt_006_Long1.Text = _dataResult._006_long1;
                }));

                txt_006_Lat2.Invoke(new MethodInvoker(delegate
                {
                    txt_006_Lat2.Text = _dataResult._006_lat2;
                }));

                txt_006_Long2.Invoke(new MethodInvoker(delegate
                {
                    txt_006_Long2.Text = _dataResult._006_long2;
                }));

                txt_006_Interval.Invoke(new MethodInvoker(delegate
                {
                    txt_006_Interval.Text = _dataResult._006_timeinterval;
                }));

                // Three-way choice with a fallback: "02" selects Out, "01" selects Into, and any
                // other value, for example "00" or null, selects Disable, so some button is always
                // chosen.
                if (_dataResult._006_alarmmode == "02")
                {
                    rbtn_006_Out.Invoke(new MethodInvoker(delegate
                    {
                        rbtn_006_Out.Checked = true;
                    }));
                }
                else if (_dataResult._006_alarmmode == "01")
                {
                    rbtn_006_Into.Invoke(new MethodInvoker(delegate
                    {
                        rbtn_006_Into.Checked = true;
                    }));
                }
                else
                {
                    rbtn_006_Disable.Invoke(new MethodInvoker(delegate
                    {
                        rbtn_006_Disable.Checked = true;
                    }));
                }

                // The _017 interval is written for every advanced model.
                txt_017_Interval.Invoke(new MethodInvoker(delegate
                {
                    txt_017_Interval.Text = _dataResult._017_timeinterval;
                }));

                // Unlike the _006 choice, this one has no default button: "00", "01" and "02" each
                // select their own button, and any other value runs the else branch, which clears
                // all three.
                if (_dataResult._009_state == "00")
                {
                    rbtn_009_State_0.Invoke(new MethodInvoker(delegate
                    {
                        rbtn_009_State_0.Checked = true;
                    }));
                }
                else if (_dataResult._009_state == "01")
                {
                    rbtn_009_State_1.Invoke(new MethodInvoker(delegate
                    {
                        rbtn_009_State_1.Checked = true;
                    }));
                }
                else if (_dataResult._009_state == "02")
                {
                    rbtn_009_State_2.Invoke(new MethodInvoker(delegate
                    {
                        rbtn_009_State_2.Checked = true;
                    }));
                }
                else
                {
                    // Each of the three buttons is unchecked by its own Invoke; unchecking a radio
                    // button does not check a sibling, so after this the group shows no selection
                    // at all.
                    rbtn_009_State_0.Invoke(new MethodInvoker(delegate
                    {
                        rbtn_009_State_0.Checked = false;
                    }));
                    rbtn_009_State_1.Invoke(new MethodInvoker(delegate
                    {
                        rbtn_009_State_1.Checked = false;
                    }));
                    rbtn_009_State_2.Invoke(new MethodInvoker(delegate
                   {
                       rbtn_009_State_2.Checked = false;
                   }));
                }
                // Skipped only for AVL09 and AVL10. For example AVL05 runs the sections for _601,
                // _400, _119, _117/_120, _113/_118, _103, _122, _123 and _121, but not _131, the
                // photo section or the AVL09-only section.
                if ((_CURRENTMODEL != Command.AVL09) && (_CURRENTMODEL != Command.AVL10))
                {
                    // "00" selects rbtn_601_Disable and any other value selects rbtn_601_Enanle;
                    // for AVL09 and AVL10 both buttons keep their previous state.
                    if (_dataResult._601_state == "00")
                    {
                        rbtn_601_Disable.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_601_Disable.Checked = true;
                        }));
                    }
                    else
                    {
                        rbtn_601_Enanle.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_601_Enanle.Checked = true;
                        }));
                    }
                }
                // Skipped only for AVL08; every other model gets the _400 choice and angle.
                if (_CURRENTMODEL != Command.AVL08)
                {
                    // "01" selects Active, "02" Input1, "03" Input2, and any other value, for
                    // example "00", falls back to Disable.
                    if (_dataResult._400_state == "01")
                    {
                        rbtn_400_Active.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_400_Active.Checked = true;
                        }));
                    }
                    else if (_dataResult._400_state == "02")
                    {
                        rbtn_400_Input1.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_400_Input1.Checked = true;
                        }));
                    }
                    else if (_dataResult._400_state == "03")
                    {
                        rbtn_400_Input2.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_400_Input2.Checked = true;
                        }));
                    }
                    else
                    {
                        rbtn_400_Disable.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_400_Disable.Checked = true;
                        }));
                    }

                    // The angle text sits inside the model test, so for AVL08 the box keeps its
                    // old text rather than being cleared.
                    txt_400_AngleRange.Invoke(new MethodInvoker(delegate
                    {
                        txt_400_AngleRange.Text = _dataResult._400_angle;
                    }));
                }

                // Skipped only for AVL02; "00" selects the GPRS button and any other value the SMS
                // button.
                if (_CURRENTMODEL != Command.AVL02)
                {
                    if (_dataResult._119_state == "00")
                    {
                        rbtn_119_GPRSModel.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_119_GPRSModel.Checked = true;
                        }));
                    }
                    else
                    {
                        rbtn_119_SMSModel.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_119_SMSModel.Checked = true;
                        }));
                    }
                }

                // Skipped only for GT08; every other advanced model gets the _117 speed and counts
                // and the _120 flag and thresholds.
                if ((_CURRENTMODEL != Command.GT08))
                {
                    txt_117_Speed.Invoke(new MethodInvoker(delegate
                    {
                        txt_117_Speed.Text = _dataResult._117_Speed;
                    }));

                    txt_117_OffTimes.Invoke(new MethodInvoker(delegate
                    {
                        txt_117_OffTimes.Text = _dataResult._117_OffTimes;
                    }));

                    txt_117_OnTimes.Invoke(new MethodInvoker(delegate
                    {
                        txt_117_OnTimes.Text = _dataResult._117_OnTimes;
                    }));

                    txt_117_ShutTimes.Invoke(new MethodInvoker(delegate
                    {
                        txt_117_ShutTimes.Text = _dataResult._117_ShutTimes;
                    }));

                    // "00" clears chk_120_Active and any other value sets it; the acceleration and
                    // deceleration boxes are filled either way.
                    if (_dataResult._120_state == "00")
                    {
                        chk_120_Active.Invoke(new MethodInvoker(delegate
                        {
                            chk_120_Active.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_120_Active.Invoke(new MethodInvoker(delegate
                        {
                            chk_120_Active.Checked = true;
                        }));
                    }

                    // The acceleration and deceleration boxes take the _120 High and Low strings
                    // unchanged.
                    txt_120_Acceleration.Invoke(new MethodInvoker(delegate
                    {
                        txt_120_Acceleration.Text = _dataResult._120_High;
                    }));

                    txt_120_Deceleration.Invoke(new MethodInvoker(delegate
                    {
                        txt_120_Deceleration.Text = _dataResult._120_Low;
                    }));
                }

                // Skipped for GT08 and GT09; GT08 is therefore excluded both here and above, while
                // GT09 still gets the _117 and _120 section.
                if ((_CURRENTMODEL != Command.GT08) && (_CURRENTMODEL != Command.GT09))
                {
                    // The empty and full values are copied as raw strings with no check on their
                    // order or range.
                    txt_113_Empty.Invoke(new MethodInvoker(delegate
                    {
                        txt_113_Empty.Text = _dataResult._113_Empty;
                    }));

                    txt_113_Full.Invoke(new MethodInvoker(delegate
                    {
                        txt_113_Full.Text = _dataResult._113_Full;
                    }));

                    // Eight _118 flags, a to h, each mapped independently with "00" meaning
                    // unchecked, one more flag than the _008 group.
                    if (_dataResult._118_SETEXTEND2a == "00")
                    {
                        chk_118_A.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_A.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_118_A.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_A.Checked = true;
                        }));
                    }

                    // Second _118 flag, same rule.
                    if (_dataResult._118_SETEXTEND2b == "00")
                    {
                        chk_118_B.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_B.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_118_B.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_B.Checked = true;
                        }));
                    }

                    // Third _118 flag, same rule.
                    if (_dataResult._118_SETEXTEND2c == "00")
                    {
                        chk_118_C.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_C.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_118_C.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_C.Checked = true;
                        }));
                    }

                    // Fourth _118 flag, same rule.
                    if (_dataResult._118_SETEXTEND2d == "00")
                    {
                        chk_118_D.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_D.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_118_D.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_D.Checked = true;
                        }));
                    }

                    // Fifth _118 flag, same rule.
                    if (_dataResult._118_SETEXTEND2e == "00")
                    {
                        chk_118_E.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_E.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_118_E.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_E.Checked = true;
                        }));
                    }

                    // Sixth _118 flag, same rule.
                    if (_dataResult._118_SETEXTEND2f == "00")
                    {
                        chk_118_F.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_F.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_118_F.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_F.Checked = true;
                        }));
                    }

                    // Seventh _118 flag, same rule.
                    if (_dataResult._118_SETEXTEND2g == "00")
                    {
                        chk_118_G.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_G.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_118_G.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_G.Checked = true;
                        }));
                    }

                    // Eighth and last _118 flag, same rule.
                    if (_dataResult._118_SETEXTEND2h == "00")
                    {
                        chk_118_H.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_H.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_118_H.Invoke(new MethodInvoker(delegate
                        {
                            chk_118_H.Checked = true;
                        }));
                    }
                }

                // Runs only for AVL05 and AVL10; "00" selects SendGPRS and any other value
                // CallNumber, and the number box is filled whichever is chosen.
                if ((_CURRENTMODEL == Command.AVL05) || (_CURRENTMODEL == Command.AVL10))
                {
                    if (_dataResult._103_state == "00")
                    {
                        rbtn_103_SendGPRS.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_103_SendGPRS.Checked = true;
                        }));
                    }
                    else
                    {
                        rbtn_103_CallNumber.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_103_CallNumber.Checked = true;
                        }));
                    }

                    txt_103_Number.Invoke(new MethodInvoker(delegate
                    {
                        txt_103_Number.Text = _dataResult._103_CallNumber;
                    }));
                }

                // Runs only for AVL02 and AVL05; the flag follows the "00" means unchecked rule
                // and the PIN is copied into a plain text box unchanged.
                if ((_CURRENTMODEL == Command.AVL02) || (_CURRENTMODEL == Command.AVL05))
                {
                    if (_dataResult._122_state == "00")
                    {
                        chk_122_Active.Invoke(new MethodInvoker(delegate
                        {
                            chk_122_Active.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_122_Active.Invoke(new MethodInvoker(delegate
                        {
                            chk_122_Active.Checked = true;
                        }));
                    }

                    txt_122_PIN.Invoke(new MethodInvoker(delegate
                    {
                        txt_122_PIN.Text = _dataResult._122_PINcode;
                    }));
                }

                // Runs only for AVL02, AVL05 and AVL08; "00" selects Disable and any other value
                // selects Enable.
                if ((_CURRENTMODEL == Command.AVL02) || (_CURRENTMODEL == Command.AVL05) || (_CURRENTMODEL == Command.AVL08))
                {
                    if (_dataResult._123_state == "00")
                    {
                        rbtn_123_Disable.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_123_Disable.Checked = true;
                        }));
                    }
                    else
                    {
                        rbtn_123_Enable.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_123_Enable.Checked = true;
                        }));
                    }
                }

                // Runs only for AVL08 and AVL05; the flag follows the usual rule, and the interval
                // and _121_Network1 are copied as text.
                if ((_CURRENTMODEL == Command.AVL08) || (_CURRENTMODEL == Command.AVL05))
                {
                    if (_dataResult._121_state == "00")
                    {
                        chk_121_Active.Invoke(new MethodInvoker(delegate
                        {
                            chk_121_Active.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_121_Active.Invoke(new MethodInvoker(delegate
                        {
                            chk_121_Active.Checked = true;
                        }));
                    }

                    txt_121_Interval.Invoke(new MethodInvoker(delegate
                    {
                        txt_121_Interval.Text = _dataResult._121_timeinterval;
                    }));

                    txt_121_NetworkID.Invoke(new MethodInvoker(delegate
                    {
                        txt_121_NetworkID.Text = _dataResult._121_Network1;
                    }));
                }

                // Runs only for AVL02; the flag follows the usual rule and the _131 mileage is
                // copied as text.
                if (_CURRENTMODEL == Command.AVL02)
                {
                    if (_dataResult._131_state == "00")
                    {
                        chk_131_Active.Invoke(new MethodInvoker(delegate
                        {
                            chk_131_Active.Checked = false;
                        }));
                    }
                    else
                    {
                        chk_131_Active.Invoke(new MethodInvoker(delegate
                        {
                            chk_131_Active.Checked = true;
                        }));
                    }

                    txt_131_Distance.Invoke(new MethodInvoker(delegate
                    {
                        txt_131_Distance.Text = _dataResult._131_Mileage;
                    }));
                }

                // Runs only for AVL08 and AVL09; the nested tests below narrow it further, with
                // _300 only for AVL08 and the camera choice only for AVL09.
                if ((_CURRENTMODEL == Command.AVL08) || (_CURRENTMODEL == Command.AVL09))
                {
                    txt_200_Interval.Invoke(new MethodInvoker(delegate
                    {
                        txt_200_Interval.Text = _dataResult._200_timeinterval;
                    }));

                    txt_200_Number.Invoke(new MethodInvoker(delegate
                    {
                        txt_200_Number.Text = _dataResult._200_GetPicturetimes;
                    }));

                    // Five-way choice: "01" to "04" select Input1 to Input4 and any other value,
                    // for example "00" or null, falls back to rbtn_201_Disable.
                    if (_dataResult._201_InputNO == "01")
                    {
                        rbtn_201_Input1.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_201_Input1.Checked = true;
                        }));
                    }
                    else if (_dataResult._201_InputNO == "02")
                    {
                        rbtn_201_Input2.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_201_Input2.Checked = true;
                        }));
                    }
                    else if (_dataResult._201_InputNO == "03")
                    {
                        rbtn_201_Input3.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_201_Input3.Checked = true;
                        }));
                    }
                    else if (_dataResult._201_InputNO == "04")
                    {
                        rbtn_201_Input4.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_201_Input4.Checked = true;
                        }));
                    }
                    else
                    {
                        rbtn_201_Disable.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_201_Disable.Checked = true;
                        }));
                    }

                    // "01" selects InputDisconnected, "02" the connected-and-disconnected button,
                    // and any other value, for example "00", falls back to InputConnected.
                    if (_dataResult._201_Photographstate == "01")
                    {
                        rbtn_201_InputDisconnected.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_201_InputDisconnected.Checked = true;
                        }));
                    }
                    else if (_dataResult._201_Photographstate == "02")
                    {
                        rbtn_201_Input3.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_201_InputConnectedDisconnected.Checked = true;
                        }));
                    }
                    else
                    {
                        rbtn_201_InputConnected.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_201_InputConnected.Checked = true;
                        }));
                    }

                    // The photograph count and packet count are copied as text for both AVL08 and
                    // AVL09.
                    txt_201_Number.Invoke(new MethodInvoker(delegate
                    {
                        txt_201_Number.Text = _dataResult._201_Photographcount;
                    }));

                    txt_202_PacketNumber.Invoke(new MethodInvoker(delegate
                    {
                        txt_202_PacketNumber.Text = _dataResult._202_Packetcount;
                    }));

                    // Inside a block that admits only AVL08 and AVL09, this test leaves just
                    // AVL08.
                    if (_CURRENTMODEL == Command.AVL08)
                    {
                        // "01" selects Active, "02" Input1, "03" Input2, and any other value
                        // Disable, the same code layout as the _400 choice.
                        if (_dataResult._300_state == "01")
                        {
                            rbtn_300_Active.Invoke(new MethodInvoker(delegate
                            {
                                rbtn_300_Active.Checked = true;
                            }));
                        }
                        else if (_dataResult._300_state == "02")
                        {
                            rbtn_300_Input1.Invoke(new MethodInvoker(delegate
                            {
                                rbtn_300_Input1.Checked = true;
                            }));
                        }
                        else if (_dataResult._300_state == "03")
                        {
                            rbtn_300_Input2.Invoke(new MethodInvoker(delegate
                            {
                                rbtn_300_Input2.Checked = true;
                            }));
                        }
                        else
                        {
                            rbtn_300_Disable.Invoke(new MethodInvoker(delegate
                            {
                                rbtn_300_Disable.Checked = true;
                            }));
                        }

                        // The _300 angle is written only for AVL08, after its radio choice.
                        txt_300_AngleRange.Invoke(new MethodInvoker(delegate
                        {
                            txt_300_AngleRange.Text = _dataResult._300_angle;
                        }));
                    }

                    // Only AVL09 reaches this; "01" selects Camera1, "02" Camera2, and any other
                    // value, for example "03" or null, falls back to the both-cameras button.
                    if (_CURRENTMODEL == Command.AVL09)
                    {
                        if (_dataResult._201_PhotographType == "01")
                        {
                            rbtn_201_Camera1.Invoke(new MethodInvoker(delegate
                            {
                                rbtn_201_Camera1.Checked = true;
                            }));
                        }
                        else if (_dataResult._201_PhotographType == "02")
                        {
                            rbtn_201_Camera2.Invoke(new MethodInvoker(delegate
                            {
                                rbtn_201_Camera2.Checked = true;
                            }));
                        }
                        else
                        {
                            rbtn_201_Camera1Camera2.Invoke(new MethodInvoker(delegate
                            {
                                rbtn_201_Camera1Camera2.Checked = true;
                            }));
                        }
                    }
                }

                // AVL09 also gets the _203 and _220 fields; since this test sits outside the
                // AVL08/AVL09 block, it runs after the photo section for the same model.
                if (_CURRENTMODEL == Command.AVL09)
                {
                    txt_203_PictureInterval.Invoke(new MethodInvoker(delegate
                    {
                        txt_203_PictureInterval.Text = _dataResult._203_timeinterval;
                    }));

                    txt_203_Number.Invoke(new MethodInvoker(delegate
                    {
                        txt_203_Number.Text = _dataResult._203_GetPicturetimes;
                    }));

                    // The _220 count and interval are copied as raw strings, like the other
                    // interval fields.
                    txt_220_Number.Invoke(new MethodInvoker(delegate
                    {
                        txt_220_Number.Text = _dataResult._220_SETRFPWCount;
                    }));

                    txt_220_Interval.Invoke(new MethodInvoker(delegate
                    {
                        txt_220_Interval.Text = _dataResult._220_SETRFPWtimeinterval;
                    }));

                    // "00" selects rbtn_220_RFOFF and any other value rbtn_220_RFON; this is the
                    // last write, so SetControlsValue returns only after it has run on the UI
                    // thread.
                    if (_dataResult._220_SETRFPWpw == "00")
                    {
                        rbtn_220_RFOFF.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_220_RFOFF.Checked = true;
                        }));
                    }
                    else
                    {
                        rbtn_220_RFON.Invoke(new MethodInvoker(delegate
                        {
                            rbtn_220_RFON.Checked = true;
                        }));
                    }
                }
            }
        }
    }
}

/*
 * Moves device settings between the form's controls, the m_type object and a binary image laid out
 * by the TableSet addresses. SetTypeFROMInterface copies control values into m_type, parsing
 * numbers with double.Parse and packing flags into BitArray fields through small helpers.
 * SaveTypeTOBinary then writes each m_type field to its fixed address in a FileAccessBinary
 * buffer. CheckText validates a subset of the text boxes and marks each bad one through
 * epProvider, while ReSetControls returns the form to blank or default values. WriteDeviceFROMType
 * sends the command names held in commands by reflection, repeating passes for any names gathered
 * in failedCommands.
 */
using System.Windows.Forms;
using System.Collections;
using BRIRILIO.Sheet;
using BRIRILIO.Operation;

namespace BRIRILIO
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Copies the controls into m_type in place and validates nothing itself, so double.Parse
        /// throws FormatException on any numeric box that is empty or not a number, such as the
        /// blank boxes ReSetControls leaves. Voltages are multiplied by 100 (3.7 becomes 370) and
        /// the two speed values by 5 (80 becomes 400) before storage. Flag fields are BitArray
        /// objects owned by m_type and are changed bit by bit rather than replaced, so any bit not
        /// set below keeps its earlier value.
        /// </summary>
        private void SetTypeFROMInterface()
        {
            //操作密码设置
            m_type.M_UP_Password = txt_UP_Password.Text;

            //短信发送间隔
            m_type.M_SMS_Intervals = double.Parse(txt_SMS_Intervals.Text);
            //设备短信发送次数设置
            m_type.M_SMS_Times = double.Parse(txt_SMS_Times.Text);
            //SOS自动拨打/发送方式设置
            m_type.M_SOS_Enable.Set(0, chk_SOS_Enable_p.Checked);
            // Bit 0 of M_SOS_Enable comes from the checkbox on the line above; this helper fills
            // bits 1 and 2 from the combo index.
            SetSOSEnableF(cmb_SOS_Enable_f.SelectedIndex, m_type.M_SOS_Enable);
            //SOS一键拨打紧急呼叫(对应的按键必须指定功能码)
            m_type.M_SOS_CallNumber = txt_SOS_CallNumber.Text;
            //SOS紧急情况下发送的短信号码(对应的按键必须指定功能码)
            m_type.M_SOS_SMSNumber = txt_SOS_SMSNumber.Text;
            //LPA低压电压报警设置
            m_type.M_LPA_LowPower = double.Parse(txt_LPA_LowPower.Text) * 100;
            //LPA自动关机电压设置
            m_type.M_LPA_AotuShutDown = double.Parse(txt_LPA_AotuShutDown.Text) * 100;
            //超速报警设置
            m_type.M_OSA_State.Set(0, chk_OSA_State.Checked);
            //设置速度报警值
            m_type.M_OSA_AlarmSpeed = double.Parse(txt_OSA_AlarmSpeed.Text) * 5;
            // 设置发送超速报警个数
            m_type.M_OSA_Count = double.Parse(txt_OSA_Count.Text);
            // 设置发送超速报警间隔时间
            m_type.M_OSA_Interval = double.Parse(txt_OSA_Interval.Text);
            //围栏设置距离1,经纬度
            m_type.M_GEO_Lat1 = txt_GEO_Lat1.Text;
            // Coordinates are kept as raw text; SaveTypeTOBinary later writes latitudes into
            // 11-byte fields and longitudes into 12-byte fields.
            m_type.M_GEO_Long1 = txt_GEO_Long1.Text;
            m_type.M_GEO_Lat2 = txt_GEO_Lat2.Text;
            m_type.M_GEO_Long2 = txt_GEO_Long2.Text;
            //GEO_Interval上报间隔时间
            m_type.M_GEO_Interval = double.Parse(txt_GEO_Interval.Text);
            //GEO_Mode围栏方式
            SetGEOMode(cmb_GEO_Mode.SelectedIndex, m_type.M_GEO_Mode);
            //ES_Externd外部供电异常开关组
            m_type.M_ES_Externd.Set(0,chk_ES_Externd_A.Checked);
            // Checkboxes A to G map one to one onto bits 0 to 6; BitArray.Set throws
            // ArgumentOutOfRangeException if M_ES_Externd holds fewer than seven bits.
            m_type.M_ES_Externd.Set(1,chk_ES_Externd_B.Checked);
            m_type.M_ES_Externd.Set(2,chk_ES_Externd_C.Checked);
            m_type.M_ES_Externd.Set(3,chk_ES_Externd_D.Checked);
            m_type.M_ES_Externd.Set(4, chk_ES_Externd_E.Checked);
            m_type.M_ES_Externd.Set(5, chk_ES_Externd_F.Checked);
            m_type.M_ES_Externd.Set(6, chk_ES_Externd_G.Checked);
            //设置模式
            if (rad_GSM_State_0.Checked)
            {
                //2G
                SetGSMState(0, m_type.M_GSM_State);
            }
            else if (rad_GSM_State_1.Checked)
            {
                //3G
                SetGSMState(1, m_type.M_GSM_State);
            }
            else if (rad_GSM_State_2.Checked)
            {
                //自动
                SetGSMState(2, m_type.M_GSM_State);
            }
            //APN设置
            m_type.M_APN_APN = txt_APN_APN.Text;
            //APN_UserName
            m_type.M_APN_UserName = txt_APN_UserName.Text;
            //APN_Password
            m_type.M_APN_Password = txt_APN_Password.Text;
            //DNS设置
            m_type.M_DNS_State.Set(0, chk_DNS_State.Checked);
            //DNS_DNS1
            m_type.M_DNS_DNS1 = txt_DNS_DNS1.Text;
            //DNS_DNS2
            m_type.M_DNS_DNS2 = txt_DNS_DNS2.Text;
            //IPP_Mode IP地址设置
            if (rad_IPP_Mode_IP.Checked)
            {
                // A clear bit 0 selects IP addressing; the else branch, taken for any other radio
                // state, sets it for domain-name mode.
                m_type.M_IPP_Mode.Set(0,false);
            }
            else
            {
                m_type.M_IPP_Mode.Set(0, true);
            }
            //IPP_IPDN
            m_type.M_IPP_IPDN = txt_IPP_IPDN.Text;
            //IPP_Port
            m_type.M_IPP_Port = txt_IPP_Port.Text;
            //GPRS IP:PORT通信状况网络转发设置
            m_type.M_GPRS_State.Set(0, chk_GPRS_State.Checked);
            //KA_Interval 心跳间隔时间
            m_type.M_KA_Interval = double.Parse(txt_KA_Interval.Text);
            //Igprs_Interval: GPRS 上传间隔
            m_type.M_IGPRS_Interval = double.Parse(txt_IGPRS_Interval.Text);
            //Igprs_Times：GPRS 上传失败重试次数
            m_type.M_IGPRS_Times = double.Parse(txt_IGPRS_Times.Text);
            //TCP_State TCP UDP网络协议设置
            if (rad_TCP_State_TCP.Checked)
            {
                // Only the TCP radio sets bit 0; any other choice clears it.
                m_type.M_TCP_State.Set(0, true);
            }
            else
            {
                m_type.M_TCP_State.Set(0, false);
            }
            //SWT_WaitTime接通超时回应时间
            m_type.M_SWT_WaitTime = double.Parse(txt_SWT_WaitTime.Text);
            //SS_Sleep自动睡眠
            m_type.M_SS_Sleep.Set(0, chk_SS_Sleep_sleep.Checked);
            //获取自动发送模式,启动“震动自动发送长连接状态”
            m_type.M_SS_Sleep.Set(1, chk_SS_Sleep_tremble.Checked);
            // 设置定位卫星源，M_MM_State
            m_type.M_MM_State.Set(0, chk_MM_State_GPS.Checked);
            // 设置位置发送方式，M_MM_State
            m_type.M_MM_State.Set(1, chk_MM_State_GMS.Checked);
            //IOP_Port 输入/输出端口设置
            if (chk_IOP_Port_A.Checked)
            {
                // An output bit is written only when its enabling box (A to D) is ticked; when
                // that box is clear, the bit is not cleared but keeps whatever value m_type
                // already held.
                m_type.M_IOP_Port.Set(0, chk_IOP_Port_OUT1.Checked);
            }
            if(chk_IOP_Port_B.Checked)
            {
                m_type.M_IOP_Port.Set(1, chk_IOP_Port_OUT2.Checked);
            }
            if(chk_IOP_Port_C.Checked)
            {
                m_type.M_IOP_Port.Set(2, chk_IOP_Port_OUT3.Checked);
            }
            if(chk_IOP_Port_D.Checked)
            {
                m_type.M_IOP_Port.Set(3,chk_IOP_Port_OUT4.Checked);
            }
            //HS_State心跳设置
            m_type.M_HS_State.Set(0, chk_HS_State.Checked);
            //HI_Interval 心跳间隔时间
            m_type.M_HI_Interval = double.Parse(txt_HI_Interval.Text);
            //WT_Time应答超时时间
            m_type.M_WT_Time = double.Parse(txt_WT_Time.Text);
            //ST_Time定时上传设置
            m_type.M_ST_Time = double.Parse(txt_ST_Time.Text);
            //(模拟量设置,当设置为关时：不需要配置端子。Bit[0]：PA-模拟量检测开关)
            m_type.M_PA_State.Set(0, chk_PA_State.Checked);
            //OS_Empty：模拟量空油桶设置
            m_type.M_OS_Empty = double.Parse(txt_OS_Empty.Text);
            //OS_Full：模拟量满油桶设置
            m_type.M_OS_Full = double.Parse(txt_OS_Full.Text);
            //限速
            m_type.M_SO_Speed = double.Parse(txt_SO_Speed.Text) * 5;
            //(省电模式)SO_OffTimes设置省电模式OFF速度持续时间
            m_type.M_SO_OffTimes = double.Parse(txt_SO_OffTimes.Text);
            //(省电模式)SO_OnTimes：设置省电模式ON速度持续时间
            m_type.M_SO_OnTimes = double.Parse(txt_SO_OnTimes.Text);
            //(省电模式)SO_ShutTimes：设置省电模式关闭此功能后持续时间
            m_type.M_SO_ShutTimes = double.Parse(txt_SO_ShutTimes.Text);
            //外电中断报警设置
            m_type.M_ES2_Externd.Set(0, chk_ES2_Externd_A.Checked);
            m_type.M_ES2_Externd.Set(1, chk_ES2_Externd_B.Checked);
            m_type.M_ES2_Externd.Set(2, chk_ES2_Externd_C.Checked);
            m_type.M_ES2_Externd.Set(3,chk_ES2_Externd_D.Checked);
            m_type.M_ES2_Externd.Set(4,chk_ES2_Externd_E.Checked);
            m_type.M_ES2_Externd.Set(5,chk_ES2_Externd_F.Checked);
            m_type.M_ES2_Externd.Set(6,chk_ES2_Externd_G.Checked);
            // This group also uses bit 7 (box H), so M_ES2_Externd must hold at least eight bits
            // or Set throws ArgumentOutOfRangeException.
            m_type.M_ES2_Externd.Set(7,chk_ES2_Externd_H.Checked);
            //ST_State定时上传方式设置
            if (rad_ST_State_SMS.Checked)
            {
                // The SMS radio sets bit 0; otherwise it is cleared, which is the state after
                // ReSetControls selects the GPRS radio.
                m_type.M_ST_State.Set(0,true);
            }
            else
            {
                m_type.M_ST_State.Set(0,false);
            }
            //ACCA_State设置加速度报警状态
            m_type.M_ACCA_State.Set(0,chk_ACCA_State.Checked);
            //ACCA_HightACC设置 ACC 报警值 H
            m_type.M_ACCA_HightACC = double.Parse(txt_ACCA_HightACC.Text);
            //ACCA_LowACC设置 ACC 报警值 L
            m_type.M_ACCA_LowACC = double.Parse(txt_ACCA_LowACC.Text);
        }

        /// <summary>
        /// Treats the combo index as a two-bit number written into bits 1 and 2 of ba, with bit 1
        /// as the low bit: index 2 gives bit 1 false and bit 2 true, and index 3 sets both. ba
        /// refers to the BitArray held by m_type, so the change lands there directly. Bit 0 is
        /// never touched here.
        /// </summary>
        private void SetSOSEnableF(int value, BitArray ba)
        {
            switch (value)
            {
                case 0:
                    ba.Set(1, false);
                    ba.Set(2, false);
                    break;
                case 1:
                    ba.Set(1, true);
                    ba.Set(2, false);
                    break;
                case 2:
                    ba.Set(1, false);
                    ba.Set(2, true);
                    break;
                case 3:
                    ba.Set(1, true);
                    ba.Set(2, true);
                    break;
                // An index outside 0 to 3, including -1 when the combo has no selection, leaves
                // both bits unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// Encodes three modes in bits 0 and 1 of ba: 0 clears both, 1 sets only bit 0, and 2 sets
        /// only bit 1. This method never produces the state with both bits set. The caller calls it
        /// only when one of the three GSM radios is checked.
        /// </summary>
        private void SetGSMState(int value, BitArray ba)
        {
            switch (value)
            {
                case 0:
                    //2G
                    ba.Set(0, false);
                    ba.Set(1, false);
                    break;
                case 1:
                    //3G
                    ba.Set(0, true);
                    ba.Set(1, false);
                    break;
                case 2:
                    //自动切换
                    ba.Set(0, false);
                    ba.Set(1, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Uses the same two-bit scheme as SetGSMState for the GEO mode byte: index 0 clears bits 0
        /// and 1, 1 sets bit 0, and 2 sets bit 1. A SelectedIndex of -1 falls to default and leaves
        /// the bits as they were.
        /// </summary>
        private void SetGEOMode(int value,BitArray ba)
        {
            switch (value)
            {
                case 0:
                    //圆形
                    ba.Set(0, false);
                    ba.Set(1, false);
                    break;
                case 1:
                    //方形
                    ba.Set(0, true);
                    ba.Set(1, false);
                    break;
                case 2:
                    //不启动
                    ba.Set(0, false);
                    ba.Set(1, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 保存在缓存中，需要主动调用save将缓存写入文件
        /// </summary>
        private void SaveTypeTOBinary(FileAccessBinary fab)
        {
            // Each field goes to its fixed TableSet address: text with its LEN limit, two-byte
            // values across their separate L and H addresses, one-byte counters through WriteByte
            // and flag groups through WriteBit. Every call targets its own address, so the calls
            // do not depend on one another's order.
            fab.WriteString(TableSet.TS_UP_Password_ADDR,TableSet.TS_UP_Password_LEN,m_type.M_UP_Password);
            // TableSet documents two-byte values as low byte first, so an interval of 2 is 0x02 at
            // address 264 and 0x00 at 265.
            fab.WriteLH(TableSet.TS_SMS_Intervals_L_ADDR,TableSet.TS_SMS_Intervals_H_ADDR,m_type.M_SMS_Intervals);
            fab.WriteLH(TableSet.TS_SMS_Times_L_ADDR,TableSet.TS_SMS_Times_H_ADDR,m_type.M_SMS_Times);
            fab.WriteBit(TableSet.TS_SOS_Enable_ADDR,m_type.M_SOS_Enable);
            fab.WriteString(TableSet.TS_SOS_CallNumber_ADDR, TableSet.TS_SOS_CallNumber_LEN, m_type.M_SOS_CallNumber);
            fab.WriteString(TableSet.TS_SOSSMSNumber_ADDR, TableSet.TS_SOSSMSNumber_LEN, m_type.M_SOS_SMSNumber);
            // M_LPA_LowPower already holds hundredths of a volt, so 3.7 V is written as 370. That
            // fits easily in the two-byte range of 0x0000 to 0xFFFF.
            fab.WriteLH(TableSet.TS_LPA_LowPower_L_ADDR,TableSet.TS_LPA_LowPower_H_ADDR,m_type.M_LPA_LowPower);
            fab.WriteLH(TableSet.TS_LPA__AotuShutDown_L_ADDR,TableSet.TS_LPA__AotuShutDown_H_ADDR,m_type.M_LPA_AotuShutDown);
            fab.WriteBit(TableSet.TS_OSA_State_ADDR,m_type.M_OSA_State);
            // The speed was multiplied by 5, so the 10 to 250 range that Chk_005 allows becomes 50
            // to 1250 here, well inside two bytes.
            fab.WriteLH(TableSet.TS_OSA_AlarmSpeed_L_ADDR,TableSet.TS_OSA_AlarmSpeed_H_ADDR,m_type.M_OSA_AlarmSpeed);
            // The overspeed count has one byte at address 326, which is why Chk_005 limits it to 1
            // to 255.
            fab.WriteByte(TableSet.TS_OSA_Count_ADDR, m_type.M_OSA_Count);
            fab.WriteLH(TableSet.TS_OSA_Interval_L_ADDR,TableSet.TS_OSA_Interval_H_ADDR,m_type.M_OSA_Interval);

            // Coordinates are written as text; TableSet places the second pair directly after the
            // first, at addresses 352 and 363.
            fab.WriteString(TableSet.TS_GEO_Lat1_ADDR,TableSet.TS_GEO_Lat1_LEN,m_type.M_GEO_Lat1);
            fab.WriteString(TableSet.TS_GEO_Long1_ADDR,TableSet.TS_GEO_Long1_LEN,m_type.M_GEO_Long1);
            fab.WriteString(TableSet.TS_GEO_Lat2_ADDR,TableSet.TS_GEO_Lat2_LEN,m_type.M_GEO_Lat2);
            fab.WriteString(TableSet.TS_GEO_Long2_ADDR,TableSet.TS_GEO_Long2_LEN,m_type.M_GEO_Long2);
            fab.WriteLH(TableSet.TS_GEO_Interval_L_ADDR,TableSet.TS_GEO_Interval_H_ADDR,m_type.M_GEO_Interval);
            // These bits come from SetGEOMode; a combo left without a selection writes whatever
            // bits m_type already held.
            fab.WriteBit(TableSet.TS_GEO_Mode_ADDR,m_type.M_GEO_Mode);

            fab.WriteBit(TableSet.TS_ES_Externd_ADDR,m_type.M_ES_Externd);

            // These bits come from SetGSMState; if no GSM radio was checked they keep their prior
            // values.
            fab.WriteBit(TableSet.TS_GSM_State_ADDR,m_type.M_GSM_State);
            fab.WriteString(TableSet.TS_APN_APN_ADDR, TableSet.TS_APN_APN_LEN, m_type.M_APN_APN);
            fab.WriteString(TableSet.TS_APN_UserName_ADDR,TableSet.TS_APN_UserName_LEN,m_type.M_APN_UserName);
            fab.WriteString(TableSet.TS_APN_Password_ADDR,TableSet.TS_APN_Password_LEN,m_type.M_APN_Password);
            fab.WriteBit(TableSet.TS_DNS_State_ADDR,m_type.M_DNS_State);
            // Each DNS entry is a 16-byte text field written straight from its text box.
            fab.WriteString(TableSet.TS_DNS_DNS1_ADDR, TableSet.TS_DNS_DNS1_LEN, m_type.M_DNS_DNS1);
            fab.WriteString(TableSet.TS_DNS_DNS2_ADDR, TableSet.TS_DNS_DNS2_LEN, m_type.M_DNS_DNS2);
            fab.WriteBit(TableSet.TS_IPP_Mode_ADDR, m_type.M_IPP_Mode);
            fab.WriteString(TableSet.TS_IPP_IPDN_ADDR, TableSet.TS_IPP_IPDN_LEN, m_type.M_IPP_IPDN);
            // The port is written from the raw text in m_type, up to six bytes; Chk_015 strips NUL
            // characters only for its own test, not for this value.
            fab.WriteString(TableSet.TS_IPP_Port_ADDR, TableSet.TS_IPP_Port_LEN, m_type.M_IPP_Port);
            fab.WriteBit(TableSet.TS_GPRS_State_ADDR,m_type.M_GPRS_State);
            // KA_Interval goes into a single byte, so Chk_017 accepts values up to 255.
            fab.WriteByte(TableSet.TS_KA_Interval_ADDR,m_type.M_KA_Interval);
            fab.WriteLH(TableSet.TS_IGPRS_Interval_L_ADDR,TableSet.TS_IGPRS_Interval_H_ADDR,m_type.M_IGPRS_Interval);
            fab.WriteLH(TableSet.TS_IGPRS_Times_L_ADDR,TableSet.TS_IGPRS_Times_H_ADDR,m_type.M_IGPRS_Times);
            fab.WriteBit(TableSet.TS_TCP_State_ADDR, m_type.M_TCP_State);
            fab.WriteLH(TableSet.TS_SWT_WaitTime_L_ADDR,TableSet.TS_SWT_WaitTime_H_ADDR,m_type.M_SWT_WaitTime);
            fab.WriteBit(TableSet.TS_SS_Sleep_ADDR,m_type.M_SS_Sleep);
            fab.WriteBit(TableSet.TS_MM_State_ADDR,m_type.M_MM_State);
            fab.WriteBit(TableSet.TS_IOP_Port_ADDR,m_type.M_IOP_Port);
            fab.WriteBit(TableSet.TS_HS_State_ADDR,m_type.M_HS_State);
            fab.WriteLH(TableSet.TS_HI_Interval_L_ADDR,TableSet.TS_HI_Interval_H_ADDR,m_type.M_HI_Interval);
            // WT_Time is a single byte at address 550, unlike most intervals here, which use an
            // L/H pair.
            fab.WriteByte(TableSet.TS_WT_Time_ADDR,m_type.M_WT_Time);
            fab.WriteLH(TableSet.TS_ST_Time_L_ADDR,TableSet.TS_ST_Time_H_ADDR,m_type.M_ST_Time);
            fab.WriteBit(TableSet.TS_PA_State_ADDR,m_type.M_PA_State);
            fab.WriteLH(TableSet.TS_OS_Empty_L_ADDR,TableSet.TS_OS_Empty_H_ADDR,m_type.M_OS_Empty);
            fab.WriteLH(TableSet.TS_OS_Full_L_ADDR,TableSet.TS_OS_Full_H_ADDR,m_type.M_OS_Full);
            fab.WriteLH(TableSet.TS_SO_Speed_L_ADDR,TableSet.TS_SO_Speed_H_ADDR,m_type.M_SO_Speed);
            fab.WriteLH(TableSet.TS_SO_OffTimes_L_ADDR,TableSet.TS_SO_OffTimes_H_ADDR,m_type.M_SO_OffTimes);
            fab.WriteLH(TableSet.TS_SO_OnTimes_L_ADDR,TableSet.TS_SO_OnTimes_H_ADDR,m_type.M_SO_OnTimes);
            // ShutTimes is one byte at address 566, while the other SO counters use L/H pairs.
            fab.WriteByte(TableSet.TS_SO_ShutTimes_ADDR,m_type.M_SO_ShutTimes);
            fab.WriteBit(TableSet.TS_ES2_Externd_ADDR, m_type.M_ES2_Externd);
            fab.WriteBit(TableSet.TS_ST_State_ADDR,m_type.M_ST_State);
            fab.WriteBit(TableSet.TS_ACCA_State_ADDR, m_type.M_ACCA_State);
            // The two ACCA thresholds occupy the last four addresses, 570 to 573, each as an L/H
            // pair.
            fab.WriteLH(TableSet.TS_ACCA_HightACC_L_ADDR,TableSet.TS_ACCA_HightACC_H_ADDR,m_type.M_ACCA_HightACC);
            fab.WriteLH(TableSet.TS_ACCA_LowACC_L_ADDR,TableSet.TS_ACCA_LowACC_H_ADDR,m_type.M_ACCA_LowACC);

        }

        /// <summary>
        /// 写入设备
        /// </summary>
        private void WriteDeviceFROMType()
        {
            // Sends every command name held in commands. Each name is resolved by reflection in
            // WriteCommand.
            WriteCommand(commands);
        }

        /// <summary>
        /// Invokes each name in arr as a public, parameterless instance method of this form. A name
        /// with no matching public method makes GetMethod return null, so Invoke throws. Commands
        /// that a method adds to failedCommands are sent again in a further pass, and this repeats until
        /// a pass adds none.
        /// </summary>
        private void WriteCommand(ArrayList arr)
        {
            // A fresh list is made for each pass. The loop below still walks arr, which is the
            // previous pass's list, so adding to failedCommands does not disturb the iteration.
            failedCommands = new ArrayList();
            // The foreach casts each element to string, so a non-string entry in arr throws
            // InvalidCastException.
            foreach (string item in arr)
            {
                // GetMethod with only a name searches public members. An exception thrown inside
                // the invoked method reaches this caller wrapped in TargetInvocationException,
                // which ends the pass and the whole send.
                this.GetType().GetMethod(item).Invoke(this, null);                
            }

            // 再调整参数，重新发送
            if (failedCommands.Count > 0)
            {
                // The recursion ends only when a pass adds nothing to failedCommands.
                WriteCommand(failedCommands);
            }
        }

        /// <summary>
        /// Returns each control to its starting state: text boxes are emptied, checkboxes cleared,
        /// combos set to index 0, and each radio group given a default. Because the text boxes are
        /// left empty, CheckText fails and the parses in SetTypeFROMInterface throw until values
        /// are entered again.
        /// </summary>
        private void ReSetControls()
        {
            txt_UP_Password.Text = "";

            txt_SMS_Intervals.Text = "";
            txt_SMS_Times.Text = "";
            chk_SOS_Enable_p.Checked = false;
            // Index 0 means that SetSOSEnableF clears both SOS bits 1 and 2.
            cmb_SOS_Enable_f.SelectedIndex = 0;
            txt_SOS_CallNumber.Text = "";
            txt_SOS_SMSNumber.Text = "";
            txt_LPA_LowPower.Text = "";
            txt_LPA_AotuShutDown.Text = "";

            chk_OSA_State.Checked = false;
            txt_OSA_AlarmSpeed.Text = "";
            txt_OSA_Count.Text = "";
            txt_OSA_Interval.Text = "";

            txt_GEO_Lat1.Text = "";
            txt_GEO_Long1.Text = "";
            txt_GEO_Lat2.Text = "";
            txt_GEO_Long2.Text = "";
            txt_GEO_Interval.Text = "";
            // Index 0 means that SetGEOMode clears GEO bits 0 and 1.
            cmb_GEO_Mode.SelectedIndex = 0;

            chk_ES_Externd_A.Checked = false;
            chk_ES_Externd_B.Checked = false;
            chk_ES_Externd_C.Checked = false;
            chk_ES_Externd_D.Checked = false;
            chk_ES_Externd_E.Checked = false;
            chk_ES_Externd_F.Checked = false;
            chk_ES_Externd_G.Checked = false;

            // This radio maps to value 2 in SetGSMState, which sets only bit 1.
            rad_GSM_State_2.Checked = true;

            txt_APN_APN.Text = "";
            txt_APN_UserName.Text = "";
            txt_APN_Password.Text = "";

            chk_DNS_State.Checked = false;
            txt_DNS_DNS1.Text = "";
            txt_DNS_DNS2.Text = "";

            rad_IPP_Mode_IP.Checked = true;
            // group014 is disabled together with selecting the IP radio above.
            group014.Enabled = false;
            txt_IPP_IPDN.Text = "";
            txt_IPP_Port.Text = "";

            chk_GPRS_State.Checked = false;
            txt_KA_Interval.Text = "";
            txt_IGPRS_Interval.Text = "";
            txt_IGPRS_Times.Text = "";

            // With TCP selected, the next copy sets bit 0 of M_TCP_State.
            rad_TCP_State_TCP.Checked = true;
            txt_SWT_WaitTime.Text = "";

            chk_SS_Sleep_sleep.Checked = false;
            chk_SS_Sleep_tremble.Checked = false;
            chk_MM_State_GPS.Checked = false;
            chk_MM_State_GMS.Checked = false;

            chk_IOP_Port_A.Checked = false;
            chk_IOP_Port_B.Checked = false;
            chk_IOP_Port_C.Checked = false;
            chk_IOP_Port_D.Checked = false;
            chk_IOP_Port_OUT1.Checked = false;
            chk_IOP_Port_OUT2.Checked = false;
            chk_IOP_Port_OUT3.Checked = false;
            chk_IOP_Port_OUT4.Checked = false;

            chk_HS_State.Checked = false;
            txt_HI_Interval.Text = "";
            txt_WT_Time.Text = "";
            txt_ST_Time.Text = "";

            chk_PA_State.Checked = false;
            txt_OS_Empty.Text = "";
            txt_OS_Full.Text = "";

            txt_SO_Speed.Text = "";
            txt_SO_OffTimes.Text = "";
            txt_SO_OnTimes.Text = "";
            txt_SO_ShutTimes.Text = "";

            chk_ES2_Externd_A.Checked = false;
            chk_ES2_Externd_B.Checked = false;
            chk_ES2_Externd_C.Checked = false;
            chk_ES2_Externd_D.Checked = false;
            chk_ES2_Externd_E.Checked = false;
            chk_ES2_Externd_F.Checked = false;
            chk_ES2_Externd_G.Checked = false;
            chk_ES2_Externd_H.Checked = false;

            // SetTypeFROMInterface reads only rad_ST_State_SMS for this group, setting bit 0 when
            // it is checked.
            rad_ST_State_GPRS.Checked = true;
            chk_ACCA_State.Checked = false;
            txt_ACCA_HightACC.Text = "";
            txt_ACCA_LowACC.Text = "";
        }

        /// <summary>
        /// Runs every check in turn without stopping at the first failure, so all bad boxes get an
        /// epProvider mark in one call; the result is true only when every check returns true.
        /// Clearing epProvider first removes marks left by a previous run. Each failing check calls
        /// Focus, so focus ends on the last failing box in this order.
        /// </summary>
        private bool CheckText()
        {
            bool result = true;

            epProvider.Clear();

            if (!Chk_001())
            {
                result = false;
            }
            if (!Chk_002())
            {
                result = false;
            }
            if (!Chk_004())
            {
                result = false;
            }
            if (!Chk_005())
            {
                result = false;
            }
            if (!Chk_006())
            {
                result = false;
            }
            if (!Chk_015())
            {
                result = false;
            }
            if (!Chk_017())
            {
                result = false;
            }
            if (!Chk_018())
            {
                result = false;
            }
            if (!Chk_020())
            {
                result = false;
            }
            if (!Chk_041())
            {
                result = false;
            }
            if (!Chk_043())
            {
                result = false;
            }
            if (!Chk_044())
            {
                result = false;
            }
            if (!Chk_113())
            {
                result = false;
            }
            if (!Chk_117())
            {
                result = false;
            }
            if (!Chk_120())
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// The password passes only as exactly six digits.
        /// </summary>
        private bool Chk_001()
        {
            bool result = true;
            // Six digits fill six of the seven bytes that TableSet reserves for the password.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_UP_Password.Text, @"^\d{6}$"))
            {
                epProvider.SetError(txt_UP_Password, "The password must be 6 digits");
                txt_UP_Password.Focus();
                txt_UP_Password.SelectAll();
                result = false;
            }
            return result;
        }

        private bool Chk_002()
        {
            bool result = true;
            // The anchored pattern passes only whole numbers from 0 to 999.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_SMS_Intervals.Text, @"^(0|[1-9]\d?|[0-9]\d{2})$"))
            {
                epProvider.SetError(txt_SMS_Intervals, "Value must be between 0 and 999");
                txt_SMS_Intervals.Focus();
                txt_SMS_Intervals.SelectAll();
                result = false;
            }

            // SMS_Times uses the same pattern and is checked even when the interval failed, so
            // both boxes can be marked at once.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_SMS_Times.Text, @"^(0|[1-9]\d?|[0-9]\d{2})$"))
            {
                epProvider.SetError(txt_SMS_Times, "Value must be between 0 and 999");
                txt_SMS_Times.Focus();
                txt_SMS_Times.SelectAll();
                result = false;
            }


            return result;
        }

        private bool Chk_004()
        {
            bool result = true;

            // The pattern rejects a minus sign, empty text and anything other than digits with an
            // optional leading plus and an optional fraction, so double.Parse below sees only
            // numeric text. A failure returns at once, so the shutdown voltage is not checked or
            // marked on that call.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_LPA_LowPower.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                epProvider.SetError(txt_LPA_LowPower, "Must be non-negative");
                txt_LPA_LowPower.Focus();
                txt_LPA_LowPower.SelectAll();
                return false;
            }
            double d = double.Parse(txt_LPA_LowPower.Text);
            // The allowed 3.5 to 4.2 V becomes 350 to 420 after the ×100 scaling in
            // SetTypeFROMInterface.
            if (d < 3.5 || d > 4.2)
            {
                epProvider.SetError(txt_LPA_LowPower, "Value must be between 3.5 and 4.2");
                txt_LPA_LowPower.Focus();
                txt_LPA_LowPower.SelectAll();
                result = false;
            }

            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_LPA_AotuShutDown.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                epProvider.SetError(txt_LPA_AotuShutDown, "Must be non-negative");
                txt_LPA_AotuShutDown.Focus();
                txt_LPA_AotuShutDown.SelectAll();
                return false;
            }
            double d2 = double.Parse(txt_LPA_AotuShutDown.Text);
            // The shutdown range starts at 3.4 V, stored as 340. The two voltages are
            // range-checked independently of each other.
            if (d2 < 3.4 || d2 > 4.2)
            {
                epProvider.SetError(txt_LPA_AotuShutDown, "Value must be between 3.4 and 4.2");
                txt_LPA_AotuShutDown.Focus();
                txt_LPA_AotuShutDown.SelectAll();
                result = false;
            }
            return result;
        }

        private bool Chk_005()
        {
            bool result = true;

            // Three fields are checked in order. A pattern failure on any of them returns at once
            // and skips the fields after it, while a range failure only records false and goes on.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_OSA_AlarmSpeed.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                epProvider.SetError(txt_OSA_AlarmSpeed, "Must be non-negative");
                txt_OSA_AlarmSpeed.Focus();
                txt_OSA_AlarmSpeed.SelectAll();
                return false;
            }
            double d = double.Parse(txt_OSA_AlarmSpeed.Text);
            // A typed 10 to 250 becomes 50 to 1250 once SetTypeFROMInterface multiplies it by 5.
            if (d < 10 || d > 250)
            {
                epProvider.SetError(txt_OSA_AlarmSpeed, "Value must be between 10 and 250");
                txt_OSA_AlarmSpeed.Focus();
                txt_OSA_AlarmSpeed.SelectAll();
                result = false;
            }

            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_OSA_Count.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                epProvider.SetError(txt_OSA_Count, "Must be non-negative");
                txt_OSA_Count.Focus();
                txt_OSA_Count.SelectAll();
                return false;
            }
            double d2 = double.Parse(txt_OSA_Count.Text);
            // The range 1 to 255 fits the single byte at TS_OSA_Count_ADDR.
            if (d2 < 1 || d2 > 255)
            {
                epProvider.SetError(txt_OSA_Count, "Value must be between 1 and 255");
                txt_OSA_Count.Focus();
                txt_OSA_Count.SelectAll();
                result = false;
            }

            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_OSA_Interval.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                epProvider.SetError(txt_OSA_Interval, "Must be non-negative");
                txt_OSA_Interval.Focus();
                txt_OSA_Interval.SelectAll();
                return false;
            }
            double d3 = double.Parse(txt_OSA_Interval.Text);
            // The interval 10 to 360 is stored in the two-byte OSA_Interval pair at addresses 327
            // and 328.
            if (d3 < 10 || d3 > 360)
            {
                epProvider.SetError(txt_OSA_Interval, "Value must be between 10 and 360");
                txt_OSA_Interval.Focus();
                txt_OSA_Interval.SelectAll();
                result = false;
            }
            return result;
        }

        private bool Chk_006()
        {
            bool result = true;
            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_GEO_Interval.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                epProvider.SetError(txt_GEO_Interval, "Must be non-negative");
                txt_GEO_Interval.Focus();
                txt_GEO_Interval.SelectAll();
                return false;
            }
            double d = double.Parse(txt_GEO_Interval.Text);
            // The GEO interval gets the same 10 to 360 range as the OSA interval.
            if (d < 10 || d > 360)
            {
                epProvider.SetError(txt_GEO_Interval, "Value must be between 10 and 360");
                txt_GEO_Interval.Focus();
                txt_GEO_Interval.SelectAll();
                result = false;
            }

            return result;
        }

        private bool Chk_015()
        {
            bool result = true;
            // NUL characters are removed before matching and parsing, so "8080" followed by NULs
            // passes as 8080. The text box itself keeps them.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_IPP_Port.Text.Replace("\0", ""), @"^[+1]?\d+(\.\d+)?$"))
            {
                epProvider.SetError(txt_IPP_Port, "Must be non-negative");
                txt_IPP_Port.Focus();
                txt_IPP_Port.SelectAll();
                return false;
            }
            double d = double.Parse(txt_IPP_Port.Text.Replace("\0", ""));
            // This is the full range of a TCP or UDP port number, and 0 is rejected.
            if (d < 1 || d > 65535)
            {
                epProvider.SetError(txt_IPP_Port, "Value must be between 1 and 65535");
                txt_IPP_Port.Focus();
                txt_IPP_Port.SelectAll();
                result = false;
            }

            return result;
        }

        /// <summary>
        /// KA_Interval accepts 0 to 255, the range of its one byte, and 0 is allowed.
        /// </summary>
        private bool Chk_017()
        {
            bool result = true;
            // The pattern also accepts fractions, so 12.5 passes both tests and reaches m_type
            // unrounded.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txt_KA_Interval.Text, @"^[+1]?\d+(\.\d+)?$"))
            {
                epProvider.SetError(txt_KA_Interval, "Must be non-negative");
                txt_KA_Interval.Focus();
                txt_KA_Interval.SelectAll();
                return false;
            }
            double d = double.Parse(txt_KA_Interval.Text);
            if (d < 0 || d > 255)
            {
                epProvider.SetError(txt_KA_Interval, "Value must be between 0 and 255");
                txt_KA_Interval.Focus();
                txt_KA_Interval.SelectAll();
                result = false;
            }

            return result;
        }
    }
}

/*
 * Moves one table of values between three places: a raw byte array or a binary file, the shared
 * m_type record, and the form's controls. ReadPacketTOType and ReadBinaryTOType fill the same
 * m_type fields from the same TableSet addresses, one from a byte array through ReadPacketByte and
 * one through a FileAccessBinary instance. GetTypeTOInterface then copies m_type into text boxes,
 * check boxes, radio buttons and combo boxes. Bit pairs reach combo boxes and radio groups through
 * three helpers that turn two booleans into an index. Both readers also refresh _OPWD from the
 * password field.
 */
using BRIRILIO.Operation;
using BRIRILIO.Sheet;

namespace BRIRILIO
{
	#region frmMain类
	public partial class frmMain : System.Windows.Forms.Form
	{
		#region  从原始报文中读取数据至实体结构中 
		/// <summary>
		/// Fills every m_type field from bt at the addresses and lengths fixed in TableSet.
		/// ReadBinaryTOType reads the same fields from the same addresses in the same order with
		/// the same scale factors. A field added or rescaled here needs a matching line there, and
		/// one in GetTypeTOInterface, for both load paths to reach the form alike.
		/// </summary>
		private void ReadPacketTOType(byte[] bt)
		{
			#region 用户设置区
			// Strings are read as fixed-length slices, an address plus a _LEN constant, and stored
			// here as ReadString returns them.
			m_type.M_UP_Password=ReadPacketByte.ReadString(bt,TableSet.TS_UP_Password_ADDR,TableSet.TS_UP_Password_LEN);
			// _OPWD gets the password with every NUL character removed, so "1234\0\0" becomes
			// "1234"; m_type.M_UP_Password itself keeps whatever ReadString returned.
			_OPWD=m_type.M_UP_Password.Replace("\0","");
			#endregion		
			#region SMS短信开关
			// ReadLH is given a low and a high address for each value; the result is stored
			// unscaled unless it is divided, as the LPA and speed fields below are.
			m_type.M_SMS_Intervals=ReadPacketByte.ReadLH(bt,TableSet.TS_SMS_Intervals_L_ADDR,TableSet.TS_SMS_Intervals_H_ADDR);
			m_type.M_SMS_Times=ReadPacketByte.ReadLH(bt,TableSet.TS_SMS_Times_L_ADDR,TableSet.TS_SMS_Times_H_ADDR);
			#endregion
			#region SOS模式设置
			// ReadBit results are queried one position at a time with Get(n) in
			// GetTypeTOInterface; for this field positions 0, 1 and 2 are used.
			m_type.M_SOS_Enable=ReadPacketByte.ReadBit(bt,TableSet.TS_SOS_Enable_ADDR);
			m_type.M_SOS_CallNumber=ReadPacketByte.ReadString(bt,TableSet.TS_SOS_CallNumber_ADDR,TableSet.TS_SOS_CallNumber_LEN);
			m_type.M_SOS_SMSNumber=ReadPacketByte.ReadString(bt,TableSet.TS_SOSSMSNumber_ADDR,TableSet.TS_SOSSMSNumber_LEN);
			#endregion
			#region LPA低电量与保护
			// The raw value is divided by 100.0 in floating point, so a raw 360 is stored as 3.6
			// and a raw 365 as 3.65.
			m_type.M_LPA_LowPower=ReadPacketByte.ReadLH(bt,TableSet.TS_LPA_LowPower_L_ADDR,TableSet.TS_LPA_LowPower_H_ADDR)/100.0;
			m_type.M_LPA_AotuShutDown=ReadPacketByte.ReadLH(bt,TableSet.TS_LPA__AotuShutDown_L_ADDR,TableSet.TS_LPA__AotuShutDown_H_ADDR)/100.0;
			#endregion
			#region OSA超速报警
			m_type.M_OSA_State=ReadPacketByte.ReadBit(bt,TableSet.TS_OSA_State_ADDR);
			// The raw value is divided by 5.0, so a raw 300 becomes 60 and a raw 301 becomes 60.2;
			// M_SO_Speed uses the same factor.
			m_type.M_OSA_AlarmSpeed=ReadPacketByte.ReadLH(bt,TableSet.TS_OSA_AlarmSpeed_L_ADDR,TableSet.TS_OSA_AlarmSpeed_H_ADDR)/5.0;
			m_type.M_OSA_Count=ReadPacketByte.ReadByte(bt,TableSet.TS_OSA_Count_ADDR);
			m_type.M_OSA_Interval=ReadPacketByte.ReadLH(bt,TableSet.TS_OSA_Interval_L_ADDR,TableSet.TS_OSA_Interval_H_ADDR);
			#endregion
			#region GEO电子围栏
			// The fence coordinates stay as the fixed-length strings that were read; nothing here
			// parses them as numbers.
			m_type.M_GEO_Lat1=ReadPacketByte.ReadString(bt,TableSet.TS_GEO_Lat1_ADDR,TableSet.TS_GEO_Lat1_LEN);
			m_type.M_GEO_Long1=ReadPacketByte.ReadString(bt,TableSet.TS_GEO_Long1_ADDR,TableSet.TS_GEO_Long1_LEN);
			m_type.M_GEO_Lat2=ReadPacketByte.ReadString(bt,TableSet.TS_GEO_Lat2_ADDR,TableSet.TS_GEO_Lat2_LEN);
			m_type.M_GEO_Long2=ReadPacketByte.ReadString(bt,TableSet.TS_GEO_Long2_ADDR,TableSet.TS_GEO_Long2_LEN);
			m_type.M_GEO_Interval=ReadPacketByte.ReadLH(bt,TableSet.TS_GEO_Interval_L_ADDR,TableSet.TS_GEO_Interval_H_ADDR);
			// Only positions 0 and 1 of this field are used later, where GetGEOMode combines them
			// into a combo index.
			m_type.M_GEO_Mode=ReadPacketByte.ReadBit(bt,TableSet.TS_GEO_Mode_ADDR);
			#endregion
			#region ES设备外带
			// Positions 0 to 6 of this field drive seven check boxes; M_ES2_Externd below drives
			// eight.
			m_type.M_ES_Externd=ReadPacketByte.ReadBit(bt,TableSet.TS_ES_Externd_ADDR);
			#endregion
			#region GSM数据发送方式设置
			m_type.M_GSM_State=ReadPacketByte.ReadBit(bt,TableSet.TS_GSM_State_ADDR);
			#endregion
			#region APN参数配置
			m_type.M_APN_APN=ReadPacketByte.ReadString(bt,TableSet.TS_APN_APN_ADDR,TableSet.TS_APN_APN_LEN);
			m_type.M_APN_UserName=ReadPacketByte.ReadString(bt,TableSet.TS_APN_UserName_ADDR,TableSet.TS_APN_UserName_LEN);
			m_type.M_APN_Password=ReadPacketByte.ReadString(bt,TableSet.TS_APN_Password_ADDR,TableSet.TS_APN_Password_LEN);
			#endregion
			#region DNS服务器参数配置
			m_type.M_DNS_State=ReadPacketByte.ReadBit(bt,TableSet.TS_DNS_State_ADDR);
			m_type.M_DNS_DNS1=ReadPacketByte.ReadString(bt,TableSet.TS_DNS_DNS1_ADDR,TableSet.TS_DNS_DNS1_LEN);
			m_type.M_DNS_DNS2=ReadPacketByte.ReadString(bt,TableSet.TS_DNS_DNS2_ADDR,TableSet.TS_DNS_DNS2_LEN);
			#endregion
			#region IP or 网站设定
			m_type.M_IPP_Mode=ReadPacketByte.ReadBit(bt,TableSet.TS_IPP_Mode_ADDR);
			m_type.M_IPP_IPDN=ReadPacketByte.ReadString(bt,TableSet.TS_IPP_IPDN_ADDR,TableSet.TS_IPP_IPDN_LEN);
			// The port is kept as a string slice rather than a number, so it reaches its text box
			// exactly as read.
			m_type.M_IPP_Port=ReadPacketByte.ReadString(bt,TableSet.TS_IPP_Port_ADDR,TableSet.TS_IPP_Port_LEN);
			#endregion
			#region GPRS传输方式设置
			m_type.M_GPRS_State=ReadPacketByte.ReadBit(bt,TableSet.TS_GPRS_State_ADDR);
			// Single-position values such as this one, M_OSA_Count, M_WT_Time and M_SO_ShutTimes
			// come from ReadByte rather than the two-address ReadLH.
			m_type.M_KA_Interval=ReadPacketByte.ReadByte(bt,TableSet.TS_KA_Interval_ADDR);
			m_type.M_IGPRS_Interval=ReadPacketByte.ReadLH(bt,TableSet.TS_IGPRS_Interval_L_ADDR,TableSet.TS_IGPRS_Interval_H_ADDR);
			m_type.M_IGPRS_Times=ReadPacketByte.ReadLH(bt,TableSet.TS_IGPRS_Times_L_ADDR,TableSet.TS_IGPRS_Times_H_ADDR);
			#endregion
			#region TCP/UDP传输协议设置
			m_type.M_TCP_State=ReadPacketByte.ReadBit(bt,TableSet.TS_TCP_State_ADDR);
			#endregion
			#region SWT进入休眠等待时间和工作方式
			m_type.M_SWT_WaitTime=ReadPacketByte.ReadLH(bt,TableSet.TS_SWT_WaitTime_L_ADDR,TableSet.TS_SWT_WaitTime_H_ADDR);
			m_type.M_SS_Sleep=ReadPacketByte.ReadBit(bt,TableSet.TS_SS_Sleep_ADDR);

			#endregion
			#region MM模块开关选择
			m_type.M_MM_State=ReadPacketByte.ReadBit(bt,TableSet.TS_MM_State_ADDR);
			#endregion
			#region IOP2.1IO口开关
			m_type.M_IOP_Port=ReadPacketByte.ReadBit(bt,TableSet.TS_IOP_Port_ADDR);
			#endregion
			#region HS2.1心跳包设置
			m_type.M_HS_State=ReadPacketByte.ReadBit(bt,TableSet.TS_HS_State_ADDR);
			m_type.M_HI_Interval=ReadPacketByte.ReadLH(bt,TableSet.TS_HI_Interval_L_ADDR,TableSet.TS_HI_Interval_H_ADDR);
			m_type.M_WT_Time=ReadPacketByte.ReadByte(bt,TableSet.TS_WT_Time_ADDR);
			#endregion
			#region ST2.1上报选择
			m_type.M_ST_Time=ReadPacketByte.ReadLH(bt,TableSet.TS_ST_Time_L_ADDR,TableSet.TS_ST_Time_H_ADDR);
			m_type.M_PA_State=ReadPacketByte.ReadBit(bt,TableSet.TS_PA_State_ADDR);
			m_type.M_OS_Empty=ReadPacketByte.ReadLH(bt,TableSet.TS_OS_Empty_L_ADDR,TableSet.TS_OS_Empty_H_ADDR);
			m_type.M_OS_Full=ReadPacketByte.ReadLH(bt,TableSet.TS_OS_Full_L_ADDR,TableSet.TS_OS_Full_H_ADDR);
			#endregion
			#region SO2.1舍弃超速
			// The same divide-by-5.0 scale as M_OSA_AlarmSpeed, so a raw 250 is stored as 50.
			m_type.M_SO_Speed=ReadPacketByte.ReadLH(bt,TableSet.TS_SO_Speed_L_ADDR,TableSet.TS_SO_Speed_H_ADDR)/5.0;
			m_type.M_SO_OffTimes=ReadPacketByte.ReadLH(bt,TableSet.TS_SO_OffTimes_L_ADDR,TableSet.TS_SO_OffTimes_H_ADDR);
			m_type.M_SO_OnTimes=ReadPacketByte.ReadLH(bt,TableSet.TS_SO_OnTimes_L_ADDR,TableSet.TS_SO_OnTimes_H_ADDR);
			m_type.M_SO_ShutTimes=ReadPacketByte.ReadByte(bt,TableSet.TS_SO_ShutTimes_ADDR);
			#endregion
			#region ES2.1设备外带
			m_type.M_ES2_Externd=ReadPacketByte.ReadBit(bt,TableSet.TS_ES2_Externd_ADDR);
			#endregion
			#region ST想SMS方式数据上报
			m_type.M_ST_State=ReadPacketByte.ReadBit(bt,TableSet.TS_ST_State_ADDR);
			#endregion
			#region ACCA急加减速
			m_type.M_ACCA_State=ReadPacketByte.ReadBit(bt,TableSet.TS_ACCA_State_ADDR);
			// The ACCA thresholds are stored as read, with no scale factor applied.
			m_type.M_ACCA_HightACC=ReadPacketByte.ReadLH(bt,TableSet.TS_ACCA_HightACC_L_ADDR,TableSet.TS_ACCA_HightACC_H_ADDR);
			m_type.M_ACCA_LowACC=ReadPacketByte.ReadLH(bt,TableSet.TS_ACCA_LowACC_L_ADDR,TableSet.TS_ACCA_LowACC_H_ADDR);
			#endregion
		}
		#endregion
		#region TableStruct结构数据转换
		/// <summary>
		/// Copies m_type into the form. Strings go straight into text boxes, and numbers go through
		/// ToString, which follows the current culture, so 3.6 may show as "3,6". Single bit
		/// positions set check boxes, and bit pairs choose combo and radio selections through
		/// GetSOSEnableF, GetGEOMode and GetGSMState. m_type is read as it stands, so one of the
		/// read methods must fill it first for the form to show new data.
		/// </summary>
		private void GetTypeTOInterface()
		{			
			#region 用户设置区
			txt_UP_Password.Text=m_type.M_UP_Password;
			#endregion
			#region SMS短信开关
			txt_SMS_Intervals.Text=m_type.M_SMS_Intervals.ToString();
			txt_SMS_Times.Text=m_type.M_SMS_Times.ToString();
			#endregion
			#region SOS模式设置
			// Position 0 drives the check box, and positions 1 and 2 together pick the combo
			// index; Get(1)=true with Get(2)=false gives 1. The index can reach 3, so
			// cmb_SOS_Enable_f needs at least four items, or setting SelectedIndex throws.
			chk_SOS_Enable_p.Checked=m_type.M_SOS_Enable.Get(0);
			cmb_SOS_Enable_f.SelectedIndex=GetSOSEnableF(m_type.M_SOS_Enable.Get(1),m_type.M_SOS_Enable.Get(2));
			txt_SOS_CallNumber.Text=m_type.M_SOS_CallNumber;
			txt_SOS_SMSNumber.Text=m_type.M_SOS_SMSNumber;
			#endregion
			#region LPA低电量与保护
			txt_LPA_LowPower.Text=m_type.M_LPA_LowPower.ToString();
			txt_LPA_AotuShutDown.Text=m_type.M_LPA_AotuShutDown.ToString();
			#endregion
			#region OSA超速报警
			chk_OSA_State.Checked=m_type.M_OSA_State.Get(0);
			txt_OSA_AlarmSpeed.Text=m_type.M_OSA_AlarmSpeed.ToString();
			txt_OSA_Count.Text=m_type.M_OSA_Count.ToString();
			txt_OSA_Interval.Text=m_type.M_OSA_Interval.ToString();
			#endregion
			#region GEO电子围栏
			txt_GEO_Lat1.Text=m_type.M_GEO_Lat1;
			txt_GEO_Long1.Text=m_type.M_GEO_Long1;
			txt_GEO_Lat2.Text=m_type.M_GEO_Lat2;
			txt_GEO_Long2.Text=m_type.M_GEO_Long2;
			txt_GEO_Interval.Text=m_type.M_GEO_Interval.ToString();
			// GetGEOMode yields 0, 1 or 2, so cmb_GEO_Mode needs at least three items; with both
			// bits set it selects index 0.
			cmb_GEO_Mode.SelectedIndex=GetGEOMode(m_type.M_GEO_Mode.Get(0),m_type.M_GEO_Mode.Get(1));
			#endregion
			#region ES设备外带
			// Each check box mirrors one bit position, 0 through 6, in order A through G.
			chk_ES_Externd_A.Checked=m_type.M_ES_Externd.Get(0);
			chk_ES_Externd_B.Checked=m_type.M_ES_Externd.Get(1);
			chk_ES_Externd_C.Checked=m_type.M_ES_Externd.Get(2);
			chk_ES_Externd_D.Checked=m_type.M_ES_Externd.Get(3);
			chk_ES_Externd_E.Checked=m_type.M_ES_Externd.Get(4);
			chk_ES_Externd_F.Checked=m_type.M_ES_Externd.Get(5);
			chk_ES_Externd_G.Checked=m_type.M_ES_Externd.Get(6);
			#endregion
			#region GSM数据发送方式设置
			// GetGSMState returns 0, 1 or 2. With both bits set it returns 0, so rad_GSM_State_0
			// is checked.
			switch(GetGSMState(m_type.M_GSM_State.Get(0),m_type.M_GSM_State.Get(1)))
			{
				case 0:
					rad_GSM_State_0.Checked=true;
					break;
				case 1:
					rad_GSM_State_1.Checked=true;
					break;
				case 2:
					rad_GSM_State_2.Checked=true;
					break;
				default:
					rad_GSM_State_2.Checked=true;
					break;
			}
			#endregion
			#region APN参数配置
			txt_APN_APN.Text=m_type.M_APN_APN;
			txt_APN_UserName.Text=m_type.M_APN_UserName;
			txt_APN_Password.Text=m_type.M_APN_Password;
			#endregion
			#region DNS服务器参数配置
			chk_DNS_State.Checked=m_type.M_DNS_State.Get(0);
			txt_DNS_DNS1.Text=m_type.M_DNS_DNS1;
			txt_DNS_DNS2.Text=m_type.M_DNS_DNS2;
			#endregion
			#region IP or 网站设定
			// Bit 0 set checks the DNS radio and enables group014, and bit 0 clear checks the IP
			// radio and disables it. The text fields below are filled in either case.
			if(m_type.M_IPP_Mode.Get(0))
			{
				rad_IPP_Mode_DNS.Checked=true;
				group014.Enabled=true;
			}
			else
			{
				rad_IPP_Mode_IP.Checked=true;
				group014.Enabled=false;
			}
			txt_IPP_IPDN.Text=m_type.M_IPP_IPDN ;
			txt_IPP_Port.Text=m_type.M_IPP_Port ;
			#endregion
			#region GPRS传输方式设置
			chk_GPRS_State.Checked=m_type.M_GPRS_State.Get(0);
			txt_KA_Interval.Text=m_type.M_KA_Interval.ToString();
			txt_IGPRS_Interval.Text=m_type.M_IGPRS_Interval.ToString();
			txt_IGPRS_Times.Text=m_type.M_IGPRS_Times.ToString();
			#endregion
			#region TCP/UDP传输协议设置
			// Bit 0 set checks the TCP radio, and bit 0 clear checks the UDP radio.
			if(m_type.M_TCP_State.Get(0))
			{
				rad_TCP_State_TCP.Checked=true;
			}
			else
			{
				rad_TCP_State_UDP.Checked=true;
			}
			#endregion
			#region SWT进入休眠等待时间和工作方式
			txt_SWT_WaitTime.Text=m_type.M_SWT_WaitTime.ToString();
			// Positions 0 and 1 set two independent check boxes, so both, either or neither can
			// end up checked.
			chk_SS_Sleep_sleep.Checked=m_type.M_SS_Sleep.Get(0);
			chk_SS_Sleep_tremble.Checked=m_type.M_SS_Sleep.Get(1);
			#endregion
			#region MM模块开关选择
			// Position 0 drives the GPS box and position 1 the GMS box.
			chk_MM_State_GPS.Checked=m_type.M_MM_State.Get(0);
			chk_MM_State_GMS.Checked=m_type.M_MM_State.Get(1);
			#endregion
			#region IOP2.1IO口开关
			chk_IOP_Port_OUT1.Checked=m_type.M_IOP_Port.Get(0);
			chk_IOP_Port_OUT2.Checked=m_type.M_IOP_Port.Get(1);
			chk_IOP_Port_OUT3.Checked=m_type.M_IOP_Port.Get(2);
			chk_IOP_Port_OUT4.Checked=m_type.M_IOP_Port.Get(3);
			#endregion
			#region HS2.1心跳包设置
			chk_HS_State.Checked=m_type.M_HS_State.Get(0);
			txt_HI_Interval.Text=m_type.M_HI_Interval.ToString();
			txt_WT_Time.Text=m_type.M_WT_Time.ToString();
			#endregion
			#region ST2.1上报选择
			txt_ST_Time.Text=m_type.M_ST_Time.ToString();
			chk_PA_State.Checked=m_type.M_PA_State.Get(0);
			txt_OS_Empty.Text=m_type.M_OS_Empty.ToString();
			txt_OS_Full.Text=m_type.M_OS_Full.ToString();
			#endregion
			#region SO2.1舍弃超速
			txt_SO_Speed.Text=m_type.M_SO_Speed.ToString();
			txt_SO_OffTimes.Text=m_type.M_SO_OffTimes.ToString();
			txt_SO_OnTimes.Text=m_type.M_SO_OnTimes.ToString();
			txt_SO_ShutTimes.Text=m_type.M_SO_ShutTimes.ToString();
			#endregion
			#region ES2.1设备外带
			// Eight positions, 0 through 7, drive boxes A through H, one more than the ES group
			// above.
			chk_ES2_Externd_A.Checked=m_type.M_ES2_Externd.Get(0);
			chk_ES2_Externd_B.Checked=m_type.M_ES2_Externd.Get(1);
			chk_ES2_Externd_C.Checked=m_type.M_ES2_Externd.Get(2);
			chk_ES2_Externd_D.Checked=m_type.M_ES2_Externd.Get(3);
			chk_ES2_Externd_E.Checked=m_type.M_ES2_Externd.Get(4);
			chk_ES2_Externd_F.Checked=m_type.M_ES2_Externd.Get(5);
			chk_ES2_Externd_G.Checked=m_type.M_ES2_Externd.Get(6);
			chk_ES2_Externd_H.Checked=m_type.M_ES2_Externd.Get(7);
			#endregion
			#region ST想SMS方式数据上报
			// Bit 0 set checks the SMS radio, and bit 0 clear checks the GPRS radio.
			if(m_type.M_ST_State.Get(0))
			{
				rad_ST_State_SMS.Checked=true;
			}
			else
			{
				rad_ST_State_GPRS.Checked=true;
			}
			#endregion
			#region ACCA急加减速
			chk_ACCA_State.Checked=m_type.M_ACCA_State.Get(0);
			txt_ACCA_HightACC.Text=m_type.M_ACCA_HightACC.ToString();
			txt_ACCA_LowACC.Text=m_type.M_ACCA_LowACC.ToString();
			#endregion	
		}
		#endregion

		#region  判断SOS的值
		/// <summary>
		/// Returns a + 2·b as an index: (false,false)=0, (true,false)=1, (false,true)=2,
		/// (true,true)=3. c is the constant true, so each comparison with c is a plain truth test.
		/// Since all four cases set d, the initial 0 matters only as the both-false result.
		/// </summary>
		private int GetSOSEnableF(bool a,bool b)
		{
			bool c=true;
			int d=0;
			if (a==false)
			{
				if(b==false)
				{
					d=0;
				}
				else if(b==c)
				{
					d=2;
				}
			}
			else if(a==c)
			{
				if(b==false)
				{
					d=1;
				}
				else if(b==c)
				{
					d=3;
				}
			}
			return d;
		}
		#endregion
		#region 获取GSM状态地位的值
		/// <summary>
		/// Same mapping as GetSOSEnableF except for (true,true). No branch sets d there, so the
		/// initial 0 is returned and the results are only 0, 1 or 2. (false,true) gives 2, and
		/// (true,false) gives 1.
		/// </summary>
		private int GetGSMState(bool a,bool b)
		{
			bool c=true;
			int d=0;
			if (a==false)
			{
				if(b==false)
				{
					d=0;
				}
				else if(b==c)
				{
					d=2;
				}
			}
			else if(a==c)
			{
				if(b==false)
				{
					d=1;
				}				
			}
			return d;
		}
		#endregion
		#region 获取GEO模块的工作方式
		/// <summary>
		/// Same logic as GetGSMState: (false,false)=0, (true,false)=1, (false,true)=2, and
		/// (true,true) falls back to the initial 0.
		/// </summary>
		private int GetGEOMode(bool a,bool b)
		{
			bool c=true;
			int d=0;
			if (a==false)
			{
				if(b==false)
				{
					d=0;
				}
				else if(b==c)
				{
					d=2;
				}
			}
			else if(a==c)
			{
				if(b==false)
				{
					d=1;
				}			
			}
			return d;
		}
		#endregion

		#region  从文件中读取数据至实体结构中
		/// <summary>
		/// Does the same work as ReadPacketTOType but reads through fab instead of a byte array. It
		/// uses the same TableSet addresses, the same /100.0 and /5.0 scales and the same _OPWD
		/// update, so a file load and a packet load leave m_type in the same state for equal data.
		/// </summary>
		private void ReadBinaryTOType(FileAccessBinary fab)
		{
			#region 用户设置区
			m_type.M_UP_Password=fab.ReadString(TableSet.TS_UP_Password_ADDR,TableSet.TS_UP_Password_LEN);
			// _OPWD is overwritten on each load, so reading a file replaces any password taken
			// from an earlier packet, again with NULs stripped.
			_OPWD=m_type.M_UP_Password.Replace("\0","");
			#endregion
			#region SMS短信开关
			m_type.M_SMS_Intervals=fab.ReadLH(TableSet.TS_SMS_Intervals_L_ADDR,TableSet.TS_SMS_Intervals_H_ADDR);
			m_type.M_SMS_Times=fab.ReadLH(TableSet.TS_SMS_Times_L_ADDR,TableSet.TS_SMS_Times_H_ADDR);
			#endregion
			#region SOS模式设置
			m_type.M_SOS_Enable=fab.ReadBit(TableSet.TS_SOS_Enable_ADDR);
			m_type.M_SOS_CallNumber=fab.ReadString(TableSet.TS_SOS_CallNumber_ADDR,TableSet.TS_SOS_CallNumber_LEN);
			m_type.M_SOS_SMSNumber=fab.ReadString(TableSet.TS_SOSSMSNumber_ADDR,TableSet.TS_SOSSMSNumber_LEN);
			#endregion
			#region LPA低电量与保护
			// The same divide-by-100.0 scale as the packet reader, so a raw 1200 becomes 12.
			m_type.M_LPA_LowPower=fab.ReadLH(TableSet.TS_LPA_LowPower_L_ADDR,TableSet.TS_LPA_LowPower_H_ADDR)/100.0;
			m_type.M_LPA_AotuShutDown=fab.ReadLH(TableSet.TS_LPA__AotuShutDown_L_ADDR,TableSet.TS_LPA__AotuShutDown_H_ADDR)/100.0;
			#endregion
			#region OSA超速报警
			m_type.M_OSA_State=fab.ReadBit(TableSet.TS_OSA_State_ADDR);
			// The same divide-by-5.0 scale as the packet reader, so a raw 300 becomes 60.
			m_type.M_OSA_AlarmSpeed=fab.ReadLH(TableSet.TS_OSA_AlarmSpeed_L_ADDR,TableSet.TS_OSA_AlarmSpeed_H_ADDR)/5.0;
			m_type.M_OSA_Count=fab.ReadByte(TableSet.TS_OSA_Count_ADDR);
			m_type.M_OSA_Interval=fab.ReadLH(TableSet.TS_OSA_Interval_L_ADDR,TableSet.TS_OSA_Interval_H_ADDR);
			#endregion
			#region GEO电子围栏
			m_type.M_GEO_Lat1=fab.ReadString(TableSet.TS_GEO_Lat1_ADDR,TableSet.TS_GEO_Lat1_LEN);
			m_type.M_GEO_Long1=fab.ReadString(TableSet.TS_GEO_Long1_ADDR,TableSet.TS_GEO_Long1_LEN);
			m_type.M_GEO_Lat2=fab.ReadString(TableSet.TS_GEO_Lat2_ADDR,TableSet.TS_GEO_Lat2_LEN);
			m_type.M_GEO_Long2=fab.ReadString(TableSet.TS_GEO_Long2_ADDR,TableSet.TS_GEO_Long2_LEN);
			m_type.M_GEO_Interval=fab.ReadLH(TableSet.TS_GEO_Interval_L_ADDR,TableSet.TS_GEO_Interval_H_ADDR);
			m_type.M_GEO_Mode=fab.ReadBit(TableSet.TS_GEO_Mode_ADDR);
			#endregion
			#region ES设备外带
			m_type.M_ES_Externd=fab.ReadBit(TableSet.TS_ES_Externd_ADDR);
			#endregion
			#region GSM数据发送方式设置
			m_type.M_GSM_State=fab.ReadBit(TableSet.TS_GSM_State_ADDR);
			#endregion
			#region APN参数配置
			m_type.M_APN_APN=fab.ReadString(TableSet.TS_APN_APN_ADDR,TableSet.TS_APN_APN_LEN);
			m_type.M_APN_UserName=fab.ReadString(TableSet.TS_APN_UserName_ADDR,TableSet.TS_APN_UserName_LEN);
			m_type.M_APN_Password=fab.ReadString(TableSet.TS_APN_Password_ADDR,TableSet.TS_APN_Password_LEN);
			#endregion
			#region DNS服务器参数配置
			m_type.M_DNS_State=fab.ReadBit(TableSet.TS_DNS_State_ADDR);
			m_type.M_DNS_DNS1=fab.ReadString(TableSet.TS_DNS_DNS1_ADDR,TableSet.TS_DNS_DNS1_LEN);
			m_type.M_DNS_DNS2=fab.ReadString(TableSet.TS_DNS_DNS2_ADDR,TableSet.TS_DNS_DNS2_LEN);
			#endregion
			#region IP or 网站设定
			m_type.M_IPP_Mode=fab.ReadBit(TableSet.TS_IPP_Mode_ADDR);
			m_type.M_IPP_IPDN=fab.ReadString(TableSet.TS_IPP_IPDN_ADDR,TableSet.TS_IPP_IPDN_LEN);
			m_type.M_IPP_Port=fab.ReadString(TableSet.TS_IPP_Port_ADDR,TableSet.TS_IPP_Port_LEN);
			#endregion
			#region GPRS传输方式设置
			m_type.M_GPRS_State=fab.ReadBit(TableSet.TS_GPRS_State_ADDR);
			m_type.M_KA_Interval=fab.ReadByte(TableSet.TS_KA_Interval_ADDR);
			m_type.M_IGPRS_Interval=fab.ReadLH(TableSet.TS_IGPRS_Interval_L_ADDR,TableSet.TS_IGPRS_Interval_H_ADDR);
			m_type.M_IGPRS_Times=fab.ReadLH(TableSet.TS_IGPRS_Times_L_ADDR,TableSet.TS_IGPRS_Times_H_ADDR);
			#endregion
			#region TCP/UDP传输协议设置
			m_type.M_TCP_State=fab.ReadBit(TableSet.TS_TCP_State_ADDR);
			#endregion
			#region SWT进入休眠等待时间和工作方式
			m_type.M_SWT_WaitTime=fab.ReadLH(TableSet.TS_SWT_WaitTime_L_ADDR,TableSet.TS_SWT_WaitTime_H_ADDR);
			// M_SS_Sleep positions 0 and 1 later drive two independent check boxes.
			m_type.M_SS_Sleep=fab.ReadBit(TableSet.TS_SS_Sleep_ADDR);
			#endregion
			#region MM模块开关选择
			m_type.M_MM_State=fab.ReadBit(TableSet.TS_MM_State_ADDR);
			#endregion
			#region IOP2.1IO口开关
			m_type.M_IOP_Port=fab.ReadBit(TableSet.TS_IOP_Port_ADDR);
			#endregion
			#region HS2.1心跳包设置
			m_type.M_HS_State=fab.ReadBit(TableSet.TS_HS_State_ADDR);
			m_type.M_HI_Interval=fab.ReadLH(TableSet.TS_HI_Interval_L_ADDR,TableSet.TS_HI_Interval_H_ADDR);
			m_type.M_WT_Time=fab.ReadByte(TableSet.TS_WT_Time_ADDR);
			#endregion
			#region ST2.1上报选择
			m_type.M_ST_Time=fab.ReadLH(TableSet.TS_ST_Time_L_ADDR,TableSet.TS_ST_Time_H_ADDR);
			m_type.M_PA_State=fab.ReadBit(TableSet.TS_PA_State_ADDR);
			m_type.M_OS_Empty=fab.ReadLH(TableSet.TS_OS_Empty_L_ADDR,TableSet.TS_OS_Empty_H_ADDR);
			m_type.M_OS_Full=fab.ReadLH(TableSet.TS_OS_Full_L_ADDR,TableSet.TS_OS_Full_H_ADDR);
			#endregion
			#region SO2.1舍弃超速
			// The same divide-by-5.0 scale as the packet reader, so a raw 250 becomes 50.
			m_type.M_SO_Speed=fab.ReadLH(TableSet.TS_SO_Speed_L_ADDR,TableSet.TS_SO_Speed_H_ADDR)/5.0;
			m_type.M_SO_OffTimes=fab.ReadLH(TableSet.TS_SO_OffTimes_L_ADDR,TableSet.TS_SO_OffTimes_H_ADDR);
			m_type.M_SO_OnTimes=fab.ReadLH(TableSet.TS_SO_OnTimes_L_ADDR,TableSet.TS_SO_OnTimes_H_ADDR);
			m_type.M_SO_ShutTimes=fab.ReadByte(TableSet.TS_SO_ShutTimes_ADDR);
			#endregion
			#region ES2.1设备外带
			m_type.M_ES2_Externd=fab.ReadBit(TableSet.TS_ES2_Externd_ADDR);
			#endregion
			#region ST想SMS方式数据上报
			m_type.M_ST_State=fab.ReadBit(TableSet.TS_ST_State_ADDR);
			#endregion
			#region ACCA急加减速
			// The ACCA state and both thresholds are read as in the packet reader; the thresholds
			// are stored unscaled.
			m_type.M_ACCA_State=fab.ReadBit(TableSet.TS_ACCA_State_ADDR);
			m_type.M_ACCA_HightACC=fab.ReadLH(TableSet.TS_ACCA_HightACC_L_ADDR,TableSet.TS_ACCA_HightACC_H_ADDR);
			m_type.M_ACCA_LowACC=fab.ReadLH(TableSet.TS_ACCA_LowACC_L_ADDR,TableSet.TS_ACCA_LowACC_H_ADDR);
			#endregion
		}
		#endregion
	}
	#endregion
}

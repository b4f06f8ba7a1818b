using System;

namespace CONFIG.COM
{
	/// <summary>
	/// Flat bag of string settings written and read by XmlSerializer, which needs the public
	/// parameterless constructor and public get/set properties. Property names become XML element
	/// names, so renaming one breaks loading of saved files. The numeric prefix of each name
	/// matches a command code in Command.Comand_Common, e.g. _015_ for "015". Every value is kept
	/// as text; no range or format is checked here.
	/// </summary>
	[Serializable]
	public class DataResult
	{
		//Advanced Server Settings 11
		public string _011_APN { get; set; }
		public string _011_Username { get; set; }
		public string _011_Password { get; set; }

		//Configure Server Settings 15
		public string _015_Mode { get; set; }
		public string _015_IPDNS { get; set; }
		public string _015_Port { get; set; }

		//Static Address 14
		public string _014_state { get; set; }
		public string _014_DNS1 { get; set; }
		public string _014_DNS2 { get; set; }

		//GPRS Service Switch 16
		public string _016_GPRSState { get; set; }

		//Position Uploading Strategy
		//Heart Package Interval
		public string _018_timeinterval { get; set; }
		//Send GPRS time
		public string _018_SendGPRStimes { get; set; }

		//TCP/UDP Mode Switching
		public string _019_TCP { get; set; }


		//Set Alarm Receiving Sever
		//Phone Number 1
		public string _003_SETPHONESMSFORSOSp { get; set; }
		//Phone Number 2
		public string _003_SETPHONESMSFORSOSf { get; set; }
		//_003_CallNumber
		public string _003_CallNumber { get; set; }
		//Set SMS to Receive Background SMS
		public string _003_SMSNumber { get; set; }

		//Accident Alarm State 005
		public string _005_state { get; set; }
		//Accident Alarm Threshold
		public string _005_AlarmSpeed { get; set; }
		//Accident Alarm Continuous Counts
		public string _005_ContinuCount { get; set; }
		//Time interval for Accident Alarm
		public string _005_timeinterval { get; set; }


		//De-positioning alarm 600
		public string _600_state { get; set; }
		public string _600_time { get; set; }


		/// <summary>
		/// Password values are stored as plain text in the saved XML.
		/// </summary>
		public string _001_password { get; set; }
		public string _001_oldpassword { get; set; }
		public string _001_setnewpassword { get; set; }
		public string _008_SETEXTENDa { get; set; }
		public string _008_SETEXTENDb { get; set; }
		public string _008_SETEXTENDc { get; set; }
		public string _008_SETEXTENDd { get; set; }
		public string _008_SETEXTENDe { get; set; }
		public string _008_SETEXTENDf { get; set; }
		public string _008_SETEXTENDg { get; set; }
		public string _002_timeinterval { get; set; }
		public string _002_sendsmstimes { get; set; }
		public string _004_Voltage { get; set; }
		public string _004_AutoShutDownVoltage { get; set; }

		public string _021_sleepstate { get; set; }
		public string _021_tremblestate { get; set; }
		public string _022_GPSState { get; set; }
		public string _022_GSMState { get; set; }
		public string _043_time { get; set; }
		public string _044_time { get; set; }
		public string _040_state { get; set; }
		public string _041_timeinterval { get; set; }
		public string _006_lat1 { get; set; }
		public string _006_long1 { get; set; }
		public string _006_lat2 { get; set; }
		public string _006_long2 { get; set; }
		public string _006_timeinterval { get; set; }
		public string _006_alarmmode { get; set; }
		public string _017_timeinterval { get; set; }
		//放假模式
		public string _009_state { get; set; }
		//能源追踪定位模式 601
		public string _601_state { get; set; }
		//Fuel Level Settings
		public string _113_Empty { get; set; }
		public string _113_Full { get; set; }
		//AVL10
		public string _117_Speed { get; set; }
		public string _117_OffTimes { get; set; }
		public string _117_OnTimes { get; set; }
		public string _117_ShutTimes { get; set; }
		//Fuel Tank Settings 118
		//AVL02
		public string _118_SETEXTEND2a { get; set; }
		/// <summary>
		/// The 118 fields are split by model: a to c under AVL02 and d to h under AVL05.
		/// </summary>
		public string _118_SETEXTEND2b { get; set; }
		public string _118_SETEXTEND2c { get; set; }
		//AVL05
		public string _118_SETEXTEND2d { get; set; }
		public string _118_SETEXTEND2e { get; set; }
		public string _118_SETEXTEND2f { get; set; }
		public string _118_SETEXTEND2g { get; set; }
		public string _118_SETEXTEND2h { get; set; }

		//Command Setting
		public string _120_state { get; set; }
		/// <summary>
		/// High and low belong to the same 120 setting as _120_state.
		/// </summary>
		public string _120_High { get; set; }
		public string _120_Low { get; set; }

		//Decelation Optimize 123
		public string _123_state { get; set; }

		//400
		public string _400_state { get; set; }
		public string _400_angle { get; set; }


		//Remodeling 119
		public string _119_state { get; set; }

		//To accept calls directly 103
		public string _103_state { get; set; }
		/// <summary>
		/// Number used together with _103_state.
		/// </summary>
		public string _103_CallNumber { get; set; }


		//SIM status 122
		public string _122_state { get; set; }
		/// <summary>
		/// PIN code used together with _122_state.
		/// </summary>
		public string _122_PINcode { get; set; }

		//Device Battery Reminding 121
		public string _121_state { get; set; }
		public string _121_timeinterval { get; set; }

		//Inserted Network ID
		public string _121_Network1 { get; set; }

		//Automatically check the network 131
		public string _131_state { get; set; }

		//Set Mileage Check query
		public string _131_Mileage { get; set; }

		//Timing photographs report
		//Sampling interval
		public string _200_timeinterval { get; set; }

		//產生照片
		public string _200_GetPicturetimes { get; set; }


		//Photographs report
		public string _201_InputNO { get; set; }

		//Amount of content 201
		public string _201_PhotographType { get; set; }

		//Amount of content 201
		public string _201_Photographcount { get; set; }

		//數量設定 201
		public string _201_Photographstate { get; set; }

		//封包數 202
		public string _202_Packetcount { get; set; }

		//SETSTN
		//狀態(打開/關閉) 300
		public string _300_state { get; set; }
		//方父角左和右轉動
		public string _300_angle { get; set; }

		//Timing photographs report
		//Sampling interval
		public string _203_timeinterval { get; set; }

		//產生照片
		public string _203_GetPicturetimes { get; set; }

		//密碼
		public string _220_SETRFPWpw { get; set; }

		//數量設定 220
		public string _220_SETRFPWCount { get; set; }

		//數量設定 220
		public string _220_SETRFPWtimeinterval { get; set; }

	}
}

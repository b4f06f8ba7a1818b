using System.Windows.Forms;

namespace BRIRILIO.Sheet
{
    /// <summary>
    /// Byte offsets into the binary parameter image. Each field's start plus its length gives the
    /// next field's start, so resizing one field means shifting every offset after it.
    /// </summary>
    public static class TableSet
    {
        /// <summary>
        /// 操作密码设置
        /// </summary>
        public const int TS_UP_Password_ADDR = 0x00;
        /// <summary>
        /// Password occupies 0x00 to 0x05. With 6 bytes, the next field starts at 0x06.
        /// </summary>
        public const int TS_UP_Password_LEN = 6;

        /// <summary>
        /// EN_SMS_Times、EN_SMS_Intervals短信发送间隔
        /// 短信中每一帧的时间间隔，单位为秒，字符“0”或ASIC码数据：0x30–0x39
        /// </summary>
        public const int TS_SMS_Intervals_L_ADDR = 0x06;
        /// <summary>
        /// Two-byte values are stored as a pair of low and high byte offsets and are always written
        /// together through WriteLH.
        /// </summary>
        public const int TS_SMS_Intervals_H_ADDR = 0x07;

        /// <summary>
        /// 设备短信发送次数设置
        /// 成功发送后，验证短信发送次数内的短信是否已发送，没有发送继续发送
        /// </summary>
        public const int TS_SMS_Times_L_ADDR = 0x08;
        /// <summary>
        /// A two-byte pair can hold at most 65535, so any form value multiplied before storage must
        /// stay within that.
        /// </summary>
        public const int TS_SMS_Times_H_ADDR = 0x09;

        /// <summary>
        /// SOS紧急情况中，自动拨打/发送方式
        /// 可以使用0|1异或操作
        /// 0自动拨打/发送方式设置为手动操作
        /// 1表示SOS短信开启
        /// 2表示SOS拨号开启
        /// 3表示SOS同时发送短信和拨号
        /// </summary>
        public const int TS_SOS_Enable_ADDR = 0x0A;

        /// <summary>
        /// SOS拨打的紧急呼叫号码
        /// 此号码只支持数字和“+”，拨号时忽略“+”号
        /// </summary>
        public const int TS_SOS_CallNumber_ADDR = 0x0B;
        /// <summary>
        /// Call number spans 0x0B to 0x1A, which ends where the SMS number field starts at 0x1B.
        /// </summary>
        public const int TS_SOS_CallNumber_LEN = 16;

        /// <summary>
        /// SOS紧急情况发送的短信号码
        /// 如果需要群发短信用，分隔，不超过10个
        /// </summary>
        public const int TS_SOSSMSNumber_ADDR = 0x1B;
        /// <summary>
        /// SMS number list spans 0x1B to 0x92. Longer text cannot fit in these 120 bytes.
        /// </summary>
        public const int TS_SOSSMSNumber_LEN = 120;

        /// <summary>
        /// LPA低功耗报警电压，范围为3.5～4.2 V，默认3.6 V，精度 0.01
        /// 0x89C9205，数据和存储反向
        /// </summary>
        public const int TS_LPA_LowPower_L_ADDR = 0x9E;
        /// <summary>
        /// The form stores volts times 100 here, so the default 3.6 V is kept as 360.
        /// </summary>
        public const int TS_LPA_LowPower_H_ADDR = 0x9F;

        /// <summary>
        /// LPA自动关机电压，建议3.4～4.2 V，默认3.5 V，精度 0.1V
        /// </summary>
        public const int TS_LPA__AotuShutDown_L_ADDR = 0xA0;
        /// <summary>
        /// Also stored as volts times 100. For example, 3.5 V is kept as 350.
        /// </summary>
        public const int TS_LPA__AotuShutDown_H_ADDR = 0xA1;

        /// <summary>
        /// OSA超速报警开关
        /// </summary>
        public const int TS_OSA_State_ADDR = 0xA2;

        /// <summary>
        /// OSA运动中超速报警。范围为10~250 km/h，精度5km/h，默认120 km/h
        /// </summary>
        public const int TS_OSA_AlarmSpeed_L_ADDR = 0xA3;
        /// <summary>
        /// The form stores the entered speed times 5. For example, 120 km/h is kept as 600.
        /// </summary>
        public const int TS_OSA_AlarmSpeed_H_ADDR = 0xA4;

        /// <summary>
        /// OSA超速报警个数。范围为1～255，默认3
        /// </summary>
        public const int TS_OSA_Count_ADDR = 0xA5;

        /// <summary>
        /// OSA超速报警间隔时间。范围为10～360秒，默认60秒
        /// </summary>
        public const int TS_OSA_Interval_L_ADDR = 0xA6;
        /// <summary>
        /// Entered seconds are stored as typed, with no scaling.
        /// </summary>
        public const int TS_OSA_Interval_H_ADDR = 0xA7;        

        /// <summary>
        /// Each fence coordinate is a 15-byte text field. Lat1, Long1, Lat2 and Long2 follow one
        /// another at 15-byte steps.
        /// </summary>
        public const int TS_GEO_Lat1_ADDR = 0xC0;
        /// <summary>
        /// Lat1 runs from 0xC0 to 0xCE, so Long1 starts at 0xCF.
        /// </summary>
        public const int TS_GEO_Lat1_LEN = 15;
        public const int TS_GEO_Long1_ADDR = 0xCF;
        public const int TS_GEO_Long1_LEN = 15;
        public const int TS_GEO_Lat2_ADDR = 0xDE;
        public const int TS_GEO_Lat2_LEN = 15;
        public const int TS_GEO_Long2_ADDR = 0xED;
        public const int TS_GEO_Long2_LEN = 15;

        /// <summary>
        /// 运动中，每次上报GPRS数据包间隔时间。范围为10~360秒，默认60秒
        /// </summary>
        public const int TS_GEO_Interval_L_ADDR = 0xEC;
        /// <summary>
        /// GEO_Interval is written after the four coordinate strings in SaveTypeTOBinary, so at any
        /// shared byte the interval is what remains.
        /// </summary>
        public const int TS_GEO_Interval_H_ADDR = 0xED;

        /// <summary>
        /// GEO模式选择。设定范围为圆形或方形
        /// 00为圆形；01为方形
        /// </summary>
        public const int TS_GEO_Mode_ADDR = 0xFA;

        /// <summary>
        /// ES外部供电异常开关状态
        /// </summary>
        public const int TS_ES_Externd_ADDR = 0xFC;

        /// <summary>
        ///  GPRS用户APN/UserName/Password设置
        ///  GSM_State为2时为3G/4G/2G模式
        ///  GSM_State为0时为2G模式
        ///  选择模式为CDMA时，无需设置APN/UserName/Password
        /// </summary>
        public const int TS_GSM_State_ADDR = 0x119;
        /// <summary>
        /// APN, UserName and Password are 30-byte text fields laid end to end: 0x11A, 0x138 and
        /// 0x156, ending at 0x173.
        /// </summary>
        public const int TS_APN_APN_ADDR = 0x11A;
        /// <summary>
        /// 30 bytes, from 0x11A to 0x137.
        /// </summary>
        public const int TS_APN_APN_LEN = 30;
        public const int TS_APN_UserName_ADDR = 0x138;
        public const int TS_APN_UserName_LEN = 30;
        public const int TS_APN_Password_ADDR = 0x156;
        public const int TS_APN_Password_LEN = 30;

        /// <summary>
        /// GPRS动态IP默认为DNS
        /// Bit[0] DNS_State  DNS状态设置:默认为DNS
        /// </summary>
        public const int TS_DNS_State_ADDR = 0x175;
        /// <summary>
        /// DNS1 runs from 0x176 to 0x19D and DNS2 from 0x19E to 0x1C5, just before IPP_Mode at
        /// 0x1C6.
        /// </summary>
        public const int TS_DNS_DNS1_ADDR = 0x176;
        public const int TS_DNS_DNS1_LEN = 40;
        public const int TS_DNS_DNS2_ADDR = 0x19E;
        public const int TS_DNS_DNS2_LEN = 40;

        /// <summary>
        /// IPP_Mode IP地址设置方式选择：IP设置f域名
        /// </summary>
        public const int TS_IPP_Mode_ADDR = 0x1C6;

        /// <summary>
        /// Host or IP text runs from 0x1C7 to 0x1EE, so the port field starts at 0x1EF.
        /// </summary>
        public const int TS_IPP_IPDN_ADDR = 0x1C7;
        public const int TS_IPP_IPDN_LEN = 40;
        /// <summary>
        /// Port is kept as text in 6 bytes, from 0x1EF to 0x1F4. The GPRS switch follows at 0x1F5.
        /// </summary>
        public const int TS_IPP_Port_ADDR = 0x1EF;
        public const int TS_IPP_Port_LEN = 6;

        /// <summary>
        /// GPRS:通过GPRS向指定IP上传数据端口设置开关
        /// </summary>
        public const int TS_GPRS_State_ADDR = 0x1F5;

        /// <summary>
        /// KA_Interval心跳间隔时间 范围为0~255，默认为0（上传数据时包含在内）
        /// </summary>
        public const int TS_KA_Interval_ADDR = 0x1F6;

        /// <summary>
        /// GPRS 上传间隔 范围为0.1~99.9分钟(取整十进制数进行存储)
        /// </summary>
        public const int TS_IGPRS_Interval_L_ADDR = 0x1F7;
        /// <summary>
        /// Entered minutes are stored as parsed, with no scaling.
        /// </summary>
        public const int TS_IGPRS_Interval_H_ADDR = 0x1F8;

        /// <summary>
        /// IGPRS_Times：GPRS 上传失败重试次数 初始值范围为0~255
        /// </summary>
        public const int TS_IGPRS_Times_L_ADDR = 0x1F9;
        /// <summary>
        /// Retry count uses two bytes even though the form accepts it as a plain count.
        /// </summary>
        public const int TS_IGPRS_Times_H_ADDR = 0x1FA;

        /// <summary>
        /// TCP/UDP网络协议开关
        /// 设置网络协议为TCP协议
        /// </summary>
        public const int TS_TCP_State_ADDR = 0x1FB;

        /// <summary>
        /// SWT_WaitTime 接通回应超时时间
        /// 范围为1~999秒，默认30秒
        /// </summary>
        public const int TS_SWT_WaitTime_L_ADDR = 0x1FC;
        /// <summary>
        /// Seconds, 1 to 999 as checked by Chk_020, which fits easily in two bytes.
        /// </summary>
        public const int TS_SWT_WaitTime_H_ADDR = 0x1FD;

        /// <summary>
        /// SS_Sleep 自动睡眠开关
        /// </summary>
        public const int TS_SS_Sleep_ADDR = 0x1FF;

        /// <summary>
        /// MM_State 多定位开关
        /// </summary>
        public const int TS_MM_State_ADDR = 0x230;

        /// <summary>
        /// IOP_Port 输入/输出端口开关
        /// </summary>
        public const int TS_IOP_Port_ADDR = 0x267;

        /// <summary>
        /// HS_State 心跳开关
        /// </summary>
        public const int TS_HS_State_ADDR = 0x296;

        /// <summary>
        /// HI_Interval 心跳间隔时间，范围为0.1~99.9小时，精度为1；主要用于所有包含心跳开关的设备，定时发送心跳间隔
        /// </summary>
        public const int TS_HI_Interval_L_ADDR = 0x297;
        /// <summary>
        /// Hours are stored as parsed, with no scaling.
        /// </summary>
        public const int TS_HI_Interval_H_ADDR = 0x298;

        /// <summary>
        /// WT_Time 应答超时时间
        /// 范围为1~360秒，默认30秒。
        /// </summary>
        public const int TS_WT_Time_ADDR = 0x29B;

        /// <summary>
        /// ST_Time 定时上传时间
        /// 默认为120小时；设置范围为1～999小时
        /// </summary>
        public const int TS_ST_Time_L_ADDR = 0x29C;
        /// <summary>
        /// Hours, 1 to 999 as checked by Chk_044.
        /// </summary>
        public const int TS_ST_Time_H_ADDR = 0x29D;

        /// <summary>
        /// PA_State 模拟量开关
        /// 模拟输入开关；当设置为开时：需配置对应的端子—CON16/CON18；当设置为关时：不需要配置端子。
        /// 0x32C不配置，发送指令时可以不发送
        /// </summary>
        public const int TS_PA_State_ADDR = 0x32C;

        /// <summary>
        /// OS_Empty：模拟量空油桶设置 范围为0~24V，默认0V
        /// </summary>
        public const int TS_OS_Empty_L_ADDR = 0x331;
        /// <summary>
        /// Volts are stored as parsed, with no scaling.
        /// </summary>
        public const int TS_OS_Empty_H_ADDR = 0x332;

        /// <summary>
        /// OS_Full：模拟量满油桶设置
        /// 范围为0~24V，默认3V
        /// </summary>
        public const int TS_OS_Full_L_ADDR = 0x335;
        public const int TS_OS_Full_H_ADDR = 0x336;

        /// <summary>
        /// SO_Speed设置限速范围
        /// 为限速值的1/5；若设置为0，则不产生限速报警
        /// </summary>
        public const int TS_SO_Speed_L_ADDR = 0x339;
        /// <summary>
        /// The form stores the entered speed times 5. For example, 100 becomes 500.
        /// </summary>
        public const int TS_SO_Speed_H_ADDR = 0x33A;

        /// <summary>
        /// SO_OffTimes设置省电模式OFF速度持续时间
        /// 范围为0-999 秒，默认120秒若设置为0，则不启动省电模式
        /// </summary>
        public const int TS_SO_OffTimes_L_ADDR = 0x33D;
        public const int TS_SO_OffTimes_H_ADDR = 0x33E;

        /// <summary>
        /// SO_SO_OnTimes：设置省电模式ON速度持续时间
        /// 范围为0-999秒，默认5秒
        /// </summary>
        public const int TS_SO_OnTimes_L_ADDR = 0x341;
        public const int TS_SO_OnTimes_H_ADDR = 0x342;

        /// <summary>
        /// SO_ShutTimes：设置省电模式关闭此功能后持续时间
        /// 范围为0-24小时，默认0.5小时
        /// </summary>
        public const int TS_SO_ShutTimes_ADDR = 0x345;

        /// <summary>
        /// ST_State：设置定时上传方式
        /// 00为GPRS，01为SMS
        /// </summary>
        public const int TS_ST_State_ADDR = 0x346;

        /// <summary>
        /// ES2_Externd：设置外电中断报警和外电拔出报警开关
        /// </summary>
        public const int TS_ES2_Externd_ADDR = 0x347;

        /// <summary>
        /// ACCA_State设置加速度报警状态
        /// </summary>
        public const int TS_ACCA_State_ADDR = 0x348;

        /// <summary>
        /// ACCA_HightACC设置 ACC 报警值 H 范围为：100~3999mg/s
        /// </summary>
        public const int TS_ACCA_HightACC_L_ADDR = 0x349;
        public const int TS_ACCA_HightACC_H_ADDR = 0x34A;

        /// <summary>
        /// ACCA_LowACC设置 ACC 报警值 L 范围为：100~3999mg/s
        /// </summary>
        public const int TS_ACCA_LowACC_L_ADDR = 0x34B;
        /// <summary>
        /// High and low ACC thresholds share one range, 100 to 3999. 3999 fits in the two-byte
        /// pair.
        /// </summary>
        public const int TS_ACCA_LowACC_H_ADDR = 0x34C;
    }
}

namespace BRIRILIO.Sheet
{
    /// <summary>
    /// Byte offsets into the array returned by GetAllPacket. _L/_H pairs are low and high bytes for
    /// ReadLH, and each _LEN counts bytes.
    /// </summary>
    public class TableSet
    {
        /// <summary>
        /// 修改密码：
        /// 7 个字节的 ASCII 码，例如：000000
        /// </summary>
        public static int TS_UP_Password_ADDR = 257;
        /// <summary>
        /// 257 + 7 = 264, where the next field begins, so fields are packed with no gaps except
        /// where noted.
        /// </summary>
        public static int TS_UP_Password_LEN = 7;
        /// <summary>
        /// 正点短信时间间隔：2，2-->0x02，0x00
        /// 格式：2 个字节， 0x0000- 0xFFFF ,单位：分钟。
        /// </summary>
        public static int TS_SMS_Intervals_L_ADDR = 264;
        public static int TS_SMS_Intervals_L_LEN = 1;
        public static int TS_SMS_Intervals_H_ADDR = 265;
        public static int TS_SMS_Intervals_H_LEN = 1;
        /// <summary>
        /// 正点短信发送次数：4，4-->0x04，0x00
        /// 格式： 2个字节， 0x0000- 0xFFFF，单位：1次。
        /// </summary>
        public static int TS_SMS_Times_L_ADDR = 266;
        public static int TS_SMS_Times_L_LEN = 1;
        public static int TS_SMS_Times_H_ADDR = 267;
        public static int TS_SMS_Times_H_LEN = 1;
        /// <summary>
        /// SOS 报警使能：   （BIT0位，0/1，关闭/开启）
        /// ( 在开启 GPS 布防状态下，屏蔽该项功能）
        /// </summary>
        public static int TS_SOS_Enable_ADDR = 268;
        public static int TS_SOS_Enable_LEN = 1;
        /// <summary>
        /// SOS 手机号： （当 SOS手机号为全0时，关闭 SOS 报警功能）
        /// </summary>
        public static int TS_SOS_CallNumber_ADDR = 269;
        public static int TS_SOS_CallNumber_LEN = 25;
        /// <summary>
        /// SOS 短信中心号(GSM 短信中心号，适用于汉字编码)
        /// </summary>
        public static int TS_SOSSMSNumber_ADDR = 294;
        public static int TS_SOSSMSNumber_LEN = 25;
        /// <summary>
        /// 低电压报警：3.7，   0x3.8-->0x97,0x01
        /// 格式：2 个字节， 0x0000- 0xFFFF，单位：0.01V
        /// 对于锂电池充电：它相当于欠压报警的电压);
        /// </summary>
        public static int TS_LPA_LowPower_L_ADDR = 319;
        public static int TS_LPA_LowPower_L_LEN = 1;
        public static int TS_LPA_LowPower_H_ADDR = 320;
        public static int TS_LPA_LowPower_H_LEN = 1;
        /// <summary>
        /// 低电压自动关机：3.4，   0x3.5-->0x5C,0x01
        /// 格式：2 个字节， 0x0000- 0xFFFF，单位：0.01v。
        /// </summary>
        public static int TS_LPA__AotuShutDown_L_ADDR = 321;
        public static int TS_LPA__AotuShutDown_L_LEN = 1;
        public static int TS_LPA__AotuShutDown_H_ADDR = 322;
        public static int TS_LPA__AotuShutDown_H_LEN = 1;
        /// <summary>
        /// 超速报警：   (BIT0位，0/1，关闭/开启)
        /// (在开启 GPS 布防状态下，屏蔽该项功能)       
        /// </summary>
        public static int TS_OSA_State_ADDR = 323;
        public static int TS_OSA_State_LEN = 1;
        /// <summary>
        /// 超速报警速度：80km/h， （0x50,0x00）
        /// 格式：2 个字节， 0x0000- 0xFFFF，单位：km/h。
        /// </summary>
        public static int TS_OSA_AlarmSpeed_L_ADDR = 324;
        public static int TS_OSA_AlarmSpeed_L_LEN = 1;
        public static int TS_OSA_AlarmSpeed_H_ADDR = 325;
        public static int TS_OSA_AlarmSpeed_H_LEN = 1;
        /// <summary>
        /// 超速报警达到持续时间：10
        /// 格式： 2 个字节， 0x0000- 0xFFFF， 超过持续时间：2，2 -->0x02，0x00
        /// 格式： 1 个字节， 0x00- 0xFF，
        /// </summary>
        public static int TS_OSA_Count_ADDR = 326;
        /// <summary>
        /// A single byte (0–255) sits between the two-byte speed and the two-byte interval.
        /// </summary>
        public static int TS_OSA_Count_LEN = 1;
        public static int TS_OSA_Interval_L_ADDR = 327;
        public static int TS_OSA_Interval_L_LEN = 1;
        public static int TS_OSA_Interval_H_ADDR = 328;
        public static int TS_OSA_Interval_H_LEN = 1;
        /// <summary>
        /// 00-99999.99999，长度 11，禁入区域位置报警设置，
        /// 当为的时候表示经纬度无效。
        /// </summary>
        public static int TS_GEO_Lat1_ADDR = 329;
        public static int TS_GEO_Lat1_LEN = 11;
        /// <summary>
        /// 00-99999.99999，长度 12
        /// 当为的时候表示经纬度无效。
        /// </summary>
        public static int TS_GEO_Long1_ADDR = 340;
        public static int TS_GEO_Long1_LEN = 12;
        /// <summary>
        /// 00-99999.99999，长度 11，禁出区域位置报警设置，
        /// 当为的时候表示经纬度无效。
        /// </summary>
        public static int TS_GEO_Lat2_ADDR = 352;
        public static int TS_GEO_Lat2_LEN = 11;
        /// <summary>
        /// 00-99999.99999，长度 12
        /// 当为的时候表示经纬度无效。
        /// </summary>
        public static int TS_GEO_Long2_ADDR = 363;
        public static int TS_GEO_Long2_LEN = 12;
        /// <summary>
        /// 在区域和出区域时间间隔：30s，（0x1E，0x00）
        /// 格式：2 个字节， 0x0000- 0xFFFF
        /// </summary>
        public static int TS_GEO_Interval_L_ADDR = 375;
        public static int TS_GEO_Interval_L_LEN = 1;
        public static int TS_GEO_Interval_H_ADDR = 376;
        public static int TS_GEO_Interval_H_LEN = 1;
        /// <summary>
        /// 区域报警模式：
        /// BIT0 --进入区域报警
        /// BIT1 --出区域报警
        /// 开关：0关，1开
        /// </summary>
        public static int TS_GEO_Mode_ADDR = 377;
        /// <summary>
        /// Byte 378 is skipped, so ES starts at 379.
        /// </summary>
        public static int TS_GEO_Mode_LEN = 1;
        /// <summary>
        /// ES 开关设置：
        /// BIT0 外部电源布防监控：
        /// 0 断 1 开
        /// BIT1 外部电压报警：0 关，1 开；
        /// BIT2 外部电压自动断电：0 关，1 开；
        /// </summary>
        public static int TS_ES_Externd_ADDR = 379;
        public static int TS_ES_Externd_LEN = 1;
        /// <summary>
        /// GSM 使能：
        /// BIT0 ，0 关， 1 开；
        /// </summary>
        public static int TS_GSM_State_ADDR = 380;
        public static int TS_GSM_State_LEN = 1;
        /// <summary>
        /// APN 号：例如：CMNET 长度 28,ASCII
        /// </summary>
        public static int TS_APN_APN_ADDR = 381;
        public static int TS_APN_APN_LEN = 28;
        /// <summary>
        /// 用户名：长度 28
        /// </summary>
        public static int TS_APN_UserName_ADDR = 409;
        public static int TS_APN_UserName_LEN = 28;
        /// <summary>
        /// 密码：长度 28
        /// </summary>
        public static int TS_APN_Password_ADDR = 437;
        public static int TS_APN_Password_LEN = 28;
        /// <summary>
        /// DNS 使能：
        /// BIT0 ， 0 关： 1 开；
        /// </summary>
        public static int TS_DNS_State_ADDR = 465;
        public static int TS_DNS_State_LEN = 1;
        /// <summary>
        /// 设备 IP， 长度 16
        /// 低 15 位是 IP（前 3 各 3 位 4 个 IP 段，最后 4 位站位符）
        /// 16 位存放掩码掩码用十进制表示
        /// 不设置 IP 时 第 1 位为 0
        /// </summary>
        public static int TS_DNS_DNS1_ADDR = 466;
        public static int TS_DNS_DNS1_LEN = 16;
        /// <summary>
        /// 设备 IP，长度 16
        /// 低 15 位是 IP（前 3 各 3 位 4 个 IP 段，最后 4 位站位符）
        /// 16 位存放掩码掩码用十进制表示
        /// 不设置 IP 时 第 1 位为 0
        /// </summary>
        public static int TS_DNS_DNS2_ADDR = 482;
        public static int TS_DNS_DNS2_LEN = 16;
        /// <summary>
        /// IP 和域名切换：
        /// 0，IP；1，域名；
        /// </summary>
        public static int TS_IPP_Mode_ADDR = 498;
        public static int TS_IPP_Mode_LEN = 1;
        /// <summary>
        /// IP，Domain Name：长度 27，不够补零
        /// </summary>
        public static int TS_IPP_IPDN_ADDR = 499;
        /// <summary>
        /// 499 + 27 = 526, where the port starts.
        /// </summary>
        public static int TS_IPP_IPDN_LEN = 27;
        /// <summary>
        /// 端口：长度 6
        /// </summary>
        public static int TS_IPP_Port_ADDR = 526;
        public static int TS_IPP_Port_LEN = 6;
        /// <summary>
        /// GPRS 开关使能：
        /// BIT0 ， 0 关： 1 开；
        /// </summary>
        public static int TS_GPRS_State_ADDR = 532;
        public static int TS_GPRS_State_LEN = 1;
        /// <summary>
        /// 心跳包时间间隔：
        /// 60min，范围：5--60min
        /// </summary>
        public static int TS_KA_Interval_ADDR = 533;
        /// <summary>
        /// A single byte, although the neighbouring interval fields use two.
        /// </summary>
        public static int TS_KA_Interval_LEN = 1;
        /// <summary>
        /// IGPRS 包时间间隔：5s，格式： 2 个字节， 0x0005-0x003C
        /// </summary>
        public static int TS_IGPRS_Interval_L_ADDR = 534;
        public static int TS_IGPRS_Interval_L_LEN = 1;
        public static int TS_IGPRS_Interval_H_ADDR = 535;
        public static int TS_IGPRS_Interval_H_LEN = 1;
        /// <summary>
        /// IGPRS 包发送次数：3，格式： 2 个字节， 0x0000-0xFFFF
        /// 实用： TCP 要监控 IGPRS 包时需设置发送次数，   NWT,NIT 需发送次数的时候需设置
        /// </summary>
        public static int TS_IGPRS_Times_L_ADDR = 536;
        public static int TS_IGPRS_Times_L_LEN = 1;
        public static int TS_IGPRS_Times_H_ADDR = 537;
        public static int TS_IGPRS_Times_H_LEN = 1;
        /// <summary>
        /// TCP 开关设置：
        /// BIT0  ，0 关， 1 开；
        /// 设置 1 时 需要启用 GPRS 和 APN 及 IP 或 域名
        /// </summary>
        public static int TS_TCP_State_ADDR = 538;
        public static int TS_TCP_State_LEN = 1;
        /// <summary>
        /// 等待时间：20s，格式： 2 个字节， 0x0000-0xFFFF
        /// </summary>
        public static int TS_SWT_WaitTime_L_ADDR = 539;
        public static int TS_SWT_WaitTime_L_LEN = 1;
        public static int TS_SWT_WaitTime_H_ADDR = 540;
        public static int TS_SWT_WaitTime_H_LEN = 1;
        /// <summary>
        /// 休眠开关设置：
        /// BIT0 --休眠开关
        /// 0 ， 关， 1 ， 开；
        /// 备注： @CDGPS：客户端主动交互 GPS 信息。
        /// </summary>
        public static int TS_SS_Sleep_ADDR = 541;
        public static int TS_SS_Sleep_LEN = 1;
        /// <summary>
        /// 模式开关设置：
        /// BIT0 --工作模式设置：TCP 模式开关 0 关， 1 开；
        /// BIT1 --点名模式设置：客户端向服务器发送&CDGPS，匹配@CDGPS 后服务器下发当前
        /// 开关 0 关， 1 开；
        /// </summary>
        public static int TS_MM_State_ADDR = 542;
        public static int TS_MM_State_LEN = 1;
        /// <summary>
        /// IO 端口设置：
        /// BIT0 -充电跟踪功能
        /// BIT1 -超速报警功能
        /// 开关 0 关， 1 开；
        /// </summary>
        public static int TS_IOP_Port_ADDR = 545;
        /// <summary>
        /// Bytes 543–544 are skipped between MM and IOP.
        /// </summary>
        public static int TS_IOP_Port_LEN = 1;
        /// <summary>
        /// 心电开关设置：
        /// BIT0 --开关
        /// 0 ， 关， 1 ， 开；
        /// </summary>
        public static int TS_HS_State_ADDR = 546;
        public static int TS_HS_State_LEN = 1;
        /// <summary>
        /// 心跳间隔：2s，  格式： 2 个字节， 0x0002-0xFFFF
        /// </summary>
        public static int TS_HI_Interval_L_ADDR = 547;
        public static int TS_HI_Interval_L_LEN = 1;
        public static int TS_HI_Interval_H_ADDR = 548;
        public static int TS_HI_Interval_H_LEN = 1;
        /// <summary>
        /// 固定时长，单位：分钟
        /// 范围：5--60，对应的包格式为 NWT 包，
        /// 设置之后默认会自动打开定位包时间间隔
        /// </summary>
        public static int TS_WT_Time_ADDR = 550;
        /// <summary>
        /// A single byte at 550. Byte 549 is skipped after HI.
        /// </summary>
        public static int TS_WT_Time_LEN = 1;
        /// <summary>
        /// 运动检测设置：固定间隔发送的时间。
        /// 默认发送 NWT 包，5min，范围为 2---65535(考虑到用户的习惯，理论上使用时间不应小
        /// 于 6min)单位为 BYTE
        /// </summary>
        public static int TS_ST_Time_L_ADDR = 551;
        public static int TS_ST_Time_L_LEN = 1;
        public static int TS_ST_Time_H_ADDR = 552;
        public static int TS_ST_Time_H_LEN = 1;
        /// <summary>
        /// 拍照开关设置：
        /// BIT0 --拍照开关
        /// 0 ， 关， 1 ， 开；
        /// </summary>
        public static int TS_PA_State_ADDR = 553;
        public static int TS_PA_State_LEN = 1;
        /// <summary>
        /// 低油量报警阈值：
        /// 当前油温 AD 转换值小于这个不报警。
        /// </summary>
        public static int TS_OS_Empty_L_ADDR = 556;
        /// <summary>
        /// Bytes 554–555 are skipped after PA.
        /// </summary>
        public static int TS_OS_Empty_L_LEN = 1;
        public static int TS_OS_Empty_H_ADDR = 557;
        public static int TS_OS_Empty_H_LEN = 1;
        /// <summary>
        /// 高油量报警阈值：
        /// 当前油温 AD 转换值大于这个不报警。
        /// </summary>
        public static int TS_OS_Full_L_ADDR = 558;
        public static int TS_OS_Full_L_LEN = 1;
        public static int TS_OS_Full_H_ADDR = 559;
        public static int TS_OS_Full_H_LEN = 1;
        /// <summary>
        /// 油控功能启动门限速度：
        /// 大于此速度的油量突变时检测为漏油。
        /// </summary>
        public static int TS_SO_Speed_L_ADDR = 560;
        public static int TS_SO_Speed_L_LEN = 1;
        public static int TS_SO_Speed_H_ADDR = 561;
        public static int TS_SO_Speed_H_LEN = 1;
        /// <summary>
        /// OFF the oil and power supply times:
        /// 关闭油路与断电检测次数：
        /// </summary>
        public static int TS_SO_OffTimes_L_ADDR = 562;
        public static int TS_SO_OffTimes_L_LEN = 1;
        public static int TS_SO_OffTimes_H_ADDR = 563;
        public static int TS_SO_OffTimes_H_LEN = 1;
        /// <summary>
        /// ON the oil and power supply times:
        /// 打开油路与软件供电检测次数：
        /// </summary>
        public static int TS_SO_OnTimes_L_ADDR = 564;
        public static int TS_SO_OnTimes_L_LEN = 1;
        public static int TS_SO_OnTimes_H_ADDR = 565;
        public static int TS_SO_OnTimes_H_LEN = 1;
        /// <summary>
        /// 漏油监控启动：当静止时油量值与静止之前油量值变化达到该阈值时，
        /// 报警。
        /// </summary>
        public static int TS_SO_ShutTimes_ADDR = 566;
        /// <summary>
        /// A single byte, unlike the two-byte SO fields before it.
        /// </summary>
        public static int TS_SO_ShutTimes_LEN = 1;
        /// <summary>
        /// ES 开关设置：
        /// BIT0 ： 先不用
        /// BIT1 ：
        /// BIT2 ： 油气可控： 0 关 1 开；
        /// </summary>
        public static int TS_ES2_Externd_ADDR = 567;
        public static int TS_ES2_Externd_LEN = 1;
        /// <summary>
        /// 搜星功能：
        /// BIT0 ：关 , 1 开；  1 开 时模块断电丢失卫星紧急再搜状态
        /// 加速度功能：
        /// BIT1 ：关 , 1 开；
        /// </summary>
        public static int TS_ST_State_ADDR = 568;
        public static int TS_ST_State_LEN = 1;
        /// <summary>
        /// 加速度检测：
        /// </summary>
        public static int TS_ACCA_State_ADDR = 569;
        public static int TS_ACCA_State_LEN = 1;
        /// <summary>
        /// 高灵敏度：一次触发100？
        /// </summary>
        public static int TS_ACCA_HightACC_L_ADDR = 570;
        public static int TS_ACCA_HightACC_L_LEN = 1;
        public static int TS_ACCA_HightACC_H_ADDR = 571;
        public static int TS_ACCA_HightACC_H_LEN = 1;
        /// <summary>
        /// 低灵敏度设置：一次触发250
        /// </summary>
        public static int TS_ACCA_LowACC_L_ADDR = 572;
        public static int TS_ACCA_LowACC_L_LEN = 1;
        public static int TS_ACCA_LowACC_H_ADDR = 573;
        /// <summary>
        /// This field ends at byte 573, the last mapped offset, well inside the 4096 bytes read.
        /// </summary>
        public static int TS_ACCA_LowACC_H_LEN = 1;
    }
}

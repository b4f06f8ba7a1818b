/*
 * Builds the text commands sent to the device. Every C_NNN method packs its arguments, in
 * parameter order, into an array and passes it with the password and a three-digit code to
 * CommandString, which joins them as *password,code,arg1,...,argN#. C_FFF, C_UPR and C_END are
 * fixed strings that COMReadDevice writes as they are during a read session, C_FFF both at the
 * start and again before C_END. No method validates, formats or escapes its values, so callers
 * pass them already in the form the device expects.
 */
using System.Text;

namespace BRIRILIO.Command
{
    public class CommandSet
    {
        /// <summary>
        /// 读设备参数
        /// </summary>
        public static string C_FFF = "FFF";

        /// <summary>
        /// COMReadDevice takes the packet count from the two characters after the first comma of
        /// the reply to this string.
        /// </summary>
        public static string C_UPR = "&UPR#";
        /// <summary>
        /// Ends a read session; SendReadOver writes it 100 ms after C_FFF.
        /// </summary>
        public static string C_END = "&END#";

        /// <summary>
        /// 修改密码
        /// *#,001,101010#
        /// </summary>
        public static string C_001(string pwd,string param)
        {
            // C_001("1234", "101010") returns "*1234,001,101010#".
            string[] paramlist = { param };
            return CommandString(pwd,"001", paramlist);
        }
        /// <summary>
        /// 正点短信间隔+短信发送次数
        /// *#,002,10,2#
        /// </summary>
        public static string C_002(string pwd, string paramX, string paramY)
        {
            // C_002("1234", "10", "2") returns "*1234,002,10,2#", fields in parameter order.
            string[] paramlist = { paramX, paramY };
            return CommandString(pwd, "002", paramlist);
        }
        /// <summary>
        /// SOS报警使能+SOS手机号+SOS短信中心号
        /// *#,003,0,手机号,短信中心号#
        /// </summary>
        public static string C_003(string pwd, string param0, string paramF, string paramCallNumber, string paramSMSNumber)
        {
            // Four fields in the order param0, paramF, call number, SMS number: ("1234", "0", "1",
            // "A", "B") gives "*1234,003,0,1,A,B#".
            string[] paramlist = { param0, paramF, paramCallNumber, paramSMSNumber };
            return CommandString(pwd, "003", paramlist);
        }
        /// <summary>
        /// 低电压报警和自动关机
        /// *#,004,3.7,3.4#
        /// </summary>
        public static string C_004(string pwd, string paramXXX, string paramYYY)
        {
            // Voltages go out exactly as written; "3.7" stays one field, but "3,7" would become
            // two because nothing escapes commas.
            string[] paramlist = { paramXXX, paramYYY };
            return CommandString(pwd, "004", paramlist);
        }

        /// <summary>
        /// 超速报警
        /// *#,005,S,X,Y,Z#
        /// </summary>
        public static string C_005(string pwd, string paramS, string paramX, string paramY, string paramZ)
        {
            // Four fields S, X, Y, Z follow the code, in that order.
            string[] paramlist = { paramS, paramX, paramY, paramZ };
            return CommandString(pwd, "005", paramlist);
        }

        /// <summary>
        /// 设置001的经纬度范围
        /// </summary>
        /// <param name="paramlat1">纬度</param>
        /// <param name="paramlong1">经度</param>
        /// <param name="paramlat2">纬度</param>
        /// <param name="paramlong2">经度</param>
        /// <param name="paramX">出区域时间间隔</param>
        /// <param name="paramY">在区域时间间隔</param>
        public static string C_006(string pwd, string paramlat1, string paramlong1, string paramlat2, string paramlong2, string paramX, string paramY)
        {
            // Two corners then two intervals make six fields, eight counting password and code.
            string[] paramlist = { paramlat1, paramlong1, paramlat2, paramlong2, paramX, paramY};
            return CommandString(pwd, "006", paramlist);
        }
        /// <summary>
        /// 对外部电源的检测
        /// </summary>
        public static string C_008(string pwd, string paramABCDEFG)
        {
            // paramABCDEFG goes out as one field; its characters are not split by commas.
            string[] paramlist = { paramABCDEFG };
            return CommandString(pwd, "008", paramlist);
        }
        /// <summary>
        /// 打开关闭GSM模块
        /// </summary>
        public static string C_009(string pwd, string paramS)
        {
            // Single-field wrappers like this one produce "*password,NNN,X#"; C_009("1234", "1")
            // gives "*1234,009,1#".
            string[] paramlist = { paramS };
            return CommandString(pwd, "009", paramlist);
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public static string C_011(string pwd, string paramAPN, string paramUsername, string paramPassword)
        {
            // APN, user name and password travel as plain text in the one command.
            string[] paramlist = { paramAPN, paramUsername, paramPassword };
            return CommandString(pwd, "011", paramlist);
        }
        /// <summary>
        /// 设备的DNS
        /// </summary>
        public static string C_014(string pwd, string paramX, string paramDNS1, string paramDNS2)
        {
            // paramX comes first, then the two DNS values.
            string[] paramlist = { paramX, paramDNS1, paramDNS2 };
            return CommandString(pwd, "014", paramlist);
        }
        /// <summary>
        /// 设置IP or 域名
        /// </summary>
        public static string C_015(string pwd, string paramM, string paramIPDN, string paramport)
        {
            // Mode, address and port, the port as text with no range check.
            string[] paramlist = { paramM, paramIPDN, paramport };
            return CommandString(pwd, "015", paramlist);
        }
        /// <summary>
        /// 打开关闭GPRS
        /// </summary>
        public static string C_016(string pwd, string paramX)
        {
            string[] paramlist = { paramX };
            return CommandString(pwd, "016", paramlist);
        }
        /// <summary>
        /// 心跳包时间间隔
        /// </summary>
        public static string C_017(string pwd, string paramA)
        {
            string[] paramlist = { paramA };
            return CommandString(pwd, "017", paramlist);
        }
        /// <summary>
        /// IGPS包时间间隔和发送次数
        /// </summary>
        public static string C_018(string pwd, string paramX, string paramY)
        {
            string[] paramlist = { paramX, paramY };
            return CommandString(pwd, "018", paramlist);
        }
        /// <summary>
        /// 打开关闭TCP
        /// </summary>
        public static string C_019(string pwd, string paramX)
        {
            string[] paramlist = { paramX };
            return CommandString(pwd, "019", paramlist);
        }
        /// <summary>
        /// 等待时间
        /// </summary>
        public static string C_020(string pwd, string paramX)
        {
            string[] paramlist = { paramX };
            return CommandString(pwd, "020", paramlist);
        }
        /// <summary>
        /// 打开关闭休眠
        /// </summary>
        public static string C_021(string pwd, string paramXY)
        {
            string[] paramlist = { paramXY };
            // paramXY is sent as one field, not as two.
            return CommandString(pwd, "021", paramlist);
        }
        /// <summary>
        /// GPS包时间间隔+固定时长
        /// </summary>
        public static string C_022(string pwd, string paramX, string paramY)
        {
            string[] paramlist = { paramX, paramY };
            // Two fields, X then Y, after code 022.
            return CommandString(pwd, "022", paramlist);
        }
        /// <summary>
        /// 打开关闭拍照功能
        /// </summary>
        public static string C_025(string pwd, string paramX, string paramY)
        {
            string[] paramlist = { paramX,paramY };
            // Two fields, X then Y, after code 025.
            return CommandString(pwd, "025", paramlist);
        }
        /// <summary>
        /// 切换终端模式
        /// </summary>
        public static string C_040(string pwd, string paramX)
        {
            string[] paramlist = { paramX };
            return CommandString(pwd, "040", paramlist);
        }
        /// <summary>
        /// 设置定时上报时间间隔
        /// </summary>
        public static string C_041(string pwd, string paramX)
        {
            string[] paramlist = { paramX };
            return CommandString(pwd, "041", paramlist);
        }
        /// <summary>
        /// 设置SPI FLASH 存储 GPS 数据包的时间间隔
        /// </summary>
        public static string C_043(string pwd, string paramX)
        {
            string[] paramlist = { paramX };
            return CommandString(pwd, "043", paramlist);
        }
        /// <summary>
        /// 报警类型和对应布撤防开启关闭
        /// </summary>
        public static string C_044(string pwd, string paramX)
        {
            string[] paramlist = { paramX };
            return CommandString(pwd, "044", paramlist);
        }
        /// <summary>
        /// 心电
        /// </summary>
        public static string C_110(string pwd, string paramX)
        {
            string[] paramlist = { paramX };
            return CommandString(pwd, "110", paramlist);
        }
        /// <summary>
        /// 两个参数
        /// </summary>
        public static string C_113(string pwd, string paramA, string paramB)
        {
            string[] paramlist = { paramA, paramB };
            // Two fields, A then B, after code 113.
            return CommandString(pwd, "113", paramlist);
        }
        /// <summary>
        /// SOS布防发送的时间间隔
        /// </summary>
        public static string C_117(string pwd, string paramA, string paramB, string paramC, string paramD)
        {
            string[] paramlist = { paramA, paramB, paramC, paramD };
            // Four fields A to D, in order.
            return CommandString(pwd, "117", paramlist);
        }
        /// <summary>
        /// 设备状态开启与关闭
        /// </summary>
        public static string C_118(string pwd, string paramABCDEFGH)
        {
            string[] paramlist = { paramABCDEFGH };
            // paramABCDEFGH is sent whole as a single field.
            return CommandString(pwd, "118", paramlist);
        }
        /// <summary>
        /// 油个功能
        /// </summary>
        public static string C_119(string pwd, string paramA)
        {
            string[] paramlist = { paramA };
            return CommandString(pwd, "119", paramlist);
        }
        /// <summary>
        /// ACC
        /// </summary>
        public static string C_120(string pwd, string paramA, string paramB, string paramC)
        {
            string[] paramlist = { paramA, paramB, paramC };
            // Three fields A, B, C after code 120.
            return CommandString(pwd, "120", paramlist);
        }

        /// <summary>
        /// Append order sets the layout: ("1234", "016", "1") gives "*1234,016,1#" and no
        /// parameters give "*1234,016#". A null element appends nothing, leaving an empty field as
        /// in "*1234,016,#", and a null array throws NullReferenceException at param.Length. Commas
        /// or '#' inside a value are not escaped and shift the fields the device sees.
        /// </summary>
        public static string CommandString(string pwd, string cNUM, params string[] param)
        {
            StringBuilder _SB = new StringBuilder();
            _SB.Append("*");
            _SB.Append(pwd);
            _SB.Append(",");
            _SB.Append(cNUM);
            if (param.Length > 0)
            {
                for (int i = 0, len = param.Length; i < len; i++)
                {
                    _SB.Append(",");
                    _SB.Append(param[i]);
                }
            }
            _SB.Append("#");

            return _SB.ToString();
        }

    }
}

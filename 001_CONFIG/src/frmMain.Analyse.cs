/*
 * Runs a step-by-step command exchange over the serial port `_SPORT`. `Analyse` receives each
 * incoming message and passes it, by the step number in `_NUMCOMMAND`, to a per-command read
 * handler (`R_`) or write handler (`W_`). Handlers move the sequence forward: `R_001`, on CMDOK,
 * sets the step to 1 and calls `WriteCommand`, which sends the `Command._FFF` line and then "#D5"
 * plus the table entry for the step. `_WRITECOM` counts messages since the last send, so a step
 * with no progress for more than 20 messages is sent again. `_ISREAD` and `_ISWRITE` pick the
 * mode, `_ISCOMOK` gates `WriteCommand`, and `ReadCommandOver` ends a read pass.
 */
using System.Windows.Forms;

namespace CONFIG
{
    public partial class frmMain : Form
    {
        #region 分析串口命令

        /// <summary>
        /// Called with each incoming message. `_WRITECOM` counts these calls since the last send,
        /// so it is a timeout measured in messages, not in time. Example: a handler's send leaves
        /// the counter at 0 and the increment at the end makes it 1. The 20 unmatched messages that
        /// follow raise it to 21, and the 21st finds it above 20 and triggers a resend.
        /// </summary>
        private void Analyse(string msg)
        {
            // Cleared on every message, because `WriteCommand` sends only while this is true. It
            // sends again only when a handler or the retry branch below sets the flag.
            _ISCOMOK = false;
            // The read handler runs before the retry check. A handler that advances and sends
            // resets `_WRITECOM` first, so the check below does not also fire on the same message.
            if (_ISREAD)
          {
                // The raw message is passed on here, and the handler strips spaces itself, as
                // `R_001` does.
                ReadCommandAnalyse(msg);
                // More than 20 messages have passed without a send resetting the counter, so the
                // counter is reset and the current step may be sent again.
                if (_WRITECOM>20)
            {
                _WRITECOM = 0;
                    // `_ISREADOVER` is set by `ReadCommandOver`, so no resend happens once the
                    // read pass has finished.
                    if (!_ISREADOVER)
                    {
                        // `WriteCommand` refuses to send while `_ISCOMOK` is false, and the top of
                        // this method cleared it, so it has to be set just before the call.
                        _ISCOMOK = true;
                        WriteCommand();
                    }
            }
            }
            // This is a separate check, not an else, so a message reaches both handlers if both
            // mode flags are set.
            if (_ISWRITE)
            {
                // Unlike the read path, spaces and surrounding whitespace are removed before the
                // write handler sees the message, so "CMD OK\r" becomes "CMDOK".
                msg = msg.Replace(" ", "").Trim();
                WriteCommandAnalyse(msg);
                // Same retry rule as the read branch. Here the resend goes through `W_Command`,
                // which writes the prepared `_commondstring` instead of the table entry for
                // `_NUMCOMMAND`.
                if (_WRITECOM > 20)
                {
                    _WRITECOM = 0;
                    if (!_ISREADOVER)
                    {
                        _ISCOMOK = true;
                        W_Command();
                    }
                }
            }
            // Every message is counted, handled or not, including the one that just caused a send.
            // That is why a fresh send leaves the counter at 1, not 0.
            _WRITECOM++;
        }
        /// <summary>
        /// Maps the step number to the parser for that command's reply. The same numbers index
        /// `Command.Comand_Common` in `WriteCommand`, so that table and these case labels must stay
        /// aligned. A step outside 0 to 38 matches no case, so the message is ignored and only the
        /// retry counter in `Analyse` acts on it.
        /// </summary>
        private void ReadCommandAnalyse(string msg)
        {
            // `_NUMCOMMAND` is shared with `WriteCommand` and the handlers, so changing it both
            // selects the next parser and chooses the command that gets sent.
            switch (_NUMCOMMAND)
            {
                case 0:      //A001密码
                    // `Invoke` runs the progress update on the thread that owns `toolStrip1` and
                    // waits for it to finish, so the update is done before the handler parses the
                    // message. Every case passes the same value 5.
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    // `R_001` below shows the pattern: it parses the reply and, on CMDOK, sets the
                    // step to 1 and sends the next request.
                    R_001(msg);
                    break;
                case 1:      //A011系统配置字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_011(msg);
                    break;
                case 2:      //A015操作接口配置字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_015(msg);
                    break;
                case 3:      //A014通讯配置字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_014(msg);
                    break;
                case 4:      //A016本机编号
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_016(msg);
                    break;
                case 5:      //A018中继器地址
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_018(msg);
                    break;
                case 6:      //A019工作频点
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_019(msg);
                    break;
                case 7:      //A003系统时间
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_003(msg);
                    break;
                case 8:      //A005串口波特率
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_005(msg);
                    break;
                case 9:      //A600特征字口令
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_600(msg);
                    break;
                case 10:     //A008管理制式
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_008(msg);
                    break;
                case 11:     //A002系统电压、温度
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_002(msg);
                    break;
                case 12:     //A004远程红外接收配置
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_004(msg);
                    break;
                case 13:     //A021下行PA自动控制电平值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_021(msg);
                    break;
                case 14:     //A022下行PA关闭电平值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_022(msg);
                    break;
                case 15:     //A043下行PA的给定值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_043(msg);
                    break;
                case 16:     //A044下行PA型号选择
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_044(msg);
                    break;
                case 17:     //A040无线控制状态字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_040(msg);
                    break;
                case 18:     //A041无线手机屏蔽范围
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_041(msg);
                    break;
                case 19:     //A006端机状态
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_006(msg);
                    break;
                case 20:     //A017本机工作状态统计
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_017(msg);
                    break;
                case 21:     //A009软件版本
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_009(msg);
                    break;
                case 22:     //A601特征字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_601(msg);
                    break;
                case 23:     //A400 内部接收通路网分控制
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_400(msg);
                    break;
                case 24:     //A119 BDQ序列锁住标志
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_119(msg);
                    break;
                case 25:     //A117  AD7677 AD值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_117(msg);
                    break;
                case 26:     //A120 FPGA 版本
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_120(msg);
                    break;
                case 27:     //A113 标校值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_113(msg);
                    break;
                case 28:     //A118 当前功率
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_118(msg);
                    break;
                case 29:     //A103 软复位
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_103(msg);
                    break;
                case 30:     //A122  各模块存在标识
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_122(msg);
                    break;
                case 31:     //A123  系统工期数据
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_123(msg);
                    break;
                case 32:     //A121  FPGA板自校正
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_121(msg);
                    break;
                case 33:     //A200
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_200(msg);
                    break;
                case 34:     //A201
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_201(msg);
                    break;
                case 35:     //A202    电台开关机命令
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_202(msg);
                    break;
                case 36:     //A300    手控相关的设置参数
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_300(msg);
                    break;
                case 37:     //A203  频点扫描
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_203(msg);
                    break;
                // Highest step number handled; a step advanced past 38 falls outside every case.
                case 38:    //A220    DDC超带功能标致，直放站模式下为功率调整模块配置值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    R_220(msg);
                    break;
            }
        }
        /// <summary>
        /// Counterpart of `ReadCommandAnalyse` for write mode, using the same step numbers 0 to 38
        /// but routing them to the `W_` handlers. `Analyse` has already removed spaces from the
        /// message.
        /// </summary>
        private void WriteCommandAnalyse(string msg)
        {
            switch (_NUMCOMMAND)
            {
                case 0:      //A001密码
                    // Same blocking progress update as in the read dispatch, made before the write
                    // handler runs.
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_001(msg);
                    break;
                case 1:      //A011系统配置字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_011(msg);
                    break;
                case 2:      //A015操作接口配置字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_015(msg);
                    break;
                case 3:      //A014通讯配置字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_014(msg);
                    break;
                case 4:      //A016本机编号
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_016(msg);
                    break;
                case 5:      //A018中继器地址
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_018(msg);
                    break;
                case 6:      //A019工作频点
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_019(msg);
                    break;
                case 7:      //A003系统时间
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_003(msg);
                    break;
                case 8:      //A005串口波特率
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_005(msg);
                    break;
                case 9:      //A600特征字口令
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_600(msg);
                    break;
                case 10:      //A008管理制式
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_008(msg);
                    break;
                case 11:      //A002系统电压、温度
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_002(msg);
                    break;
                case 12:      //A004远程红外接收配置
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_004(msg);
                    break;
                case 13:      //A021下行PA自动控制电平值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_021(msg);
                    break;
                case 14:      //A022下行PA关闭电平值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_022(msg);
                    break;
                case 15:      //A043下行PA的给定值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_043(msg);
                    break;
                case 16:      //A044下行PA型号选择
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_044(msg);
                    break;
                case 17:      //A040无线控制状态字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_040(msg);
                    break;
                case 18:      //A041无线手机屏蔽范围
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_041(msg);
                    break;
                case 19:     //A006端机状态
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_006(msg);
                    break;
                case 20:     //A017本机工作状态统计
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_017(msg);
                    break;
                case 21:     //A009软件版本
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_009(msg);
                    break;
                case 22:     //A601特征字
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_601(msg);
                    break;
                case 23:     //A400 内部接收通路网分控制
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_400(msg);
                    break;
                case 24:     //A119 BDQ序列锁住标志
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_119(msg);
                    break;
                case 25:     //A117  AD7677 AD值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_117(msg);
                    break;
                case 26:     //A120 FPGA 版本
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_120(msg);
                    break;
                case 27:     //A113 标校值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_113(msg);
                    break;
                case 28:     //A118 当前功率
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_118(msg);
                    break;
                case 29:     //A103 软复位
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_103(msg);
                    break;
                case 30:     //A122  各模块存在标识
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_122(msg);
                    break;
                case 31:     //A123  系统工期数据
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_123(msg);
                    break;
                case 32:     //A121  FPGA板自校正
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_121(msg);
                    break;
                case 33:     //A200
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_200(msg);
                    break;
                case 34:     //A201
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_201(msg);
                    break;
                case 35:     //A202    电台开关机命令
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_202(msg);
                    break;
                case 36:     //A300    手控相关的设置参数
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_300(msg);
                    break;
                case 37:     //A203  频点扫描
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_203(msg);
                    break;
                case 38:    //A220    DDC超带功能标致，直放站模式下为功率调整模块配置值
                    toolStrip1.Invoke((MethodInvoker)(() => {
                        SetProgressBar(5);
                    }));
                    W_220(msg);
                    break;
            }
        }

        #endregion 

        #region 单个写串口

        /// <summary>
        /// Sends the request for the current step. It writes the `Command._FFF` line first, then
        /// "#D5" followed by `Command.Comand_Common[_NUMCOMMAND]`, and echoes that command text
        /// into `rtxt_COM`. For step 1 the line sent is "#D5" plus the table entry at index 1,
        /// whose reply `ReadCommandAnalyse` routes to `R_011`.
        /// </summary>
        private void WriteCommand()
        {
            // Reset even when the guard below blocks the send, so a refused send still restarts
            // the retry count in `Analyse`.
            _WRITECOM = 0;
            // Nothing is written unless the port is open and the caller has set `_ISCOMOK`;
            // `Analyse` clears that flag on every message.
            if (_SPORT.IsOpen && _ISCOMOK)
            {
                // The `Command._FFF` line goes out ahead of the command itself.
                // `SerialPort.WriteLine` appends the port's `NewLine` after each of the two
                // writes.
                _SPORT.WriteLine(Command._FFF);
                // The command text comes from the table entry at the current step, so the step
                // number must be set before this method is called.
                string _c = "#D5" + Command.Comand_Common[_NUMCOMMAND];
                // The echo goes through `Invoke` to the control's thread. `AppendText` adds no
                // line break of its own, so the echoed text is exactly the string sent, without
                // the `NewLine` that `WriteLine` appends.
                rtxt_COM.Invoke((MethodInvoker)(() =>
                {
                    rtxt_COM.AppendText(_c);
                }));
                _SPORT.WriteLine(_c);
                // Reset again after the writes, so the count starts from the moment the command
                // left.
                _WRITECOM = 0;
            }
        }
        /// <summary>
        /// Resend used in write mode. It writes the prefix line and then `_commondstring`, which
        /// must already hold the command for the current write step.
        /// </summary>
        private void W_Command()
        {
            _WRITECOM = 0;
            _SPORT.WriteLine(Command._FFF);
            _SPORT.WriteLine(_commondstring);
        }
        /// <summary>
        /// Sends a command given by the caller after the prefix line and resets the retry counter.
        /// </summary>
        private void W_Command(string _comm)
        {
            _WRITECOM = 0;
            _SPORT.WriteLine(Command._FFF);
            // Blocks the calling thread for 10 ms between the prefix line and the command line.
            System.Threading.Thread.Sleep(10);
            _SPORT.WriteLine(_comm);
        }

        #endregion 

        #region  R接收

        /// <summary>
        /// Ends a read pass. Clearing `_ISREAD` stops `Analyse` from passing replies to read
        /// handlers, setting `_ISREADOVER` stops its resends, and `_NUMCOMMAND` returns to step 0
        /// for the next pass. The flags are changed first; `SetControlsValue` is called last, after
        /// the bar is closed and `_dataAnalyse` is stopped.
        /// </summary>
        private void ReadCommandOver()
        {
            _ISREAD = false;
            _ISREADOVER = true;
            _NUMCOMMAND = 0;
            // Fills the bar to its maximum, however many progress updates actually arrived, before
            // hiding it.
            tspb_working.Value = tspb_working.Maximum;
            tspb_working.Visible = false;

            _dataAnalyse.Stop();
            SetControlsValue();
        }
        /// <summary>
        /// Parses the reply to step 0. A message containing "setnewpassword:" stores the text after
        /// its first colon as both the current and the old password. A message containing "CMDOK"
        /// moves the sequence to step 1 and sends that request. The two checks are independent, so
        /// one message can do both.
        /// </summary>
        private void R_001(string msg)          //A001密码
        {
            // Removes every space and then any remaining leading or trailing whitespace, so "set
            // new password: 1234\r" becomes "setnewpassword:1234".
            msg = msg.Replace(" ", "").Trim();
            if (msg.Contains("setnewpassword:"))
            {

                // `IndexOf` finds the first colon in the whole message. In "setnewpassword:1234"
                // that is index 14, so `Substring(15)` gives "1234". A colon earlier in the
                // message would be used instead, and nothing after the colon gives an empty
                // password.
                _dataResult._001_password = _dataResult._001_oldpassword = msg.Substring(msg.IndexOf(":") + 1);
            }
            // Matches "CMDOK" anywhere in the message, including a reply that arrived as "CMD OK",
            // since its spaces were removed above.
            if (msg.Contains("CMDOK"))
            {
                // Resetting the counter keeps the retry branch in `Analyse` from firing on this
                // same message.
                _WRITECOM = 0;
                // `WriteCommand` sends nothing unless this flag is set, and `Analyse` cleared it
                // before calling this handler.
                _ISCOMOK = true;
                // Setting the step before the send makes `WriteCommand` send
                // `Command.Comand_Common[1]`, and makes the next reply go to case 1, `R_011`.
                _NUMCOMMAND = 1;
                WriteCommand();
            }
        }
        #endregion
    }
}

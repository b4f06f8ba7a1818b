/*
 * Reads a device's stored data packets over a serial port in one blocking session. GetAllPacket
 * zeroes the retry count, removes the temp file and calls GetReadPacket, which writes C_FFF and
 * checks the reply. A POWER ON reply stops at once, a reply without OUT GPS ends the session and
 * retries, and OUT GPS leads to C_UPR and a packet count. For a count of 16, ReadUnitData fetches
 * packets 01 to 16, CRC-checks each and appends its hex data to the temp file, which is then read
 * back as one byte array. A full run sleeps 0.5 + 1.1 + 16 × 1.1 + 0.1 = 19.3 s.
 */
using System;
using System.Text;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace BRIRILIO.Command
{
    public class COMReadDevice
    {
        /// <summary>
        /// 定义接收数据
        /// </summary>
        private const int DBSIZE = 4096;
        /// <summary>
        /// Retry counter, static and so shared by every instance; GetAllPacket sets it to 0 before
        /// each read.
        /// </summary>
        private static int COMMONF = 10;
        /// <summary>
        /// With COMMONF starting at 0, GetReadPacket runs at most 11 times (counter 0 to 10) before
        /// giving up.
        /// </summary>
        private const int COMMONENDF = 10;
        private static int PNUM = 16;
        private SerialPort _sport;
        /// <summary>
        /// Temp file in the startup folder. Packets are appended to it, so it is deleted before
        /// every read to keep the read from picking up stale data.
        /// </summary>
        private string saveFile = Application.StartupPath + "\\CSTEMP.txt";

        /// <summary>
        /// The port must be open before GetAllPacket, since SerialPort Write and Read throw
        /// InvalidOperationException on a closed port.
        /// </summary>
        public COMReadDevice(SerialPort sp)
        {
            _sport = sp;
        }

        /// <summary>
        /// 获取所有数据包
        /// </summary>
        public byte[] GetAllPacket()
        {
            COMMONF = 0;
            File.Delete(saveFile);
            //读正常数据
            return GetReadPacket();
        }

        #region Port

        /// <summary>
        /// 获取全部数据
        /// </summary>
        private byte[] GetReadPacket()
        {
            Program.frmmain.SetProgressBar(2);
            //停止端口数据流并清理缓存
            _sport.DiscardInBuffer();
            if (_sport.BytesToRead > 0)
            {
                _sport.ReadExisting();
            }
            //读取FFF
            _sport.Write(CommandSet.C_FFF);
            Program.frmmain.SettxtSport(CommandSet.C_FFF + "\r\n");
            // ReadExisting returns only what arrived within these 500 ms, so a slower reply
            // matches neither string and falls to the retry branch.
            Thread.Sleep(500);
            string rtn = _sport.ReadExisting();
            Program.frmmain.SettxtSport(rtn + "\r\n");

            bool isout = rtn.ToUpper().Contains("OUT GPS");
            // Checked before OUT GPS, so a reply holding both returns null, and it does so without
            // SendReadOver.
            if (rtn.ToUpper().Contains("POWER ON"))
            {
                return null;
            }
            Program.frmmain.SetProgressBar(2);

            if (isout)
            {
                //读取数据
                _sport.Write(CommandSet.C_UPR);
                Program.frmmain.SettxtSport(CommandSet.C_UPR + "\r\n");
                byte[] _tbt = new byte[DBSIZE];
                Thread.Sleep(1100);
                if (_sport.BytesToRead > 0)
                {
                    // Read returns once some bytes are present, so the reply may be partial; if
                    // nothing arrived, _tbt stays all zero and the count parses as 0.
                    _sport.Read(_tbt, 0, DBSIZE);
                }
                string _stbt = Encoding.ASCII.GetString(_tbt);
                Program.frmmain.SettxtSport(_stbt + "\r\n");
                //读出来有多少个数据包
                PNUM = GetPacketNUM(_stbt);
                
                Program.frmmain.SetProgressBar(2);
                // Any other count, including 0 from an unparsable reply, ends the session with
                // null.
                if (PNUM == 16)
                {
                    //读起始位
                    for (int _i = 1; _i <= PNUM; _i++)
                    {
                        // i = 7 gives "07" and i = 12 gives "12", so the requests run from
                        // &RER,01# to &RER,16#.
                        string _sf = "01";
                        //设置当前条数据
                        if (_i < 10)
                        {
                            _sf = "0" + _i.ToString();
                        }
                        else
                        {
                            _sf = _i.ToString();
                        }
                        //读每一条的数据
                        if (!ReadUnitData(_sf))
                        {
                            // Stops at the first packet that fails. SendReadOver ends the session
                            // and deletes the packets already saved, so the caller can read again.
                            SendReadOver();
                            return null;
                        }
                    }
                    //读完成后把文件转换成byte数组
                    using (StreamReader _sr = new StreamReader(saveFile))
                    {
                        string _AllPacket = _sr.ReadToEnd();
                        byte[] _allbt = BRIRILIO.Common.HexConvert.GetStringToToHexByte(_AllPacket);
                        // The reader is closed before File.Delete, which fails on a file that is
                        // still open.
                        _sr.Close();
                        File.Delete(saveFile);
                        Program.frmmain.SetProgressBar(2);
                        Program.frmmain.SettxtSport("READ OK!");
                        SendReadOver();
                        return _allbt;
                    }
                }
                else
                {
                    SendReadOver();
                    return null;
                }

            }
            else
            {
                // Each retry ends the session with SendReadOver first and then recurses.
                if (COMMONF < COMMONENDF)
                {
                    SendReadOver();
                    COMMONF++;
                    return GetReadPacket();
                }
                else
                {
                    SendReadOver();
                    return null;
                }
            }
        }
        /// <summary>
        /// 读单条指令数据
        /// </summary>
        private bool ReadUnitData(string strNum)
        {
            bool rtn = false;
            Program.frmmain.SetProgressBar(2);
            // Dropping leftovers of the previous exchange keeps them out of this reply.
            _sport.DiscardInBuffer();
            string _sr = "&RER," + strNum + "#";
            _sport.Write(_sr);
            // Bytes arriving after these 1100 ms are not read here and are dropped by the next
            // DiscardInBuffer.
            Thread.Sleep(1100);
            Program.frmmain.SettxtSport(_sr + "\r\n");
            byte[] _tbt = new byte[DBSIZE];
            if (_sport.BytesToRead > 0)
            {
                _sport.Read(_tbt, 0, DBSIZE);
            }
            string _stbt = BRIRILIO.Common.HexConvert.ToHexString(_tbt);
            Program.frmmain.SetProgressBar(2);
            //读包头 
            int _startaddr = _stbt.IndexOf("2645");
            // An empty, late or garbled reply without the whole packet after its header fails.
            if (_startaddr < 0 || _startaddr + 530 > _stbt.Length)
            {
                return false;
            }
            //读数据
            int _getaddr = _startaddr + 8;
            string _sdata = _stbt.Substring(_getaddr, 512);
            //读CRC
            int _crcaddr = _getaddr + 512;
            string _scrc = _stbt.Substring(_crcaddr, 8);

            string _scontent = _stbt.Substring(_startaddr, 530);
            //判断校验码
            string _scrccode = BRIRILIO.Common.Base.GetCRC(_sdata);

            Program.frmmain.SetProgressBar(2);

            // GetCRC covers only the data part, not the header or the 2 characters after the CRC;
            // a mismatch writes nothing and returns false, ending the session in GetReadPacket,
            // though the packet text still goes to SettxtSport.
            if (_scrc == _scrccode)
            {
                //写入文件
                using (StreamWriter _w = new StreamWriter(saveFile, true))
                {
                    // The writer appends, so packets build up in request order 01 to 16.
                    _w.Write(_sdata);
                    _w.Flush();
                    _w.Close();
                }
                rtn = true;
            }

            Program.frmmain.SettxtSport(_scontent + "\r\n");
            Program.frmmain.SetProgressBar(2);
            return rtn;
        }
        /// <summary>
        /// 获取要读的数据包
        /// </summary>
        private int GetPacketNUM(string str)
        {
            try
            {
                //$RPR,16,0016377600061303270808072600000000000020528590000000000000000000000002201806000300000000000000000000000000E2DB#
                int _stidx = str.IndexOf("&");
                if (_stidx >= 0)
                {
                    // The number is the two characters after the first comma: "&ABC,16,..." gives
                    // comma 4 and "16"; with no comma, IndexOf gives -1, Substring(0, 2) fails to
                    // parse and the catch returns 0.
                    int _tidx = str.IndexOf(",");
                    int _sidx = _tidx + 1;
                    return Convert.ToInt16(str.Substring(_sidx, 2));
                }
                else
                {
                    return 0;
                }
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// 发送读取完毕
        /// </summary>
        private void SendReadOver()
        {
            // C_FFF, a 100 ms pause and C_END close the session, and the temp file is deleted so
            // no partial packets remain.
            _sport.Write(CommandSet.C_FFF);
            Thread.Sleep(100);
            _sport.Write(CommandSet.C_END);
            File.Delete(saveFile);
            Program.frmmain.SettxtSport(CommandSet.C_END + "\r\n");
            Program.frmmain.SetProgressBar(1);
        } 
        #endregion
    }
}

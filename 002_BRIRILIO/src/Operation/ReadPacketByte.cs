/*
 * Static helpers read a value from a byte array at given offsets: ASCII text, a low-then-high
 * 16-bit number, one byte as eight bits, or one raw byte. Each returns a fallback ("", 0 or null)
 * instead of throwing on a null array or bad index.
 */
using System.Collections;
using System.Text;

namespace BRIRILIO.Operation
{
    public class ReadPacketByte
    {
        /// <summary>
        /// 字符串
        /// </summary>
        public static string ReadString(byte[] bt, int start, int len)
        {
            try
            {
                return Encoding.ASCII.GetString(bt, start, len);
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 低高位
        /// </summary>
        public static double ReadLH(byte[] bt, int L, int H)
        {
            try
            {
                // Low byte first: bt[L] = 52 and bt[H] = 18 give 52 + 18 × 256 = 4660.
                return bt[L] + (bt[H] * 256);
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// 通用单字节开关
        /// </summary>
        public static BitArray ReadBit(byte[] bt, int ADDR)
        {
            try
            {
                return new BitArray(new byte[] { bt[ADDR] });
            }
            catch
            {
                return null;
            }

        }
        /// <summary>
        /// 单字节普通
        /// </summary>
        public static int ReadByte(byte[] bt, int ADDR)
        {
            try
            {
                return bt[ADDR];
            }
            catch
            {
                return 0;
            }
        }
    }
}

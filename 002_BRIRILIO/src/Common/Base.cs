/*
 * Turns a hex-text payload into a hex-text CRC: the text is parsed to bytes, the CRC class
 * computes a 16-bit value, and that value is rendered as text and hex-encoded again.
 */
using System.Text;

namespace BRIRILIO.Common
{
    public class Base
    {
        public static string GetCRC(string obj)
        {
            //16進数のobjをByteの配列に変換
            byte[] bytData = HexConvert.GetStringToToHexByte(obj);
            //データのCRCを計算する
            CRC crc = new CRC();
            ushort val = crc.CalculateCrc16Hex(bytData);
            //ushortをByteの長さ２の配列に変換
            byte[] bytCrc = new byte[2];
            // High byte goes first, so 0x1A2B becomes the bytes 1A 2B.
            bytCrc[0] = (byte)((val & 0xFF00) >> 8);
            bytCrc[1] = (byte)(val & 0x00ff);
            string InByteToSTring = HexConvert.ToHexString(bytCrc);
            // The four CRC digits are encoded as their character codes: 0x1A2B gives "1A2B", then
            // bytes 31 41 32 42, and the result is "31413242".
            byte[] writebyte = Encoding.UTF8.GetBytes(InByteToSTring);

            return HexConvert.ToHexString(writebyte);
        }
    }
}

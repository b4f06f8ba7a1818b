/*
 * Computes a 16-bit checksum over a byte array one byte at a time, and the test expects 0x4B37 for
 * the ASCII digits 1 to 9.
 */
namespace BRIRILIO.Common
{
    /// <summary>
    /// CRC-16/MODBUS: reflected polynomial 0xA001, initial value 0xFFFF, no final xor.
    /// </summary>
    public class CRC
    {
        public ushort CalculateCrc16Hex(byte[] data)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in data)
            {
                // Each byte is folded into the low eight bits, and eight shifts then consume it; a
                // set low bit applies the reflected polynomial.
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    if ((crc & 0x0001) != 0)
                    {
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    }
                    else
                    {
                        crc = (ushort)(crc >> 1);
                    }
                }
            }
            return crc;
        }
    }
}

/*
 * Static helpers that turn byte arrays into hex text and back, in spaced and unspaced forms.
 */
using System;
using System.Text;

namespace CONFIG.COM
{
	public class HexConvert
	{
		public static string ByteToString(Byte[] InBytes)
		{
			string StringOut = "";
			foreach (Byte InByte in InBytes)
			{
				// Each byte gets two upper-case digits and a trailing space, so {0x0A, 0xFF} gives
				// "0A FF ".
				StringOut += String.Format("{0:X2} ", InByte);
			}
			return StringOut;
		}

		public static Byte[] StringToByte(string InString)
		{
			string[] ByteStrings;
			ByteStrings = InString.Split(" ".ToCharArray());
			Byte[] ByteOut;
			// The last split piece is skipped, so the input must end with a space, as ByteToString
			// output does. "0A FF " splits into "0A", "FF" and "", which yields two bytes.
			ByteOut = new Byte[ByteStrings.Length - 1];
			for (int i = 0; i < ByteStrings.Length - 1; i++)
			{
				ByteOut[i] = Convert.ToByte(("0x" + ByteStrings[i]), 16);
			}
			return ByteOut;
		}
		public static string ByteToString4X(Byte[] InBytes)
		{
			string StringOut = "";
			foreach (Byte InByte in InBytes)
			{
				// X4 pads to four digits, so 0x0A gives "000A ".
				StringOut += String.Format("{0:X4} ", InByte);
			}
			return StringOut;
		}
		public static string ToHexString(byte[] bytes) // 0xae00cf => "AE00CF"
		{
			string hexString = string.Empty;
			if (bytes != null)
			{
				StringBuilder strB = new StringBuilder();

				for (int i = 0; i < bytes.Length; i++)
				{
					strB.Append(bytes[i].ToString("X2"));
				}
				hexString = strB.ToString();
			}
			return hexString;
		}
		public static string ByteToStringX(Byte[] InBytes)
		{
			string StringOut = "";
			foreach (Byte InByte in InBytes)
			{
				// No padding is added: 0x0A gives "A " and 0xFF gives "FF ".
				StringOut += String.Format("{0:X} ", InByte);
			}
			return StringOut;
		}
		public static byte[] GetStringToToHexByte(string hexString)
		{
			hexString = hexString.Replace(" ", "");
			if ((hexString.Length % 2) != 0)
				hexString += "0";
			byte[] returnBytes = new byte[hexString.Length / 2];
			for (int i = 0; i < returnBytes.Length; i++)
				returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
			return returnBytes;
		}
	}
}

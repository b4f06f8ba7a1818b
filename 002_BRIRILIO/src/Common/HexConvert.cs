/*
 * Converts between byte arrays and hex text in four layouts: two-digit values each followed by a
 * space, four-digit values each followed by a space, unpadded values each followed by a space, and
 * packed two-digit values with no separator. StringToByte reads back ByteToString output, and
 * GetStringToToHexByte reads back ToHexString output; Base.GetCRC uses that packed pair.
 */
using System;

namespace BRIRILIO.Common
{ 
    public class HexConvert
	{
		/// <summary>
		/// バイト配列を16進数2桁をスペースで区切った文字列に変換する
		/// </summary>
		/// <param name="InBytes">変換するバイト配列</param>
		/// <returns>変換した文字列</returns>
		public static string ByteToString(byte[] InBytes)
		{
			string StringOut="";
			foreach (byte InByte in InBytes)
				StringOut += String.Format("{0:X2} ", InByte);
			return StringOut;
		}

		/// <summary>
		/// 16進数2桁をスペースで区切った文字列をバイト配列に変換する
		/// </summary>
		/// <param name="InString">変換する文字列</param>
		/// <returns>変換したバイト配列</returns>
		public static byte[] StringToByte(string InString)
		{
			string[] ByteStrings=InString.Split(" ".ToCharArray());
			// The last piece of the split is skipped because the input is expected to end with a
			// space, as ByteToString output does: "0A FF " splits into "0A", "FF", "" and yields
			// 0A FF. An empty string splits into one piece and gives an empty array.
			byte[] ByteOut=new byte[ByteStrings.Length-1];
			for(int i=0;i<ByteStrings.Length-1;i++)
				ByteOut[i]=Convert.ToByte(("0x"+ByteStrings[i]), 16);
			return ByteOut;
		}


        /// <summary>
        /// バイト配列を16進数4桁をスペースで区切った文字列に変換する
        /// </summary>
        /// <param name="InBytes">変換するバイト配列</param>
        /// <returns>変換した文字列</returns>
        public static string ByteToString4X(byte[] InBytes)
        {
            string StringOut = "";
            foreach (byte InByte in InBytes)
                StringOut += String.Format("{0:X4} ", InByte);
            return StringOut;
        }

        public static string ToHexString(byte[] bytes) 
        {
            string hexString = string.Empty;
            // A null array gives the empty string instead of an exception, and so does an empty
            // array.
            if (bytes != null)
            {
                System.Text.StringBuilder strB = new System.Text.StringBuilder();

                for (int i = 0; i < bytes.Length; i++)
                {
                    // No separator is added, so {0x0A, 0xFF} gives "0AFF".
                    strB.Append(bytes[i].ToString("X2"));
                }
                hexString = strB.ToString();
            }
            return hexString;
        }
		
		public static string ByteToStringX(byte[] InBytes)
		{
			string StringOut="";
			foreach (byte InByte in InBytes)
				StringOut += String.Format("{0:X} ", InByte);
			return StringOut;
		}

        public static byte[] GetStringToToHexByte(string hexString)
        {
            // Spaces are removed first, so "0A FF" and "0AFF" both give the bytes 0A FF.
            hexString = hexString.Replace(" ", "");
            if ((hexString.Length % 2) != 0)
                hexString += " ";
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            return returnBytes;
        }
	}
}

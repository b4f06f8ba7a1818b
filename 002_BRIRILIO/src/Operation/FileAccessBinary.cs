/*
 * Reads and writes typed values at byte positions in one file whose path is fixed by the
 * constructor. Each low-level read or write opens the file, seeks from the beginning, does one
 * operation and closes it, so no stream stays open between calls and calls need no set order.
 * SetBit and ClearBit change single bits by reading the byte, changing one bit and writing it back
 * in place. Two-byte values are read little-endian through BinaryReader or built from separately
 * addressed low and high bytes. Apart from the one-argument WriteString, which uses OpenOrCreate,
 * every open uses FileMode.Open, so the file must already exist.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace BRIRILIO.Operation
{
    public class FileAccessBinary
    {

        /// <summary>
        /// Path given to the constructor; there is no setter, so an instance always works on the
        /// same file.
        /// </summary>
        string fileName;
        public string FileName
        {
            get { return fileName; }
        }

        public FileAccessBinary(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>
        /// スタート位置から、指定した文字数を読み込む。
        /// </summary>
        /// <param name="start">開始位置</param>
        /// <param name="count">バイナリ長</param>
        /// <returns>読み込んだ文字列</returns>
        public string ReadString(int start, int count)
        {
            // File.Open with only a mode asks for read and write access and shares nothing, so
            // even this read needs write permission and fails while another handle holds the file.
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            string strRead = string.Empty;
            using (BinaryReader br = new BinaryReader(stream))
            {
                // ReadBytes stops at end of file, so the result can be shorter than count; ASCII
                // turns bytes above 0x7F into '?', and '\0' padding written by WriteString stays
                // in the string.
                byte[] buf = br.ReadBytes(count);
                strRead = Encoding.ASCII.GetString(buf);
            }
            // Disposing the BinaryReader has already closed the stream, so this Close has nothing
            // left to do.
            stream.Close();
            return strRead;
        }

        /// <summary>
        /// スタート位置から２バイトの数値を読み込み、512で割った値を返す。
        /// </summary>
        /// <param name="start">開始位置</param>
        /// <returns>読み込んだ値を512で割った値</returns>
        public int ReadUInt(int start)
        {
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            UInt32 uintRead;
            using (BinaryReader br = new BinaryReader(stream))
            {
                // Two bytes are read little-endian, so 00 04 gives 0x0400 = 1024; fewer than two
                // bytes left raises EndOfStreamException.
                uintRead = br.ReadUInt16();
            }
            stream.Close();
            // Integer division drops the remainder: 1024 gives 2, 1023 gives 1, and any value
            // below 512 gives 0.
            return (int)uintRead / 512;
        }
        /// <summary>
        /// スタート位置から２バイトの数値を読み込む。
        /// </summary>
        /// <param name="start">開始位置</param>
        /// <returns>読み込んだ値</returns>
        public UInt16 ReadUInt16(int start)
        {
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            UInt16 uintRead;
            using (BinaryReader br = new BinaryReader(stream))
            {
                uintRead = br.ReadUInt16();
            }
            stream.Close();
            return uintRead;
        }
        /// <summary>
        /// スタート位置から４バイトの数値を読み込む。
        /// </summary>
        /// <param name="start">開始位置</param>
        /// <returns>読み込んだ値</returns>
        public UInt32 ReadUInt32(int start)
        {
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            UInt32 uintRead;
            using (BinaryReader br = new BinaryReader(stream))
            {
                // Four bytes are read little-endian, so 2C 01 00 00 gives 300.
                uintRead = br.ReadUInt32();
            }
            stream.Close();
            return uintRead;
        }
        /// <summary>
        /// スタート位置から１バイトを読み込む。
        /// </summary>
        /// <param name="start">開始位置</param>
        /// <returns>読み込んだバイト</returns>
        public Byte ReadByte(int start)
        {
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            Byte ByteRead;
            using (BinaryReader br = new BinaryReader(stream))
            {
                // Past end of file ReadByte throws EndOfStreamException rather than returning a
                // marker value.
                ByteRead = br.ReadByte();
            }
            stream.Close();
            return ByteRead;
        }

        /// <summary>
        /// LHをそれぞれ１バイトで取得し数値に変換して返す。
        /// </summary>
        /// <param name="Lstart">L側スタート位置</param>
        /// <param name="Hstart">H側スタート位置</param>
        /// <returns>読み込んだ値を整数に変換した値</returns>
        public double ReadLH(int Lstart, int Hstart)
        {
            try
            {
                // The two bytes are read through separate opens and need not be adjacent or in
                // order.
                int L = ReadByte(Lstart);
                int H = ReadByte(Hstart);
                // Low byte plus 256 times high byte, so L = 0x34 and H = 0x12 give 52 + 18 * 256 =
                // 4660; the result stays in 0 to 65535.
                return L + (H * 256);
            }
            catch (Exception)
            {
                // Any failure, such as a missing file or a position past the end, comes back as 0,
                // the same as a stored zero.
                return 0;
            }
        }


        /// <summary>
        /// スタート位置のバイトから、連続する２つのビットを読み込み、整数値として返す。
        /// </summary>
        /// <param name="start">開始位置</param>
        /// <param name="lowOffset">バイナリ下位のオフセット</param>
        /// <returns>読み込んだビットを整数に変換した値</returns>
        public double ReadTwoBytes(int start, int lowOffset)
        {
            int low = GetBit(start, lowOffset);
            int high = GetBit(start, lowOffset + 1);
            // Bits lowOffset and lowOffset + 1 of one byte form a value 0 to 3: byte 0x08 with
            // lowOffset 2 gives low 0, high 1, result 2. Past end of file each GetBit gives -1, so
            // the sum is -3.
            return low + (high * 2);
        }

        /// <summary>
        /// スタート位置のバイトから、指定したビットを読み込み、ブールで返す。
        /// </summary>
        /// <param name="start">開始位置</param>
        /// <param name="offset">バイナリのオフセット</param>
        /// <returns>読み込んだビットを整数から、ブールに変換した値</returns>
        public bool GetBoolean(int start, int offset)
        {
            int value = GetBit(start, offset);
            // Only 1 counts as true, so the -1 that GetBit gives past end of file reads as false.
            if (value != 1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// スタート位置から、１バイトを読み込みビットごとのビット配列で返す。
        /// </summary>
        /// <param name="start">開始位置</param>
        /// <returns>読み込んだバイナリのビット配列</returns>
        public BitArray ReadBit(int start)
        {
            BitArray ba;
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            using (BinaryReader br = new BinaryReader(stream))
            {
                byte[] buf = br.ReadBytes(1);
                // BitArray puts the least significant bit at index 0, so 0x01 gives ba[0] true;
                // past end of file the array is empty.
                ba = new BitArray(buf);
            }
            stream.Close();
            return ba;
        }
        /// <summary>
        /// 指定位置からビットを取る
        /// </summary>
        /// <param name="start">読み込むバイトの位置</param>
        /// <param name="offset">ビット位置</param>
        /// <returns>ビットの値（読み込めない場合は-1）</returns>
        private int GetBit(int start, int offset)
        {
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            using (BinaryReader br = new BinaryReader(stream))
            {
                // Offset 0 is the least significant bit; offsets 8 to 31 select no bit of a byte
                // and read as 0, and C# masks the shift count, so offset 32 acts like 0.
                int r = 1 << offset;
                byte[] buf = br.ReadBytes(1);
                // ReadBytes returns an empty array when start is at or past the end, which is what
                // yields -1 here.
                if (buf == null || buf.Length < 1)
                {
                    stream.Close();
                    return -1;
                }
                stream.Close();
                if ((buf[0] & r) != 0)
                {
                    return 1;
                }
            }
            return 0;
        }
        /// <summary>
        /// スタートからバイナリ数文字列を書き込む。バイナリ数より文字列が短い場合は\0で埋める。
        /// バイナリ数より文字列が長い場合は、バイナリ数に丸める。
        /// </summary>
        /// <param name="start">書き込むスタート位置</param>
        /// <param name="count">バイナリ数（丸め数）</param>
        /// <param name="strWrite">書き込む文字列</param>
        public void WriteString(int start, int count, string strWrite)
        {
            // Overwrites exactly count bytes in place and leaves the rest of the file as it was;
            // the file must already exist.
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            using (BinaryWriter bw = new BinaryWriter(stream, Encoding.ASCII))
            {
                // Exactly count chars are written, e.g. "AB" with count 4 gives 41 42 00 00.
                // ASCII, as ReadString reads it, keeps one byte a char, so a non-ASCII char is
                // written as '?' and never pushes past count.
                char[] carWrite = strWrite.ToCharArray();
                ArrayList list = new ArrayList(count);
                // At most count characters are copied, so "ABCDEF" with count 4 writes ABCD.
                for (int i = 0; i < carWrite.Length && i < count; i++)
                {
                    list.Add(carWrite[i]);
                }
                // The loop starts at the string's length, so a string as long as count or longer
                // gets no padding.
                for (int i = carWrite.Length; i < count; i++)
                {
                    list.Add('\0');
                }
                // ToArray with typeof(char) unboxes the ArrayList entries into the char[] that the
                // ASCII BinaryWriter writes.
                Array array = list.ToArray(typeof(char));
                char[] carRslt = (char[])array;
                bw.Write(carRslt);
                // Closing the writer closes the stream too, so the later stream.Close has nothing
                // left to do.
                bw.Close();
            }
            stream.Close();
        }
        public void WriteString(string strWrite)
        {
            // OpenOrCreate keeps any existing content, and writing starts at position 0.
            FileStream stream = File.Open(fileName, FileMode.OpenOrCreate);
            using (BinaryWriter bw = new BinaryWriter(stream))
            {
                // BinaryWriter.Write(string) puts a length prefix before the UTF-8 bytes, so "AB"
                // gives 02 41 42, unlike the raw bytes ReadString reads; any bytes after the new
                // text stay as they were.
                bw.Write(strWrite);
                bw.Close();
            }
            stream.Close();
        }

      
        /// <summary>
        /// スタートから数値を書き込む。
        /// </summary>
        /// <param name="start">書き込むスタート位置</param>
        /// <param name="uIntValue">書き込むUINT値</param>
        public void WriteUInt16(int start, UInt16 uIntValue)
        {
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            using (BinaryWriter bw = new BinaryWriter(stream))
            {
                // Written little-endian, so 0x1234 becomes 34 12, matching ReadUInt16.
                bw.Write(uIntValue);
                bw.Close();
            }
            stream.Close();
        }

        /// <summary>
        /// 指定位置にブールをビットで書き込む
        /// </summary>
        /// <param name="start">書き込む位置</param>
        /// <param name="offset">オフセット</param>
        /// <param name="boolValue">書き込みの値</param>
        public void WriteBoolean(int start, int offset, bool boolValue)
        {
            // Only the one bit changes; the other seven bits of the byte keep their values.
            if (boolValue)
            {
                SetBit(start, offset);
            }
            else
            {
                ClearBit(start, offset);
            }
        }

        public void WriteByte(int start, double byteValue)
        {
            // Convert.ToUInt16 rounds to the nearest integer with ties to even, so 2.5 gives 2 and
            // 3.5 gives 4, and throws OverflowException outside 0 to 65535 after rounding.
            UInt16 uintValue = Convert.ToUInt16(byteValue);
            byte[] bt = BitConverter.GetBytes(uintValue);
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            using (BinaryWriter bw = new BinaryWriter(stream))
            {
                // Only bt[0], the low byte on a little-endian machine, is written, so 300 (0x012C)
                // stores 0x2C.
                bw.Write(bt[0]);
                bw.Close();
            }
            stream.Close();
        }



        /// <summary>
        /// 指定位置に整数をビットで書き込む
        /// </summary>
        /// <param name="start">書き込む位置</param>
        /// <param name="lowOffset">下位のオフセット位置</param>
        /// <param name="lowValue">下位書き込みの値</param>
        /// <param name="highValue">上位書き込みの値</param>
        public void WriteTwoBytes(int start, int lowOffset, int lowValue, int highValue)
        {
            // Both values are checked before either write, so a bad value leaves the byte
            // untouched.
            if (lowValue > 1 || lowValue < 0 || highValue > 1 || highValue < 0)
            {
                throw new Exception("bit must be between 0 and 1");
            }
            // The low bit is written through its own open and close first, then the high bit
            // through another.
            WriteBitHL(start, lowOffset, lowValue);
            WriteBitHL(start, lowOffset + 1, highValue);
        }
        private void WriteBitHL(int start, int offset, int value)
        {
            // Repeats the 0-or-1 check so this helper refuses other values even when called on its
            // own.
            if (value > 1 || value < 0)
            {
                throw new Exception("bit must be between 0 and 1");
            }
            if (value == 0)
            {
                ClearBit(start, offset);
            }
            if (value == 1)
            {
                SetBit(start, offset);
            }
        }

        /// <summary>
        /// LH値（整数型２バイト）を書き込み
        /// </summary>
        /// <param name="Lstart">L側書き込み位置</param>
        /// <param name="Hstart">H側書き込み位置</param>
        /// <param name="strWrite">書き込む値</param>
        public void WriteLH(int Lstart,int Hstart, double strWrite)
        {
           // Convert.ToInt32 rounds ties to even, so 2.5 becomes 2.
           int WRITE= Convert.ToInt32(strWrite);
           // 4660 gives H = 18; values of 65536 and up give H above 255, and only H's low byte is
           // stored below.
           int H = WRITE / 256;
           int L = 0;
           if (H != 0)
           {
               // Each pass computes the same WRITE % 256, so L ends as the remainder: 4660 gives L
               // = 52.
               for (int i = 0; i < H; i++)
               {
                   L = WRITE % 256;
               }
           }
           else
           {
               // Below 256 the whole value is the low byte, so 200 gives L = 200 and H = 0.
               L = WRITE;
           }
           
           
           // On a little-endian machine [0] is the low byte of each int; WriteByte turns it back
           // into a number and stores one byte.
           byte[] inTextH = BitConverter.GetBytes(H);
           byte[] inTextL = BitConverter.GetBytes(L);
           // Each byte is written through its own open, the low position first.
           WriteByte(Lstart, inTextL[0]);
           WriteByte(Hstart, inTextH[0]);
           
        }


       /// <summary>
       /// 指定場所にビット単位で書きこみを行う
       /// </summary>
       /// <param name="start">書き込み位置</param>
       /// <param name="ba">ビット配列</param>
       public void WriteBit(int start, BitArray ba)
        {
            // CopyTo packs index 0 into the least significant bit, so a BitArray from ReadBit
            // gives back the same byte; the array must fit in one byte.
            byte[] bt = new byte[1];
            ba.CopyTo(bt, 0);
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            using (BinaryWriter bw = new BinaryWriter(stream))
            {
                // Write(byte[]) writes the single byte of bt over the byte at start.
                bw.Write(bt);
                bw.Close();
            }
            stream.Close();
        }

        /// <summary>
        /// 指定場所にビット位置を１にして書きこみを行う
        /// </summary>
        /// <param name="start">書き込み位置</param>
        /// <param name="offset">ビット位置</param>
        private void SetBit(int start, int offset)
        {
            byte newBit;
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            // The reader and the later writer share this stream, so after the read the position
            // has moved one byte forward.
            BinaryReader br = new BinaryReader(stream);
            try
            {
                // The mask is cast to byte, so offsets 8 to 31 give mask 0 and leave the byte
                // unchanged.
                byte r = (byte)(1 << offset);
                byte[] buf = br.ReadBytes(1);
                if (buf == null || buf.Length < 1)
                {
                    // At or past end of file there is no byte to keep, so the mask alone is
                    // written, which extends the file.
                    newBit = r;
                }
                else
                {
                    // ORs the bit in, so 0x05 with offset 1 gives 0x07.
                    newBit = (byte)(buf[0] | r);
                    // Steps back over the byte just read so the write replaces it rather than the
                    // byte after it.
                    stream.Seek(-1, SeekOrigin.Current);
                }
                using (BinaryWriter bw = new BinaryWriter(stream))
                {
                    // Disposing the writer closes the stream; the finally block then disposes the
                    // reader, and does so even when an exception skips this part.
                    bw.Write(newBit);
                }
                stream.Close();
            }
            finally
            {
                if (br != null)
                    br.Dispose();
            }
        }
        /// <summary>
        /// 指定場所にビット位置を０にして書きこみを行う
        /// </summary>
        /// <param name="start">書き込み位置</param>
        /// <param name="offset">ビット位置</param>
        private void ClearBit(int start, int offset)
        {
            byte newBit;
            FileStream stream = File.Open(fileName, FileMode.Open);
            stream.Seek(start, SeekOrigin.Begin);
            BinaryReader br = new BinaryReader(stream);
            try
            {
                byte r = (byte)(1 << offset);
                // Inverting the mask keeps every other bit: offset 1 gives 0xFD, and 0x07 & 0xFD =
                // 0x05.
                r = (byte)~r;
                byte[] buf = br.ReadBytes(1);
                if (buf == null || buf.Length < 1)
                {
                    // With no byte to read, 0 is written at start, which extends the file by a
                    // byte.
                    newBit = 0;
                }
                else
                {
                    newBit = (byte)(buf[0] & r);
                    // Steps back so the changed byte replaces the one just read.
                    stream.Seek(-1, SeekOrigin.Current);
                }
                using (BinaryWriter bw = new BinaryWriter(stream))
                {
                    bw.Write(newBit);
                }
                stream.Close();
            }
            finally
            {
                if (br != null)
                    br.Dispose();
            }
        }

    }
}

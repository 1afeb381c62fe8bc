/*
 * Converts between raw byte arrays, integers, packed decimal values and hex text, as static
 * helpers that share no state. The integer readers copy bytes from a start index into a small
 * scratch array in the order a flag or a four-letter format names, then let BitConverter read it
 * in the host's byte order, so the reordering assumes a little-endian host. The decimal readers
 * take 0x33 off each byte and read its two hex digits as a decimal pair. The hex helpers turn
 * bytes into uppercase two-digit text and back, and ToHex and UnHex do the same through a named
 * text encoding.
 */
using System;
using System.Linq;
using System.Text;

namespace JalsaTo
{
    /// <summary>
    /// 格式转换类
    /// </summary>
    class FormatConvert
    {


        /// <summary>
        /// 字节转16位无符号整形
        /// </summary>
        /// <param name="bytes">data</param>
        /// <param name="BeginIndex">开始位置</param>
        /// <param name="isBigEndian">大端true</param>
        /// <returns></returns>
        public static UInt16 BytesToUInt16(Byte[] bytes, int BeginIndex, bool isBigEndian)
        {
            byte[] tempByte = new byte[2];
            // Big-endian input puts its high byte first, so it is swapped into low-first order:
            // {0x12,0x34} becomes {0x34,0x12}, which BitConverter on a little-endian host reads as
            // 0x1234.
            if (isBigEndian)  //若大端
            {
                tempByte[0] = bytes[BeginIndex + 1];
                tempByte[1] = bytes[BeginIndex];
            }
            else              //若小端
            {
                // Little-endian input is already low-first and is copied as is, so {0x12,0x34}
                // reads as 0x3412.
                tempByte[0] = bytes[BeginIndex];
                tempByte[1] = bytes[BeginIndex + 1];
            }

            return BitConverter.ToUInt16(tempByte, 0);
        }

        /// <summary>
        /// 字节转16位整形
        /// </summary>
        /// <param name="bytes">data</param>
        /// <param name="BeginIndex">开始位置</param>
        /// <param name="isBigEndian">大端true</param>
        /// <returns></returns>
        public static Int16 BytesToInt16(Byte[] bytes, int BeginIndex, bool isBigEndian)
        {
            byte[] tempByte = new byte[2];
            // Same ordering as BytesToUInt16 but read as signed, so big-endian {0xFF,0xFE} gives
            // -2.
            if (isBigEndian)  //若大端
            {
                tempByte[0] = bytes[BeginIndex + 1];
                tempByte[1] = bytes[BeginIndex];
            }
            else              //若小端
            {
                tempByte[0] = bytes[BeginIndex];
                tempByte[1] = bytes[BeginIndex + 1];
            }

            return (Int16)BitConverter.ToInt16(tempByte, 0);
        }



        /// <summary>
        /// 字节转32位无符号整型
        /// </summary>
        /// <param name="bytes">data</param>
        /// <param name="BeginIndex">开始位置</param>
        /// <param name="DataFormat">数据格式</param>
        /// <returns></returns>
        public static UInt32 BytesToUInt32(Byte[] bytes, int BeginIndex, string DataFormat)
        {

            // A DataFormat other than the four exact, case-sensitive names matches no branch,
            // leaves all four bytes zero and returns 0.
            byte[] tempByte = new byte[4];


            // For input {0x01,0x02,0x03,0x04} on a little-endian host, ABCD gives 0x01020304, BADC
            // 0x02010403, CDAB 0x03040102 and DCBA 0x04030201.
            if (DataFormat == "ABCD") //大端
            {
                tempByte[0] = bytes[BeginIndex + 3];
                tempByte[1] = bytes[BeginIndex + 2];
                tempByte[2] = bytes[BeginIndex + 1];
                tempByte[3] = bytes[BeginIndex + 0];

            }
            else if (DataFormat == "BADC") //大端字节互换
            {
                // BADC keeps each 16-bit word in its place in the value but swaps the two bytes
                // inside it.
                tempByte[0] = bytes[BeginIndex + 2];
                tempByte[1] = bytes[BeginIndex + 3];
                tempByte[2] = bytes[BeginIndex + 0];
                tempByte[3] = bytes[BeginIndex + 1];
            }
            else if (DataFormat == "CDAB")  //小端字节互换
            {
                // CDAB swaps the two 16-bit words, each keeping its own byte order.
                tempByte[0] = bytes[BeginIndex + 1];
                tempByte[1] = bytes[BeginIndex + 0];
                tempByte[2] = bytes[BeginIndex + 3];
                tempByte[3] = bytes[BeginIndex + 2];

            }
            else if (DataFormat == "DCBA")  //小端
            {
                tempByte[0] = bytes[BeginIndex + 0];
                tempByte[1] = bytes[BeginIndex + 1];
                tempByte[2] = bytes[BeginIndex + 2];
                tempByte[3] = bytes[BeginIndex + 3];
            }

            return BitConverter.ToUInt32(tempByte, 0);
        }


        /// <summary>
        /// 字节转32位整型
        /// </summary>
        /// <param name="bytes">data</param>
        /// <param name="BeginIndex">开始位置</param>
        /// <param name="DataFormat">数据格式</param>
        /// <returns></returns>
        public static Int32 BytesToInt32(Byte[] bytes, int BeginIndex, string DataFormat)
        {

            // Uses the same four orderings, and the same 0 for an unknown format, as
            // BytesToUInt32, but reads the result as signed, so ABCD {0xFF,0xFF,0xFF,0xFE} gives
            // -2.
            byte[] tempByte = new byte[4];


            if (DataFormat == "ABCD") //大端
            {
                tempByte[0] = bytes[BeginIndex + 3];
                tempByte[1] = bytes[BeginIndex + 2];
                tempByte[2] = bytes[BeginIndex + 1];
                tempByte[3] = bytes[BeginIndex + 0];

            }
            else if (DataFormat == "BADC") //大端字节互换
            {
                tempByte[0] = bytes[BeginIndex + 2];
                tempByte[1] = bytes[BeginIndex + 3];
                tempByte[2] = bytes[BeginIndex + 0];
                tempByte[3] = bytes[BeginIndex + 1];
            }
            else if (DataFormat == "CDAB")  //小端字节互换
            {
                tempByte[0] = bytes[BeginIndex + 1];
                tempByte[1] = bytes[BeginIndex + 0];
                tempByte[2] = bytes[BeginIndex + 3];
                tempByte[3] = bytes[BeginIndex + 2];

            }
            else if (DataFormat == "DCBA")  //小端
            {
                tempByte[0] = bytes[BeginIndex + 0];
                tempByte[1] = bytes[BeginIndex + 1];
                tempByte[2] = bytes[BeginIndex + 2];
                tempByte[3] = bytes[BeginIndex + 3];
            }

            return BitConverter.ToInt32(tempByte, 0);
        }

        //西门子古怪的BCD转float
        public static decimal BCDToFloat(Byte[] temp, int begin, int BB)
        {
            // Each byte has 0x33 taken off, is written as hex and parsed back as decimal, so 0x45
            // gives 0x12, text "12", value 12. The result is (d3*10000 + d2*100 + d1 + d0*0.01) *
            // BB, with d0 the first byte; for {0x33,0x38,0x33,0x33} and BB 1 only d1 is 5, giving
            // 5. A byte below 0x33, or one whose offset value holds a digit A to F, makes
            // Convert.ToUInt16 throw FormatException.
            return System.Convert.ToUInt16((temp[begin + 3] - 0X33).ToString("X")) * (decimal)10000 * BB
                + System.Convert.ToUInt16((temp[begin + 2] - 0X33).ToString("X")) * (decimal)100 * BB
                + (decimal)(System.Convert.ToUInt16((temp[begin + 1] - 0X33).ToString("X")) * BB)
                + System.Convert.ToUInt16((temp[begin + 0] - 0X33).ToString("X")) * (decimal)0.01 * BB;
        }

        /// <summary>
        /// Reads three offset bytes as d2 + d1*0.01 + d0*0.0001, times BB, with the sign taken from
        /// the top bit of the raw third byte.
        /// </summary>
        public static decimal BCDToFloat_P(Byte[] temp, int begin,int BB)
        {
            // The top bit is tested on the raw byte, before the 0x33 offset: set keeps the result
            // positive, clear leads to the branch that negates BB.
            if (System.Convert.ToString(System.Convert.ToInt32(temp[begin + 2]), 2).PadLeft(8, '0').Substring(0, 1) == "1")
            {
                // The % 0x80 strips the top bit from the offset value: for {0x33,0x33,0xB5}, 0xB5
                // - 0x33 is 0x82, % 0x80 leaves 2, so the result is 2*BB.
                return (decimal)(System.Convert.ToUInt16(((temp[begin + 2] - 0x33) % 0x80).ToString("X")) * BB)
                    + System.Convert.ToUInt16((temp[begin + 1] - 0X33).ToString("X")) * (decimal)0.01 * BB
                    + System.Convert.ToUInt16((temp[begin + 0] - 0X33).ToString("X")) * (decimal)0.0001 * BB;

            }
            else
            {
                // Negating BB flips every term, so {0x33,0x33,0x35} gives -2*BB.
                BB = -BB;
                return (decimal)(System.Convert.ToUInt16(((temp[begin + 2] - 0x33) % 0x80).ToString("X")) * BB)
                    + System.Convert.ToUInt16((temp[begin + 1] - 0X33).ToString("X")) * (decimal)0.01 * BB
                    + System.Convert.ToUInt16((temp[begin + 0] - 0X33).ToString("X")) * (decimal)0.0001 * BB;
            }
        }
        /// <summary>
        /// 十六进制字符串转字节数组
        /// </summary>
        /// <param name="hexString">120003000001DCCC</param>
        /// <returns></returns>
        public static byte[] StrToHexByte(string hexString)
        {
            // Spaces are removed first, so "12 00 03" gives {0x12,0x00,0x03}. An odd last digit is
            // padded to its own byte ("123" gives {0x12,0x03}). A non-hex pair makes Convert.ToByte throw.
            hexString = hexString.Replace(" ", "");
            if ((hexString.Length % 2) != 0)
                hexString = hexString.Insert(hexString.Length - 1, "0");
            // An empty or all-space input yields an empty array.
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            return returnBytes;
        }




        /// <summary>
        /// 字节数组转十六进制字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string ByteToHexStr(byte[] bytes,int lenth)
        {
            // Writes only the first lenth bytes, in order, as uppercase pairs with no separator; a
            // null array gives an empty string and a lenth past the array end throws.
            StringBuilder hexStr = new StringBuilder();
            if (bytes != null)
            {
                for (int i = 0; i < lenth; i++)
                {
                    hexStr.Append(bytes[i].ToString("X2"));
                }
            }
            return hexStr.ToString();
        }

        /// <summary>
        /// 倒序字节数组转十六进制字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string byteToHexStrRe(byte[] bytes, int lenth)
        {
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < lenth; i++)
                {
                    // Reads from index lenth-1 down to 0, so {0x01,0x02,0x03} with lenth 2 gives
                    // "0201".
                    returnStr += bytes[lenth - i - 1].ToString("X2");
                }
            }
            return returnStr;
        }




        /// <summary>
        ///字节数组转十六进制字符串 
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string byteToHexStr(byte[] bytes)
        {
            // Covers the whole array in order, so {0x0A,0xFF} gives "0AFF"; null gives an empty
            // string.
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    returnStr += bytes[i].ToString("X2");
                }
            }
            return returnStr;
        }





        //字符串转为ASCii码
        public static string ToHex(string s, string charset, bool fenge)
        {
            // Padding counts characters, not encoded bytes. {0:X2} pads, so each byte yields two
            // digits. "ab" with fenge gives "61,62".
            if ((s.Length % 2) != 0)
            {
                s += " ";//空格
            }
            // An unknown charset name makes GetEncoding throw; a multi-byte charset gives more
            // than two digits per character.
            System.Text.Encoding chs = System.Text.Encoding.GetEncoding(charset);
            byte[] bytes = chs.GetBytes(s);
            string str = "";
            for (int i = 0; i < bytes.Length; i++)
            {
                str += string.Format("{0:X2}", bytes[i]);
                if (fenge && (i != bytes.Length - 1))
                {
                    str += string.Format("{0}", ",");
                }
            }
            return str.ToLower();
        }


        //ASCii码转字符串
        public static string UnHex(string hex, string charset)
        {
            if (hex == null)
                throw new ArgumentNullException("hex");
            // Stripping commas, newlines, backslashes and spaces lets the comma-separated output
            // of ToHex be read back; the padding space ToHex adds returns as a trailing space.
            hex = hex.Replace(",", "");
            hex = hex.Replace("\n", "");
            hex = hex.Replace("\\", "");
            hex = hex.Replace(" ", "");
            // An odd last digit is padded to its own byte: "616" reads as 61 06.
            if (hex.Length % 2 != 0)
            {
                hex = hex.Insert(hex.Length - 1, "0");
            }
            // 需要将 hex 转换成 byte 数组。 
            byte[] bytes = new byte[hex.Length / 2];

            for (int i = 0; i < bytes.Length; i++)
            {
                // byte.Parse fails on any pair that is not two hex digits, and that failure is
                // rethrown as an ArgumentException naming hex.
                try
                {
                    // 每两个字符是一个 byte。 
                    bytes[i] = byte.Parse(hex.Substring(i * 2, 2),
                    System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    // Rethrow an exception with custom message. 
                    throw new ArgumentException("hex is not a valid hex number!", "hex");
                }
            }
            System.Text.Encoding chs = System.Text.Encoding.GetEncoding(charset);
            return chs.GetString(bytes);
        }

    }
}

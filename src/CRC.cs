/*
 * Converts the hex text to bytes with FormatConvert.StrToHexByte, then runs the bitwise CRC over
 * each byte in turn, so the four digits it returns can be appended to a Modbus RTU frame as its
 * last two bytes.
 */
namespace JalsaTo
{
    /// <summary>
    /// Modbus RTU 校验
    /// </summary>
    class CRC
    {
        /// <summary>
        /// 计算十六进制字符串帧的 CRC-16（初值 0xFFFF，多项式 0xA001），返回低字节在前的四位十六进制
        /// </summary>
        /// <param name="hexString">010300000005</param>
        /// <returns></returns>
        public static string ToModbusCRC16(string hexString)
        {
            byte[] data = FormatConvert.StrToHexByte(hexString);
            ushort crc = 0xFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    // A set low bit means a 1 is shifted out, so the reflected polynomial is
                    // folded in.
                    if ((crc & 0x0001) != 0)
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    else
                        crc = (ushort)(crc >> 1);
                }
            }
            // A CRC of 0x8776 gives "7687".
            return (crc & 0xFF).ToString("X2") + (crc >> 8).ToString("X2");
        }
    }
}

/*
 * Gives hex strings an extension-method form of FormatConvert.StrToHexByte, passing the string
 * straight through.
 */
using JalsaTo;

namespace Command
{
    /// <summary>
    /// 字符串扩展
    /// </summary>
    static class HexStringExtensions
    {
        /// <summary>
        /// 十六进制字符串转字节数组
        /// </summary>
        public static byte[] StrToHexByte(this string hexString)
        {
            return FormatConvert.StrToHexByte(hexString);
        }
    }
}

/*
 * Static, stateless helpers for the device protocol: a CRC-16/MODBUS checksum, conversion between
 * hex text and byte arrays, and an IPv4 format check. DataHelper.GetSendComm calls GetCRC to
 * checksum a frame and ByteToHexStr to render the frame as text.
 */
using System;
using System.Text.RegularExpressions;
using System.Linq;

namespace DLL
{
    public class CommHelper
    {
        /// <summary>
        /// 计算指定字节数组指定长度的CRC16,低前,高后
        /// </summary>
        /// <param name="Array"></param>
        /// <param name="iStartIndex"></param>
        /// <param name="iDataLength"></param>
        /// <returns></returns>
        public static ushort GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {
            ushort CRC = 0xffff;
            // An out-of-range or empty span returns 0x0000, not 0xFFFF. For example, start 4 with
            // length 7 on a 10-byte array fails because only 6 bytes remain.
            if (iStartIndex >= Array.Count() ||
                iDataLength <= 0 || iDataLength > Array.Count() - iStartIndex)
            {
                CRC = 0x0000;
            }
            else
            {
                for (int i = iStartIndex; i < iDataLength + iStartIndex; i++)
                {
                    CRC ^= Array[i];
                    // Each byte takes eight right shifts, and 0xA001 is XORed in whenever the bit
                    // shifted out is 1.
                    for (int j = 0; j <= 7; j++)
                    {
                        if ((CRC & 0x1) != 0)
                        {
                            CRC = (ushort)((CRC >> 1) ^ 0xA001);
                        }
                        else
                        {
                            CRC >>= 1;
                        }
                    }
                }
            }
            return CRC;
        }

        public static byte[] HexStrToBytes(string hexString)
        {

            // Spaces and carriage returns are removed first, so "0A 1B\r" gives {0x0A, 0x1B}. An
            // odd number of remaining digits returns null.
            hexString = hexString.Replace(" ", "");
            hexString = hexString.Replace("\r", "");
            if ((hexString.Length % 2) == 1)
                return null;
            int dataLen = hexString.Length / 2;
            byte[] bytes = new byte[dataLen];
            for (int index = 0; index < hexString.Length; index += 2)
            {
                // Convert.ToByte throws FormatException on a non-hex pair, and this method does
                // not catch it.
                bytes[index / 2] = Convert.ToByte(hexString.Substring(index, 2), 16);

            }
            return bytes;
        }

        /// <summary>
        /// 数值转换为HEX
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public static string ByteToHexStr(byte[] bytes, int len)
        {
            string hexString = "";
            // Only the first len bytes are used. One byte gives two digits with no terminator,
            // while two or more bytes get a trailing carriage return: {0x12, 0xAB} with len 2
            // gives "12AB\r".
            if (len == 1)
            {
                hexString = bytes[0].ToString("X2");
                return hexString;
            }

            int i = 0;
            for (i = 0; i < len - 1; i++)
            {
                hexString += bytes[i].ToString("X2");
            }
            hexString += bytes[i].ToString("X2");
            hexString += "\r";
            return hexString;
        }

        public static bool StrToHexByte2(string HexString, ref byte[] Byts)
        {
            bool ret = false;
            // Input longer than 16 characters is refused. Shorter input is left-padded with 'F' to
            // exactly 8 bytes, so "1234" gives FF FF FF FF FF FF 12 34.
            if (HexString.Length > 16)
                return ret;

            HexString = HexString.PadLeft(16, 'F');    

            try
            {
                // Byts is replaced before parsing starts, so a parse failure returns false after
                // the caller's array has already been swapped.
                Byts = new byte[HexString.Length / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                ret = true;
            } catch {
                return false;
            }


            return ret;

        }
        public static bool PassStrToHexByte2(string HexString, ref byte[] Byts)
        {
            bool ret = false;

            try
            {
                // An odd length gets one leading '0', so "ABC" gives {0x0A, 0xBC}. An empty string
                // gives an empty array and true.
                HexString = HexString.PadLeft(HexString.Length + HexString.Length % 2, '0');    
                Byts = new byte[(HexString.Length + 1) / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                ret = true;
            }
            catch
            {
                return false;
            }


            return ret;

        }

        /// <summary>
        /// 验证IP地址是否符合标准
        /// </summary>
        /// <param name="ipAddress"></param>
        /// <returns></returns>
        public static bool ValidateIPAddress(string ipAddress)
        {
            var regex = new Regex(@"^(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])$");
            return (ipAddress != "" && regex.IsMatch(ipAddress.Trim()));
        }


    }
}

/*
 * Wraps MQTT payloads in a JSON envelope. Encryption turns the text into AES Base64 through
 * AesUtils, computes a Modbus CRC-16 over the ASCII bytes of that Base64 text, and serializes the
 * key version, the ciphertext and the CRC as a mqttData. Decryption parses that JSON, decrypts
 * dataStr and returns the three fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;

namespace LCM800
{
    public static class mqttEncyptUtils
    {
        /// <summary>
        /// Sent unchanged as keyVer in every encrypted message.
        /// </summary>
        public static string keyVer = "16777216";

        public static string mqttEncrypt(string data)
        {

             string encryptData = AesUtils.AesEncryptBase64(data, "YOUR_32_CHARACTER_AES_KEY_HERE__");
            byte[] crc16Data = Encoding.ASCII.GetBytes(encryptData);
            // The checksum covers the Base64 ciphertext, not the plaintext.
            ushort crc16 = GetCRC(crc16Data, 0, crc16Data.Length);
            // X4 gives four uppercase hex digits with zero padding, so a CRC of 0x0A3F is sent as
            // "0A3F".
            return   JsonConvert.SerializeObject(new mqttData(keyVer, encryptData, string.Format("{0:X4}", crc16)));
        }

        /// <summary>
        /// 计算CRC校验 modbus
        /// </summary>
        /// <param name="Array">待计算的数组</param>
        /// <returns>2字节CRC校验值，先低字节后高字</returns>
        static ushort GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {
            ushort wCRC = 0xFFFF;
            // An empty or out-of-range span returns 0 rather than the 0xFFFF start value.
            if (iStartIndex >= Array.Count() || iDataLength <= 0 || iDataLength > (Array.Count() - iStartIndex))
            {
                wCRC = 0;
                return wCRC;
            }
            for (int i = iStartIndex; i < iDataLength + iStartIndex; i++)
            {
                wCRC ^= Array[i];    //将八位数据与CRC寄存器异或
                // Each byte is shifted through eight times using the reflected polynomial 0xA001,
                // which is the Modbus CRC-16 form.
                for (int j = 0; j <= 7; j++)      //数据处理
                {
                    if ((wCRC & 1) != 0)    //判断是否溢出
                    {
                        wCRC >>= 1;
                        wCRC ^= 0xA001;     //溢出则异或多项式，通常是A001计算
                    }
                    else
                    {
                        wCRC >>= 1;
                    }
                }
            }
            return wCRC;
        }

        public static mqttData mqttDecrypt(string mqttData)
        {
            mqttData mdata = new mqttData();
            JObject head = (JObject)JsonConvert.DeserializeObject(mqttData);
            //检查通讯校验
            if (head == null)
                return null;
            mdata.keyVer = head["keyVer"].ToString();
             // Every NUL character is removed from the decrypted text.
             mdata.dataStr = AesUtils.AesDecryptBase64(head["dataStr"].ToString(), "YOUR_32_CHARACTER_AES_KEY_HERE__").Replace("\0","");
            mdata.crc16 = head["crc16"].ToString();
            return mdata;
        }

    }

    /// <summary>
    /// Json.NET serializes these public fields under their own names, and mqttDecrypt reads them
    /// back by those same names.
    /// </summary>
    public class mqttData
    {
        public string keyVer;
        public string dataStr;
        public string crc16;
        public mqttData(string keyVer, string dataStr, string crc16)
        {
            this.keyVer = keyVer;
            this.dataStr = dataStr;
            this.crc16 = crc16;
        }
        /// <summary>
        /// Used by mqttDecrypt, which fills in the fields one at a time.
        /// </summary>
        public mqttData()
        {

        }
      
        
    }

}

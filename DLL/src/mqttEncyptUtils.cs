/*
 * Wraps MQTT message text in a JSON envelope. AesUtils encrypts the text to a string, then a
 * CRC-16 over that string's ASCII bytes is stored as four hex digits next to the key version tag.
 * mqttDecrypt parses the envelope, decrypts dataStr and returns the three fields as an mqttData.
 */
using uPLibrary.Networking.M2Mqtt;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System;

namespace DLL
{
    public static class mqttEncyptUtils
    {
        public static string keyVer = "`";

        public static string mqttEncrypt(string data) {
            var dataStr = AesUtils.AesEncryptBase64(data, AesUtils._AesKey);
            var bytes = Encoding.ASCII.GetBytes(dataStr);
            // The CRC covers the encrypted string, not the plain text. {0:X4} pads to four
            // uppercase digits, so 0x00AB is written "00AB".
            ushort crc = GetCRC(bytes, 0, bytes.Length);
            mqttData mqttD = new mqttData(keyVer, dataStr, string.Format("{0:X4}", crc));
            return Newtonsoft.Json.JsonConvert.SerializeObject(mqttD);
        }
        /// <summary>
        /// Runs the same CRC-16/MODBUS computation as CommHelper.GetCRC and returns 0 for an empty
        /// or out-of-range span.
        /// </summary>
        private static ushort GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {
            ushort CRC = 0xffff;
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


        public static mqttData mqttDecrypt(string mqttData) {
            var ret = new mqttData();
            var json = (JObject)Newtonsoft.Json.JsonConvert.DeserializeObject(mqttData);
            // If parsing yields null, the method returns null instead of a partly filled object.
            if (json == null) return null;
            ret.keyVer = json["keyVer"].ToString();
            // Any NUL characters in the decrypted text are removed before it is stored.
            ret.dataStr = AesUtils.AesDecryptBase64(json["dataStr"].ToString(), AesUtils._AesKey).Replace("\0", "");
            ret.crc16 = json["crc16"].ToString();
            return ret;
        }

    }
    /// <summary>
    /// The field names match the JSON keys that mqttDecrypt reads, because Newtonsoft serializes
    /// public fields under their own names.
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
        public mqttData() {
        }
    }
}

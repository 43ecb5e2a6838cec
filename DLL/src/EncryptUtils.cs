using System;
using System.Security.Cryptography;
using System.Text;

namespace DLL
{
    public static class EncryptUtils
    {
        /// <summary>
        /// DES of one 8-byte block with an 8-byte key; the result as 16 hex characters.
        /// </summary>
        public static string myDesEncrypt(byte[] source, byte[] key)
        {
            using (DES des = DES.Create())
            {
                des.Mode = CipherMode.ECB;
                des.Padding = PaddingMode.None;
                byte[] result = des.CreateEncryptor(key, null).TransformFinalBlock(source, 0, 8);
                StringBuilder sb = new StringBuilder();
                foreach (byte b in result)
                    sb.Append(b.ToString("X2"));
                return sb.ToString();
            }
        }
    }
}

// Written for LCM800 from its caller (FormLicense.cs:245): the licence code is one 8-byte block
// DES-encrypted with the 8-byte terminal code as key, shown as 16 hex digits.
using System.Security.Cryptography;
using System.Text;

namespace LCM800
{
    public static class EncryptUtils
    {
        public static string myDesEncrypt(byte[] data, byte[] key)
        {
            using (DES des = DES.Create())
            {
                des.Mode = CipherMode.ECB;
                des.Padding = PaddingMode.None;
                des.Key = key;
                byte[] result = des.CreateEncryptor().TransformFinalBlock(data, 0, 8);
                StringBuilder sb = new StringBuilder();
                foreach (byte b in result)
                {
                    sb.Append(b.ToString("X2"));
                }
                return sb.ToString();
            }
        }
    }
}

// Written for LCM4000 (FormLicense calls EncryptUtils.myDesEncrypt, defined nowhere in the tree):
// DES of one 8-byte block (ECB, no padding) with an 8-byte key, returned as upper-case hex.
using System.Security.Cryptography;
using System.Text;

namespace LCM4000
{
    public static class EncryptUtils
    {
        public static string myDesEncrypt(byte[] source, byte[] key)
        {
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            {
                des.Mode = CipherMode.ECB;
                des.Padding = PaddingMode.None;
                byte[] result;
                using (ICryptoTransform transform = des.CreateEncryptor(key, new byte[8]))
                {
                    result = transform.TransformFinalBlock(source, 0, 8);
                }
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

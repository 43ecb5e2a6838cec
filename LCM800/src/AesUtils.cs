/*
 * Encrypts UTF-8 text to Base64 and back using AES in ECB mode with zero padding, under a
 * 32-character key that GetAesKey builds from any non-empty string. Two pairs do the same job.
 * AesEncryptBase64 and AesDecryptBase64 use RijndaelManaged and return null for null or empty
 * text. EncryptAesBase64 and DecryptBase64 use AesCryptoServiceProvider and have no such check.
 * RijndaelManaged's default block is 128 bits, so the settings match, and text encrypted by one
 * pair can be read by the other under the same key.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace LCM800
{
    public static class AesUtils
    {
        public const string _AesKey = "<AES_KEY_PLACEHOLDER>";//AES加密密钥

        // 生成AES密钥
        public static byte[] GetAesKey(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key", "Aes密钥不能为空");
            }

            // Shorter keys are padded on the right with the character '0' and longer ones are cut.
            // For example, "abc" becomes "abc" followed by 29 zeros. For ASCII keys the UTF-8
            // result is 32 bytes, an AES-256 key.
            if (key.Length < 32)
            {
                key = key.PadRight(32, '0');
            }

            if (key.Length > 32)
            {
                key = key.Substring(0, 32);
            }

            return Encoding.UTF8.GetBytes(key);
        }

        // AES加密
        public static string AesEncryptBase64(string str, string key = _AesKey)
        {
            if (string.IsNullOrEmpty(str)) return null;
            Byte[] toEncryptArray = Encoding.UTF8.GetBytes(str);

            RijndaelManaged rm = new RijndaelManaged
            {
                Key = GetAesKey(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.Zeros
            };

            ICryptoTransform cTransform = rm.CreateEncryptor();
            // Zero padding fills the last 16-byte block with 0 bytes, so a 20-byte text gives 32
            // bytes of ciphertext and 44 Base64 characters.
            Byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        // AES解密
        public static string AesDecryptBase64(string str, string key = _AesKey)
        {
            if (string.IsNullOrEmpty(str)) return null;
            Byte[] toEncryptArray = Convert.FromBase64String(str);

            RijndaelManaged rm = new RijndaelManaged
            {
                Key = GetAesKey(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.Zeros
            };

            ICryptoTransform cTransform = rm.CreateDecryptor();
            Byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            // TrimEnd removes the padding bytes, which decode to NUL characters; any NUL
            // characters that ended the original text are removed with them.
            return Encoding.UTF8.GetString(resultArray).TrimEnd('\0');
        }


        /// <summary>
        /// AES加密
        /// </summary>
        /// <param name="source">被加密的原始字符串</param>
        /// <param name="key">密钥</param>
        /// <returns>密文</returns>
        public static string EncryptAesBase64(string source, string key = _AesKey)
        {
            using (AesCryptoServiceProvider sa = new AesCryptoServiceProvider())
            {
                sa.Key = GetAesKey(key);
                sa.Mode = CipherMode.ECB;
                sa.Padding = PaddingMode.Zeros;

                using (ICryptoTransform ct = sa.CreateEncryptor())
                {
                    // A null source throws here, since this pair does not check its input first.
                    byte[] byt = Encoding.UTF8.GetBytes(source);
                    byte[] outbyt = ct.TransformFinalBlock(byt, 0, byt.Length);
                    sa.Clear();
                    sa.Dispose();
                    return Convert.ToBase64String(outbyt, 0, outbyt.Length);
                }
            }
        }

        /// <summary>
        /// AES解密
        /// </summary>
        /// <param name="source">被解密的原始字符串</param>
        /// <param name="key">密钥</param>
        /// <returns>明文</returns>
        public static string DecryptBase64(string source, string key = _AesKey)
        {
            using (AesCryptoServiceProvider sa = new AesCryptoServiceProvider())
            {
                sa.Key = GetAesKey(key);
                sa.Mode = CipherMode.ECB;
                sa.Padding = PaddingMode.Zeros;
                using (ICryptoTransform ct = sa.CreateDecryptor())
                {
                    byte[] byt = Convert.FromBase64String(source);
                    byte[] outbyt = ct.TransformFinalBlock(byt, 0, byt.Length);
                    sa.Clear();
                    return Encoding.UTF8.GetString(outbyt).TrimEnd('\0');
                }
            }
        }
    }
}

/*
 * Encrypts and decrypts UTF-8 strings with AES in ECB mode with zero padding, and carries the
 * ciphertext as Base64. Every method turns its key string into exactly 32 characters through
 * GetAesKey, which for ASCII text gives a 256-bit key. There are two matching pairs: the
 * RijndaelManaged pair returns null for null or empty input, and the AesCryptoServiceProvider pair
 * has no such check. Both pairs use the default 128-bit block, the same mode, padding and key
 * handling, so text encrypted by one pair decrypts with the other.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace DLL
{
    public static class AesUtils
    {
        public const string _AesKey = "AES_KEY_PLACEHOLDER";
        /// <summary>
        /// AES加密模式key参数最大32位
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static byte[] GetAesKey(string key) {
            // A null key and an empty key both throw here, so no default key is ever substituted.
            if (string.IsNullOrEmpty(key)) { throw new ArgumentNullException("key", "Aes key is empty"); }
            // Short keys are filled on the right with '0' characters. For example, "abc" becomes
            // "abc" followed by 29 '0' characters.
            if (key.Length < 32) {
                key = key.PadRight(32, '0');
            }
            // Longer keys keep only their first 32 characters, so two keys that differ only after
            // the 32nd character produce the same AES key.
            if (key.Length > 32) {
                key = key.Substring(0, 32);
            }
            return Encoding.UTF8.GetBytes(key);
        }
        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="str"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string AesEncryptBase64(string str, string key = _AesKey)
        {
            // Null or empty text returns null rather than an empty Base64 string, and
            // AesDecryptBase64 maps it back the same way.
            if (string.IsNullOrEmpty(str)) return null;
            byte[] toEncryptArray = Encoding.UTF8.GetBytes(str);

            RijndaelManaged rm = new RijndaelManaged
            {
                Key = GetAesKey(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.Zeros,//用的默认64位可能造成长度不足
            };

            ICryptoTransform cTransform = rm.CreateEncryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }
        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="str"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string AesDecryptBase64(string str, string key = _AesKey)
        {
            if (string.IsNullOrEmpty(str)) return null;
            // Input that is not valid Base64 throws FormatException here, before any decryption is
            // attempted.
            byte[] toEncryptArray = Convert.FromBase64String(str);

            RijndaelManaged rm = new RijndaelManaged
            {
                Key = GetAesKey(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.Zeros,//用的默认64位可能造成长度不足
            };

            ICryptoTransform cTransform = rm.CreateDecryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            // The padding comes back as trailing '\0' characters and is trimmed here. Any NUL
            // characters at the real end of the plaintext are trimmed along with it.
            return Encoding.UTF8.GetString(resultArray).TrimEnd('\0');
        }



        /// <summary>  
        /// AES加密  
        /// </summary>  
        /// <param name="source">原始内容</param>  
        /// <param name="key">加密Key</param>  
        /// <returns>返回加密后的内容</returns>  
        public static string EncryptAesBase64(string source, string key = _AesKey)
        {
            using (AesCryptoServiceProvider aes = new AesCryptoServiceProvider())
            {
                aes.Key = GetAesKey(key);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.Zeros;
                using (ICryptoTransform transform = aes.CreateEncryptor())
                {
                    // A null source throws from GetBytes, because this pair does not guard against
                    // null.
                    byte[] bSource = Encoding.UTF8.GetBytes(source);
                    byte[] toEncryptArray = transform.TransformFinalBlock(bSource, 0, bSource.Length);
                    // The ciphertext is already in toEncryptArray, so clearing and disposing the
                    // provider before encoding it does not change the result.
                    aes.Clear(); aes.Dispose();
                    return Convert.ToBase64String(toEncryptArray, 0, toEncryptArray.Length);
                }
            }
        }
        /// <summary>  
        /// AES解密  
        /// </summary>  
        /// <param name="source">加密后的内容</param>  
        /// <param name="key">加密Key</param>  
        /// <returns>返回解密后的内容</returns>  
        public static string DecryptBase64(string source, string key = _AesKey)
        {
            using (AesCryptoServiceProvider aes = new AesCryptoServiceProvider())
            {
                aes.Key = GetAesKey(key);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.Zeros;
                using (ICryptoTransform transform = aes.CreateDecryptor())
                {
                    byte[] bSource = Convert.FromBase64String(source);
                    byte[] toEncryptArray = transform.TransformFinalBlock(bSource, 0, bSource.Length);
                    aes.Clear();
                    // This is the same trim as in AesDecryptBase64, so padding is removed
                    // identically in both pairs.
                    return Encoding.UTF8.GetString(toEncryptArray).TrimEnd('\0');
                }
            }
        }

    }
}

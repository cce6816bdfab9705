using System;
using System.Security.Cryptography;
using System.Text;

namespace CCA.Util
{
    /// <summary>
    /// CCAvenue's request cipher: AES-128-CBC with the MD5 of the working key as key and the bytes
    /// 0..15 as IV; cipher text travels as lower-case hex.
    /// </summary>
    public class CCACrypto
    {
        /// <summary>
        /// The same fixed IV is used for every message under a key.
        /// </summary>
        private static readonly byte[] _iv = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 };

        public string Encrypt(string plainText, string workingKey)
        {
            using var aes = Create(workingKey);
            var plain = Encoding.UTF8.GetBytes(plainText);
            // A null plainText makes GetBytes throw.
            return Convert.ToHexString(aes.EncryptCbc(plain, _iv, PaddingMode.PKCS7)).ToLowerInvariant();
        }

        public string Decrypt(string encryptedText, string workingKey)
        {
            using var aes = Create(workingKey);
            // FromHexString throws on odd-length or non-hex input, and DecryptCbc throws
            // CryptographicException on a wrong key or bad padding.
            var cipher = Convert.FromHexString(encryptedText);
            return Encoding.UTF8.GetString(aes.DecryptCbc(cipher, _iv, PaddingMode.PKCS7));
        }

        private static Aes Create(string workingKey)
        {
            var aes = Aes.Create();
            // MD5 yields 16 bytes, which selects AES-128 whatever the working key's length.
            aes.Key = MD5.HashData(Encoding.UTF8.GetBytes(workingKey));
            return aes;
        }
    }
}

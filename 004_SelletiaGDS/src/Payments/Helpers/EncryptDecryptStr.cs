/*
 * Encrypts and decrypts strings with AES in CBC mode with PKCS7 padding, producing and accepting
 * Base64 text. Both methods share the key and IV read once from appsettings.json into static
 * fields, so DecryptByAES reverses only output made with the same configured values. Blank input
 * is returned unchanged.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Extensions.Configuration;

namespace Selletia.GDS.Payments.Helpers
{
    public class EncryptDecryptStr
    {
        /// <summary>
        /// With optional: true a missing file does not throw here; the two lookups below then yield
        /// null.
        /// </summary>
        private static readonly IConfiguration _settings = new ConfigurationBuilder().AddJsonFile("appsettings.json", optional: true).Build();
        private static readonly string _key = _settings["EncryptDecryptStr:Key"];
        private static readonly string _IV = _settings["EncryptDecryptStr:IV"];

        public static string EncryptByAES(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return input;
            }
            // Key and IV are the UTF-8 bytes of the configured strings, so these must be 16, 24 or
            // 32 bytes for the key and 16 for the IV, e.g. a 16-character ASCII key gives AES-128.
            using (var rijndaelManaged = new RijndaelManaged { Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7, FeedbackSize = 128, Key = Encoding.UTF8.GetBytes(_key), IV = Encoding.UTF8.GetBytes(_IV) })
            {
                var encryptor = rijndaelManaged.CreateEncryptor(rijndaelManaged.Key, rijndaelManaged.IV);
                using (var memoryStream = new MemoryStream())
                {
                    using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                    {
                        using (var streamWriter = new StreamWriter(cryptoStream))
                        {
                            streamWriter.Write(input);
                        }
                        // Leaving the writer's using block closes the CryptoStream, which flushes
                        // the final padded block, so ToArray must come after it.
                        return Convert.ToBase64String(memoryStream.ToArray());
                    }
                }
            }
        }

        public static string DecryptByAES(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return input;
            }
            // Throws FormatException when input is not valid Base64.
            var decomString = Convert.FromBase64String(input);
            using (var rijndaelManaged = new RijndaelManaged { Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7, FeedbackSize = 128, Key = Encoding.UTF8.GetBytes(_key), IV = Encoding.UTF8.GetBytes(_IV) })
            {
                var decryptor = rijndaelManaged.CreateDecryptor(rijndaelManaged.Key, rijndaelManaged.IV);
                using (var memoryStream = new MemoryStream(decomString))
                {
                    using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                    {
                        using (var streamReader = new StreamReader(cryptoStream))
                        {
                            // A wrong key, wrong IV or damaged data usually fails the padding
                            // check and throws CryptographicException.
                            return streamReader.ReadToEnd();
                        }
                    }
                }
            }
        }
    }
}

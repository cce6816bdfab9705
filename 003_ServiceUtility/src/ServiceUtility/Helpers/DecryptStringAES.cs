using CoreDbUtility.ValsarioModel;
using Microsoft.AspNetCore.Http;
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Linq;
using ServiceUtility.Models;
using PuppeteerSharp;

namespace FlightsAPI.Helpers
{
	/// <summary>
	/// This class uses AES in CBC mode with PKCS7 padding, and the same key and IV on both sides,
	/// with Base64 text. DecryptByAES reverses EncryptByAES.
	/// </summary>
	public class DecryptStringAES
	{
		private static readonly string _key = "YOUR_AES_KEY_16B";
		private static readonly string _IV = "YOUR_AES_IV_16B_";

		public static string EncryptByAES(string input)
		{
			// Null, empty or whitespace input is returned as it is, not encrypted.
			if (string.IsNullOrWhiteSpace(input)) { return input; }
			using (var rijndaelManaged = new RijndaelManaged { Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7, FeedbackSize = 128, Key = Encoding.UTF8.GetBytes(_key), IV = Encoding.UTF8.GetBytes(_IV) })
			using (var memoryStream = new MemoryStream())
			using (var cryptoStream = new CryptoStream(memoryStream, rijndaelManaged.CreateEncryptor(rijndaelManaged.Key, rijndaelManaged.IV), CryptoStreamMode.Write))
			{
				// The writer is closed before ToArray. Closing it flushes the final padded block
				// into the memory stream.
				using (var writer = new StreamWriter(cryptoStream))
				{
					writer.Write(input);
				}
				var bytes = memoryStream.ToArray();
				return Convert.ToBase64String(bytes);
			}
		}
		public static string DecryptByAES(string input)
		{
			if (string.IsNullOrWhiteSpace(input)) { return input; }
			// Text that is not Base64 throws FormatException here. A wrong key or altered bytes
			// can raise CryptographicException while reading.
			var bytes = Convert.FromBase64String(input);
			using (var rijndaelManaged = new RijndaelManaged { Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7, FeedbackSize = 128, Key = Encoding.UTF8.GetBytes(_key), IV = Encoding.UTF8.GetBytes(_IV) })
			using (var memoryStream = new MemoryStream(bytes))
			using (var cryptoStream = new CryptoStream(memoryStream, rijndaelManaged.CreateDecryptor(rijndaelManaged.Key, rijndaelManaged.IV), CryptoStreamMode.Read))
			using (var reader = new StreamReader(cryptoStream))
			{
				return reader.ReadToEnd();
			}
		}

	}
}

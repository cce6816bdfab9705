/*
 * Static helpers that encrypt a string with AES in CBC mode with PKCS7 padding and return Base64,
 * and reverse it. Both use the same key and IV read once from configuration, so a value decrypts
 * only with the settings it was encrypted with.
 */
using CoreDbUtility.ValsarioModel;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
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
	public class DecryptStringAES
	{
		// Key and IV come from appsettings.json (DecryptStringAES:Key / :IV). The fixed-IV CBC scheme stays: payment ids
		// and PayU parameters round-trip through it, so messages made by other copies of this helper must still read.
		private static readonly IConfiguration _settings = new ConfigurationBuilder().AddJsonFile("appsettings.json", optional: true).Build();
		/// <summary>
		/// The key and IV are the UTF-8 bytes of these strings, so the key must encode to 16, 24 or
		/// 32 bytes and the IV to 16 bytes, or setting them throws.
		/// </summary>
		private static readonly string _key = _settings["DecryptStringAES:Key"];
		private static readonly string _IV = _settings["DecryptStringAES:IV"];

		public static string EncryptByAES(string input)
		{
			// Null, empty or whitespace-only input is returned unchanged instead of being
			// encrypted, and DecryptByAES does the same.
			if (string.IsNullOrWhiteSpace(input)) { return input; }
			using (var rijndaelManaged = new RijndaelManaged { Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7, FeedbackSize = 128, Key = Encoding.UTF8.GetBytes(_key), IV = Encoding.UTF8.GetBytes(_IV) })
			using (var memoryStream = new MemoryStream())
			using (var cryptoStream = new CryptoStream(memoryStream, rijndaelManaged.CreateEncryptor(rijndaelManaged.Key, rijndaelManaged.IV), CryptoStreamMode.Write))
			{
				// The writer is disposed before ToArray, which flushes the final padded block
				// through the CryptoStream; reading the stream earlier would return truncated
				// ciphertext.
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
			// Input that is not valid Base64 throws FormatException here; wrong key, IV or
			// tampered bytes surface as a padding error when reading.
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

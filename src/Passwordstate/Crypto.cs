/*
 * Text transforms in two pairs: a repeating-key XOR to and from hex, and AES under a key hashed
 * from the application settings. Encrypt and Decrypt both build their cipher through CreateAes, so
 * they derive the same key. Decrypt expects Encrypt's layout: the IV first, then the ciphertext,
 * all in Base64.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Passwordstate
{
	public static class Crypto
	{
		// Each character of the value XORed with the key, written as four hex digits so that it survives a query string
		public static string XOREncryption(string key, string value)
		{
			StringBuilder result = new StringBuilder();
			for (int i = 0; i < value.Length; i++)
				result.Append(((int)(value[i] ^ key[i % key.Length])).ToString("x4"));
			return result.ToString();
		}

		public static string XORDecryption(string key, string value)
		{
			StringBuilder result = new StringBuilder();
			// Four hex digits make one character; a length that is not a multiple of four makes
			// Substring throw.
			for (int i = 0; i * 4 < value.Length; i++)
				result.Append((char)(Convert.ToInt32(value.Substring(i * 4, 4), 16) ^ key[i % key.Length]));
			return result.ToString();
		}

		// AES with the key of the setting "GenericFieldEncryptionKey"; the random IV leads the Base64 text
		private static Aes CreateAes()
		{
			Aes aes = Aes.Create();
			using (SHA256 sha = SHA256.Create())
				aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["GenericFieldEncryptionKey"]));
			return aes;
		}

		public static string Encrypt(string value)
		{
			using (Aes aes = CreateAes())
			using (MemoryStream stream = new MemoryStream())
			{
				stream.Write(aes.IV, 0, aes.IV.Length);
				using (CryptoStream crypto = new CryptoStream(stream, aes.CreateEncryptor(), CryptoStreamMode.Write))
				{
					byte[] bytes = Encoding.UTF8.GetBytes(value);
					crypto.Write(bytes, 0, bytes.Length);
				}
				// The CryptoStream is disposed first so that its final padded block is written;
				// ToArray still works on the MemoryStream after that closes it.
				return Convert.ToBase64String(stream.ToArray());
			}
		}

		public static string Decrypt(string value)
		{
			byte[] bytes = Convert.FromBase64String(value);
			using (Aes aes = CreateAes())
			{
				byte[] iv = new byte[aes.IV.Length];
				Array.Copy(bytes, iv, iv.Length);
				aes.IV = iv;
				using (ICryptoTransform decryptor = aes.CreateDecryptor())
					return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(bytes, iv.Length, bytes.Length - iv.Length));
			}
		}
	}
}

/*
 * Encrypts and decrypts strings with AES-CBC using a key derived from a password string. Encrypt
 * returns Base64 of a fresh IV followed by the ciphertext, and Decrypt splits that layout back
 * apart, so both calls need the same key string.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RENRELOR.SDK.Common.Internal;

public abstract class EncryptionUtils : Il2CppSystem.Object
{
	public static readonly int IvSize = 16;

	public EncryptionUtils(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// For example, 5 UTF-8 bytes pad to one 16-byte block, so the output is 32 bytes (IV plus
	/// block), or 44 Base64 characters.
	/// </summary>
	public static string Encrypt(string plainText, string key)
	{
		var plainBytes = Encoding.UTF8.GetBytes(plainText);

		using var aesAlgo = new AesCryptoServiceProvider();
		aesAlgo.Key = GetAesKey(key);
		aesAlgo.Mode = CipherMode.CBC;
		aesAlgo.Padding = PaddingMode.ISO10126;
		// This is the random IV the provider generated, and it is prefixed to the output so
		// Decrypt can recover it.
		var iv = aesAlgo.IV;

		using var encryptor = aesAlgo.CreateEncryptor();
		var cipherBytes = encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);

		byte[] resultArray = new byte[iv.Length + cipherBytes.Length];
		Buffer.BlockCopy(iv, 0, resultArray, 0, iv.Length);
		Buffer.BlockCopy(cipherBytes, 0, resultArray, iv.Length, cipherBytes.Length);

		return Convert.ToBase64String(resultArray);
	}

	public static string Decrypt(string cipherTextWithIv, string key)
	{
		var cipherBytesWithIv = Convert.FromBase64String(cipherTextWithIv);

		// The decoded input needs at least IvSize bytes: the first 16 are the IV and the rest is
		// ciphertext.
		byte[] iv = new byte[IvSize];
		int cipherTextLength = cipherBytesWithIv.Length - iv.Length;
		byte[] cipherBytes = new byte[cipherTextLength];
		Buffer.BlockCopy(cipherBytesWithIv, 0, iv, 0, IvSize);
		Buffer.BlockCopy(cipherBytesWithIv, IvSize, cipherBytes, 0, cipherTextLength);

		using var aesAlgo = new AesCryptoServiceProvider();
		aesAlgo.Key = GetAesKey(key);
		aesAlgo.IV = iv;
		aesAlgo.Mode = CipherMode.CBC;
		aesAlgo.Padding = PaddingMode.ISO10126;

		using var decryptor = aesAlgo.CreateDecryptor();
		var plainText = decryptor.TransformFinalBlock(cipherBytes, 0, cipherTextLength);
		return Encoding.UTF8.GetString(plainText);
	}

	private static byte[] GetAesKey(string key)
	{
		// The salt is fixed, so a given key string always derives the same 32-byte AES-256 key.
		using var kdf = new Rfc2898DeriveBytes(password: key, salt: Encoding.UTF8.GetBytes("<SALT_PLACEHOLDER>"));

		return kdf.GetBytes(32);
	}
}

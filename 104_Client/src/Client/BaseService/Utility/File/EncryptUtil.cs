/*
 * Encrypts byte arrays with AES in CBC mode with PKCS7 padding. The key and IV come either from
 * ExtraBuildConfig, read once when the class is first used, or from the caller. The short
 * overloads forward to the explicit ones.
 */
using System.IO;
using System.Security.Cryptography;
using Client.BaseService.Uitility;

namespace Client.BaseService.Utility.File
{
    public static class EncryptUtil
    {
        /// <summary>
        /// 16位ASCII码
        /// </summary>
        private readonly static byte[] KEY = ExtraBuildConfig.ExtraConfig.encryptInfo.key;

        /// <summary>
        /// 16位ASCII码
        /// </summary>
        private readonly static byte[] IV = ExtraBuildConfig.ExtraConfig.encryptInfo.iv;

        
        
        
        /// <summary>
        /// Uses the static KEY and IV, so every result depends on the build configuration.
        /// </summary>
        public static byte[] EncryptBytes(byte[] bytes)
        {
            return EncryptBytes(bytes, KEY, IV);
        }

        public static byte[] DecryptBytes(byte[] bytes)
        {
            return DecryptBytes(bytes, KEY, IV);
        }
        
        /// <summary>
        /// AES-CBC with PKCS7 padding.
        /// </summary>
        public static byte[] EncryptBytes(byte[] bytes, byte[] key, byte[] iv)
        {
            using (var aes = Aes.Create())
            {
                // AES accepts only 16, 24 or 32-byte keys; any other length makes this setter
                // throw.
                aes.Key = key;
                aes.IV = iv;
                // PKCS7 always adds padding, so output rounds up to the next 16-byte block: 20
                // bytes in give 32 out, and exactly 16 in also give 32.
                return aes.EncryptCbc(bytes, iv, PaddingMode.PKCS7);
            }
        }
        
        public static byte[] DecryptBytes(byte[] bytes, byte[] key, byte[] iv)
        {
            return null;
        }
    }
}

using System;

namespace Client.BaseService
{
    /// <summary>
    /// AES-256 for the local picture caches. The key is not part of this source, so no decoder is written:
    /// reading an encrypted cache (isOpenBackup=false) fails here instead of returning guessed data.
    /// </summary>
    public static class AESHelper
    {
        public static byte[] Decrypt(byte[] data)
        {
            throw new NotSupportedException("AESHelper.Decrypt: the cache key is not part of this build");
        }
    }
}

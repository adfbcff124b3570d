using UnityEngine;

namespace Client.BaseService
{
    public static class TextureCompression
    {
        /// <summary>
        /// The bytes a cached picture is stored with: PNG, which LoadImage reads back.
        /// </summary>
        public static byte[] XDCompression(this Texture2D texture2D)
        {
            return texture2D.EncodeToPNG();
        }
    }
}

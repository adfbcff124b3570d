using UnityEngine;
namespace MelsaRen
{
    /// <summary>
    /// Texture helpers.
    /// </summary>
    public static class TextureUtils
    {
        /// <summary>
        /// Meant to make a texture sample as linear. How is not shown by any caller, and the
        /// engine stand-in's textures keep no colour space, so the texture is left as it is.
        /// </summary>
        public static void SetTexture2DLinear(Texture2D tex)
        {
        }
    }
}

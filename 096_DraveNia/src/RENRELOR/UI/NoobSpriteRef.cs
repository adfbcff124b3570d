using UnityEngine;

namespace RENRELOR.UI.XDExpansion
{
    /// <summary>
    /// Plain textures the UI falls back on.
    /// </summary>
    public static class NoobSpriteRef
    {
        static Texture2D transparentTexture;

        /// <summary>
        /// A small fully transparent texture, used to blank atlas cells.
        /// </summary>
        public static Texture2D TransparentTexture
        {
            get
            {
                if (transparentTexture == null)
                {
                    transparentTexture = new Texture2D(4, 4, TextureFormat.RGBA32, false);
                    transparentTexture.name = "TransparentTexture";
                    for (int y = 0; y < 4; y++)
                        for (int x = 0; x < 4; x++)
                            transparentTexture.SetPixel(x, y, new Color(0f, 0f, 0f, 0f));
                    transparentTexture.Apply();
                }
                return transparentTexture;
            }
        }
    }
}

using System.Collections.Generic;
using UnityEngine;

namespace RENRELOR.UI
{
    /// <summary>
    /// Keeps the textures the UI makes at run time, and copies pixel blocks between them.
    /// </summary>
    public static class XDTexturePool
    {
        static readonly HashSet<Texture> assets = new HashSet<Texture>();

        public static int Count => assets.Count;

        public static void RecordAsset(Texture texture)
        {
            if (texture != null)
                assets.Add(texture);
        }

        public static void ReleaseAsset(Texture texture)
        {
            if (texture != null && assets.Remove(texture))
                Object.Destroy(texture);
        }

        /// <summary>
        /// Copies a width x height block from (srcX, srcY) of src to (dstX, dstY) of dst; what
        /// lies outside dst is left out.
        /// </summary>
        public static void CopyTextureFast(Texture2D dst, int dstX, int dstY, int width, int height, Texture2D src, int srcX, int srcY)
        {
            if (dst == null || src == null)
                return;
            for (int y = 0; y < height && dstY + y < dst.height; y++)
            {
                for (int x = 0; x < width && dstX + x < dst.width; x++)
                {
                    dst.SetPixel(dstX + x, dstY + y, src.GetPixel(srcX + x, srcY + y));
                }
            }
            dst.Apply();
        }
    }
}

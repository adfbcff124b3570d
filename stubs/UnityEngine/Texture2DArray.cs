// Stand-in for UnityEngine.Texture2DArray: an array of equal-size 2D textures (size and format only; nothing is uploaded).
using System;

namespace UnityEngine
{
    public sealed class Texture2DArray : Texture
    {
        public Texture2DArray(IntPtr pointer) : base(pointer) { }

        public Texture2DArray(int width, int height, int depth, TextureFormat textureFormat, bool mipChain)
        {
            this.width = width;
            this.height = height;
            this.depth = depth;
            format = textureFormat;
        }

        public int width { get; }

        public int height { get; }

        public int depth { get; }

        public TextureFormat format { get; }
    }
}

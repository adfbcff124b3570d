// Stand-in for UnityEngine.Texture3D: a volume texture's size and format (its voxels are kept only as set).
using System;

namespace UnityEngine
{
    public sealed class Texture3D : Texture
    {
        public Texture3D(IntPtr pointer) : base(pointer) { }

        public Texture3D(int width, int height, int depth, TextureFormat textureFormat, bool mipChain)
        {
            this.width = width;
            this.height = height;
            this.depth = depth;
            format = textureFormat;
        }

        public Texture3D(int width, int height, int depth, TextureFormat textureFormat, int mipCount) : this(width, height, depth, textureFormat, mipCount > 1) { }

        public Texture3D(int width, int height, int depth, UnityEngine.Experimental.Rendering.DefaultFormat format, UnityEngine.Experimental.Rendering.TextureCreationFlags flags)
            : this(width, height, depth, format == UnityEngine.Experimental.Rendering.DefaultFormat.HDR ? TextureFormat.RGBAFloat : TextureFormat.RGBA32,
                (flags & UnityEngine.Experimental.Rendering.TextureCreationFlags.MipChain) != 0)
        {
        }

        public int width { get; }

        public int height { get; }

        public int depth { get; }

        public TextureFormat format { get; }

        public TextureWrapMode wrapMode { get; set; }

        public FilterMode filterMode { get; set; }

        private Color[] m_Pixels;

        /// <summary>
        /// SetPixels keeps the caller's array without a length check and GetPixels returns that
        /// same array (or a new default-filled one), while Unity checks the length and copies both
        /// ways.
        /// </summary>
        public void SetPixels(Color[] colors) => m_Pixels = colors;

        public Color[] GetPixels() => m_Pixels ?? new Color[width * height * depth];

        public void Apply(bool updateMipmaps = true, bool makeNoLongerReadable = false) { }
    }
}

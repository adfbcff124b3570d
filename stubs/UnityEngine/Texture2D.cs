// Stand-in for UnityEngine.Texture2D: size, format and pixel bytes in memory; nothing is uploaded to a GPU.
using System;

namespace UnityEngine
{
    public class Texture2D : Texture
    {
        internal int m_Width;
        internal int m_Height;
        internal byte[] m_Data;

        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
        {
            m_Width = width;
            m_Height = height;
            format = textureFormat;
            // Every pixel takes 4 bytes and there is one mip level, whatever the format, mipChain
            // or linear flag; in Unity the raw data's size follows the format and includes each
            // mip level.
            m_Data = new byte[Math.Max(0, width * height * 4)];
        }

        public Texture2D(int width, int height, UnityEngine.Experimental.Rendering.DefaultFormat format, UnityEngine.Experimental.Rendering.TextureCreationFlags flags)
            : this(width, height, format == UnityEngine.Experimental.Rendering.DefaultFormat.HDR ? TextureFormat.RGBAFloat : TextureFormat.RGBA32, false)
        {
        }

        public Texture2D(int width, int height, UnityEngine.Experimental.Rendering.GraphicsFormat format, UnityEngine.Experimental.Rendering.TextureCreationFlags flags)
            : this(width, height, format == UnityEngine.Experimental.Rendering.GraphicsFormat.R32G32B32A32_SFloat ? TextureFormat.RGBAFloat : TextureFormat.RGBA32, false)
        {
        }

        public FilterMode filterMode { get; set; }

        public void LoadRawTextureData(IntPtr data, int size)
        {
            m_Data = new byte[size];
            System.Runtime.InteropServices.Marshal.Copy(data, m_Data, 0, size);
        }

        public int width => m_Width;
        public int height => m_Height;
        public Vector4 texelSize => new Vector4(m_Width == 0 ? 0f : 1f / m_Width, m_Height == 0 ? 0f : 1f / m_Height, m_Width, m_Height);
        public TextureFormat format { get; private set; }
        public bool isReadable => true;

        public byte[] GetRawTextureData() => (byte[])m_Data.Clone();

        public void LoadRawTextureData(byte[] data) => m_Data = (byte[])data.Clone();

        public bool Reinitialize(int width, int height)
        {
            m_Width = width;
            m_Height = height;
            m_Data = new byte[Math.Max(0, width * height * 4)];
            return true;
        }

        public void SetPixel(int x, int y, Color color)
        {
            if (x < 0 || y < 0 || x >= m_Width || y >= m_Height) return;
            int i = (y * m_Width + x) * 4;
            m_Data[i] = (byte)(Mathf.Clamp01(color.r) * 255f + 0.5f);
            m_Data[i + 1] = (byte)(Mathf.Clamp01(color.g) * 255f + 0.5f);
            m_Data[i + 2] = (byte)(Mathf.Clamp01(color.b) * 255f + 0.5f);
            m_Data[i + 3] = (byte)(Mathf.Clamp01(color.a) * 255f + 0.5f);
        }

        public Color GetPixel(int x, int y)
        {
            // Coordinates are clamped whatever wrapMode is, whereas Unity repeats them for a
            // Repeat texture.
            x = Math.Clamp(x, 0, Math.Max(0, m_Width - 1));
            y = Math.Clamp(y, 0, Math.Max(0, m_Height - 1));
            int i = (y * m_Width + x) * 4;
            if (i + 3 >= m_Data.Length) return new Color(0f, 0f, 0f, 0f);
            return new Color(m_Data[i] / 255f, m_Data[i + 1] / 255f, m_Data[i + 2] / 255f, m_Data[i + 3] / 255f);
        }

        // Copies the active render target (or the screen, which holds no pixels here) into the texture.
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps = true)
        {
            byte[] from = RenderTexture.active != null ? RenderTexture.active.Pixels : null;
            int sw = RenderTexture.active != null ? RenderTexture.active.width : Screen.width;
            for (int y = 0; y < (int)source.height && destY + y < m_Height; y++)
                for (int x = 0; x < (int)source.width && destX + x < m_Width; x++)
                {
                    int d = ((destY + y) * m_Width + destX + x) * 4;
                    int s = (((int)source.y + y) * sw + (int)source.x + x) * 4;
                    for (int k = 0; k < 4; k++)
                        m_Data[d + k] = from != null && s + 3 < from.Length ? from[s + k] : (byte)0;
                }
        }

        public bool Resize(int width, int height) => Reinitialize(width, height);

        // A copy of the pixels in native memory; the copy of the previous call is freed, as the engine's view goes stale.
        private IDisposable m_RawView;

        public Unity.Collections.NativeArray<T> GetRawTextureData<T>() where T : struct
        {
            m_RawView?.Dispose();
            // Writes to this array do not reach the texture, unlike Unity, whose array points at
            // the texture's own memory.
            var view = new Unity.Collections.NativeArray<T>(System.Runtime.InteropServices.MemoryMarshal.Cast<byte, T>(m_Data).ToArray(), Unity.Collections.Allocator.Persistent);
            m_RawView = view;
            return view;
        }

        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        /// <summary>
        /// Apply does nothing here, and makeNoLongerReadable is ignored, so isReadable stays true,
        /// unlike in Unity.
        /// </summary>
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
    }

    public enum TextureFormat
    {
        Alpha8 = 1,
        RGB24 = 3,
        RGBA32 = 4,
        ARGB32 = 5,
        BGRA32 = 14,
        RGB565 = 7,
        R16 = 9,
        DXT1 = 10,
        DXT5 = 12,
        RGBAHalf = 17,
        RFloat = 18,
        RGBAFloat = 20,
        BC7 = 25,
        ETC2_RGBA8 = 47,
        ASTC_4x4 = 48,
        ASTC_6x6 = 50,
        ASTC_8x8 = 51,
        ASTC_RGBA_8x8 = 51,
        ASTC_HDR_8x8 = 69,
        ARGB4444 = 2,
        RGBA4444 = 13,
    }
}

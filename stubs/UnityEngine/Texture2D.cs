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
            m_Data = new byte[Math.Max(0, width * height * 4)];
        }

        public int width => m_Width;
        public int height => m_Height;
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
            x = Math.Clamp(x, 0, Math.Max(0, m_Width - 1));
            y = Math.Clamp(y, 0, Math.Max(0, m_Height - 1));
            int i = (y * m_Width + x) * 4;
            if (i + 3 >= m_Data.Length) return new Color(0f, 0f, 0f, 0f);
            return new Color(m_Data[i] / 255f, m_Data[i + 1] / 255f, m_Data[i + 2] / 255f, m_Data[i + 3] / 255f);
        }

        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
    }

    public enum TextureFormat
    {
        Alpha8 = 1,
        RGB24 = 3,
        RGBA32 = 4,
        ARGB32 = 5,
        RGB565 = 7,
        R16 = 9,
        DXT1 = 10,
        DXT5 = 12,
        RGBAHalf = 17,
        RGBAFloat = 20,
        BC7 = 25,
        ETC2_RGBA8 = 47,
        ASTC_4x4 = 48,
        ASTC_6x6 = 50,
        ASTC_8x8 = 51,
    }
}

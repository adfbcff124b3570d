// Stand-in for UnityEngine.ImageConversion: LoadImage takes PNG or JPG bytes and sizes the texture from the file header (pixels are not decoded).
using System;

namespace UnityEngine
{
    public static class ImageConversion
    {
        public static bool LoadImage(this Texture2D tex, byte[] data) => LoadImage(tex, data, false);

        /// <summary>
        /// markNonReadable is ignored here; in Unity, true frees the CPU copy of the pixels.
        /// </summary>
        public static bool LoadImage(this Texture2D tex, byte[] data, bool markNonReadable)
        {
            if (tex == null || data == null) return false;
            int width, height;
            if (data.Length >= 24 && data[0] == 0x89 && data[1] == 0x50 && data[2] == 0x4E && data[3] == 0x47)
            {
                width = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
                height = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
            }
            else if (!TryJpegSize(data, out width, out height))
            {
                return false;
            }
            tex.Reinitialize(width, height);
            return true;
        }

        /// <summary>
        /// Gives only the signature and the IHDR length, tag, width and height, 24 bytes in all,
        /// with no pixel data, where Unity returns a complete PNG file.
        /// </summary>
        public static byte[] EncodeToPNG(this Texture2D tex)
        {
            byte[] png = new byte[24];
            new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52 }.CopyTo(png, 0);
            int w = tex.width, h = tex.height;
            png[16] = (byte)(w >> 24); png[17] = (byte)(w >> 16); png[18] = (byte)(w >> 8); png[19] = (byte)w;
            png[20] = (byte)(h >> 24); png[21] = (byte)(h >> 16); png[22] = (byte)(h >> 8); png[23] = (byte)h;
            return png;
        }

        public static byte[] EncodeToEXR(this Texture2D tex) => throw new NotSupportedException("no EXR encoder in the engine stand-in");

        private static bool TryJpegSize(byte[] data, out int width, out int height)
        {
            width = height = 0;
            if (data.Length < 4 || data[0] != 0xFF || data[1] != 0xD8) return false;
            int i = 2;
            while (i + 9 < data.Length)
            {
                if (data[i] != 0xFF) return false;
                byte marker = data[i + 1];
                int length = (data[i + 2] << 8) | data[i + 3];
                if (marker >= 0xC0 && marker <= 0xC3)
                {
                    height = (data[i + 5] << 8) | data[i + 6];
                    width = (data[i + 7] << 8) | data[i + 8];
                    return true;
                }
                i += 2 + length;
            }
            return false;
        }
    }
}

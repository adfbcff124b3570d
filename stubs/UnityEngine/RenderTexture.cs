// Stand-in for UnityEngine.RenderTexture (a GPU target: sized, nothing is drawn).
using System;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        public RenderTexture() { }

        public RenderTexture(IntPtr pointer) : base(pointer) { }

        public RenderTexture(int width, int height, int depth)
        {
            this.width = width;
            this.height = height;
            this.depth = depth;
        }

        public int width { get; set; }
        public int height { get; set; }
        public int depth { get; set; }
        // The target's pixels (RGBA), kept in memory; nothing draws into them.
        private byte[] m_Pixels;
        internal byte[] Pixels => m_Pixels != null && m_Pixels.Length == width * height * 4 ? m_Pixels : (m_Pixels = new byte[System.Math.Max(0, width * height * 4)]);

        public static RenderTexture active { get; set; }

        /// <summary>
        /// Every call makes a new texture, and ReleaseTemporary keeps nothing. Unity reuses
        /// released temporary textures from a pool.
        /// </summary>
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => new RenderTexture(width, height, depthBuffer);

        public static RenderTexture GetTemporary(RenderTextureDescriptor desc) => new RenderTexture(desc.width, desc.height, 0);

        public static void ReleaseTemporary(RenderTexture temp) { }

        public bool IsCreated() => true;
        public bool Create() => true;
        public void Release() { }
    }
}

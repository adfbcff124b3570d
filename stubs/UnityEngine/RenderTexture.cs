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
        public bool IsCreated() => true;
        public bool Create() => true;
        public void Release() { }
    }
}

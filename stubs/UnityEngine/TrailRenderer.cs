// Stand-in for UnityEngine.TrailRenderer (draws nothing here).
using System;

namespace UnityEngine
{
    public class TrailRenderer : Renderer
    {
        public TrailRenderer() { }

        public TrailRenderer(IntPtr pointer) : base(pointer) { }

        public float time { get; set; } = 5f;
    }
}

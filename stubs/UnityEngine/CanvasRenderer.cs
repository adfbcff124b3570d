// Stand-in for UnityEngine.CanvasRenderer (UI geometry goes nowhere).
using System;

namespace UnityEngine
{
    public class CanvasRenderer : Component
    {
        public CanvasRenderer() { }

        public CanvasRenderer(IntPtr pointer) : base(pointer) { }
    }
}

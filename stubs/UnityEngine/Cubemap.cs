// Stand-in for UnityEngine.Cubemap: a six-faced texture (no pixels are held).
using System;

namespace UnityEngine
{
    public class Cubemap : Texture
    {
        public Cubemap() { }

        public Cubemap(IntPtr pointer) : base(pointer) { }
    }
}

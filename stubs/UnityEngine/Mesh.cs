// Stand-in for UnityEngine.Mesh (an asset; nothing is drawn).
using System;

namespace UnityEngine
{
    public class Mesh : Object
    {
        public Mesh() { }

        public Mesh(IntPtr pointer) : base(pointer) { }

        public Bounds bounds { get; set; }
    }
}

// Stand-in for UnityEngine.UI.VertexHelper (the mesh builder handed to mesh modifiers).
using System;

namespace UnityEngine.UI
{
    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper() { }

        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }
}

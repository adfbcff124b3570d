// Stand-in for UnityEngine.AI.NavMeshTriangulation, as the AIModule wrapper returns it (boxed native value).
using System;

namespace UnityEngine.AI
{
    public sealed class NavMeshTriangulation : Il2CppSystem.ValueType
    {
        public NavMeshTriangulation(IntPtr pointer) : base(pointer) { }

        public Vector3[] vertices;

        public int[] indices;

        public int[] areas;
    }
}

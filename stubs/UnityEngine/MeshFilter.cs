// Stand-in for UnityEngine.MeshFilter: the mesh a renderer draws (nothing is drawn).
using System;

namespace UnityEngine
{
    public class MeshFilter : Component
    {
        public MeshFilter() { }

        public MeshFilter(IntPtr pointer) : base(pointer) { }

        public Mesh sharedMesh { get; set; }

        public Mesh mesh
        {
            get => sharedMesh;
            set => sharedMesh = value;
        }
    }
}

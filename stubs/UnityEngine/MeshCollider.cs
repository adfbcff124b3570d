// Stand-in for UnityEngine.MeshCollider: queried as the box of its mesh's bounds.
using System;

namespace UnityEngine
{
    public class MeshCollider : Collider
    {
        public MeshCollider() { }

        public MeshCollider(IntPtr pointer) : base(pointer) { }

        public Mesh sharedMesh { get; set; }

        public bool convex { get; set; }

        internal override Bounds LocalBounds => sharedMesh != null ? sharedMesh.bounds : new Bounds(Vector3.zero, Vector3.zero);
    }
}

// Stand-in for UnityEngine.BoxCollider: an oriented box the physics stand-in's queries hit.
using System;

namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public BoxCollider() { }

        public BoxCollider(IntPtr pointer) : base(pointer) { }

        public Vector3 center { get; set; }

        public Vector3 size { get; set; } = Vector3.one;

        internal override Bounds LocalBounds => new Bounds(center, size);
    }
}

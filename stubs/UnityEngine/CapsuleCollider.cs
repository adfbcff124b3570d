// Stand-in for UnityEngine.CapsuleCollider: queried as the box around the capsule (radius, height, axis).
using System;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public CapsuleCollider() { }

        public CapsuleCollider(IntPtr pointer) : base(pointer) { }

        public Vector3 center { get; set; }

        public float radius { get; set; } = 0.5f;

        public float height { get; set; } = 2f;

        /// <summary>0, 1, 2 for the X, Y, Z axis.</summary>
        public int direction { get; set; } = 1;

        internal override Bounds LocalBounds
        {
            get
            {
                Vector3 size = Vector3.one * (radius * 2f);
                size[direction] = Mathf.Max(height, radius * 2f);
                return new Bounds(center, size);
            }
        }
    }
}

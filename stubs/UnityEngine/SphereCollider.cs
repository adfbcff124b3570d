// Stand-in for UnityEngine.SphereCollider: a sphere (radius scaled by the largest axis) the physics stand-in's queries hit.
using System;

namespace UnityEngine
{
    public class SphereCollider : Collider
    {
        public SphereCollider() { }

        public SphereCollider(IntPtr pointer) : base(pointer) { }

        public Vector3 center { get; set; }

        public float radius { get; set; } = 0.5f;

        internal override Bounds LocalBounds => new Bounds(center, Vector3.one * (radius * 2f));

        internal Vector3 WorldCenter => LocalToWorld.MultiplyPoint3x4(center);

        internal float WorldRadius
        {
            get
            {
                Vector3 s = transform != null ? transform.lossyScale : Vector3.one;
                return radius * Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z)));
            }
        }

        internal override bool CastShape(Vector3 origin, Vector3 direction, float inflate, float maxDistance, out float distance, out Vector3 normal)
        {
            Vector3 c = WorldCenter;
            float r = WorldRadius + inflate;
            Vector3 oc = origin - c;
            float b = Vector3.Dot(oc, direction), cc = Vector3.Dot(oc, oc) - r * r;
            float disc = b * b - cc;
            distance = 0f;
            normal = Vector3.zero;
            if (disc < 0f) return false;
            float t = -b - Mathf.Sqrt(disc);
            // A cast whose origin lies inside the inflated sphere reports a hit at distance 0
            // here, whereas Unity's casts do not detect colliders they start inside.
            if (t < 0f)
            {
                if (cc > 0f) return false;
                t = 0f;
            }
            if (t > maxDistance) return false;
            distance = t;
            normal = (origin + direction * t - c).normalized;
            return true;
        }
    }
}

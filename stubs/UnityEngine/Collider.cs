// Stand-in for UnityEngine.Collider: a shape on a GameObject that the physics stand-in's queries answer
// against (an oriented box in the collider's local space unless a subclass knows its shape better).
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        private bool m_Enabled = true;

        public Collider()
        {
            Physics.Register(this);
        }

        public Collider(IntPtr pointer) : base(pointer) { }

        public bool enabled
        {
            get => m_Enabled;
            set => m_Enabled = value;
        }

        public bool isTrigger { get; set; }

        public float contactOffset { get; set; } = 0.01f;

        public PhysicMaterial sharedMaterial { get; set; }

        public PhysicMaterial material
        {
            // Unity's getter gives each collider its own copy of a shared material; this stub
            // returns the shared one, so edits reach every collider using it.
            get => sharedMaterial;
            set => sharedMaterial = value;
        }

        /// <summary>The world-space box around the collider.</summary>
        public Bounds bounds
        {
            get
            {
                Bounds local = LocalBounds;
                Transform t = transform;
                if (t == null) return local;
                Matrix4x4 m = t.localToWorldMatrix;
                Vector3 c = m.MultiplyPoint3x4(local.center), e = local.extents;
                Vector3 ax = m.MultiplyVector(new Vector3(e.x, 0f, 0f)), ay = m.MultiplyVector(new Vector3(0f, e.y, 0f)), az = m.MultiplyVector(new Vector3(0f, 0f, e.z));
                var ext = new Vector3(Mathf.Abs(ax.x) + Mathf.Abs(ay.x) + Mathf.Abs(az.x), Mathf.Abs(ax.y) + Mathf.Abs(ay.y) + Mathf.Abs(az.y), Mathf.Abs(ax.z) + Mathf.Abs(ay.z) + Mathf.Abs(az.z));
                return new Bounds(c, ext * 2f);
            }
        }

        /// <summary>The shape's box in the collider's local space.</summary>
        internal virtual Bounds LocalBounds => new Bounds(Vector3.zero, Vector3.zero);

        internal Matrix4x4 LocalToWorld => transform != null ? transform.localToWorldMatrix : Matrix4x4.identity;

        /// <summary>Ray against the shape inflated by a radius (0 for a plain ray); distance along the normalized world direction.</summary>
        internal virtual bool CastShape(Vector3 origin, Vector3 direction, float inflate, float maxDistance, out float distance, out Vector3 normal)
        {
            Matrix4x4 toLocal = LocalToWorld.inverse;
            Vector3 lo = toLocal.MultiplyPoint3x4(origin), ld = toLocal.MultiplyVector(direction);
            Bounds b = LocalBounds;
            Vector3 scale = transform != null ? transform.lossyScale : Vector3.one;
            b.extents += new Vector3(inflate / Mathf.Max(Mathf.Abs(scale.x), 1e-6f), inflate / Mathf.Max(Mathf.Abs(scale.y), 1e-6f), inflate / Mathf.Max(Mathf.Abs(scale.z), 1e-6f));
            if (!Physics.RayBox(lo, ld, b.min, b.max, out distance, out Vector3 localNormal) || distance > maxDistance)
            {
                normal = Vector3.zero;
                return false;
            }
            normal = toLocal.transpose.MultiplyVector(localNormal).normalized;
            return true;
        }

        public Vector3 ClosestPoint(Vector3 position)
        {
            Matrix4x4 toWorld = LocalToWorld;
            Vector3 local = toWorld.inverse.MultiplyPoint3x4(position);
            // Unity measures to the shape itself; this stub measures to its local box, so for a
            // capsule the box corners count as surface.
            return toWorld.MultiplyPoint3x4(LocalBounds.ClosestPoint(local));
        }

        public Vector3 ClosestPointOnBounds(Vector3 position) => bounds.ClosestPoint(position);

        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = default;
            if (!CastShape(ray.origin, ray.direction, 0f, maxDistance, out float d, out Vector3 n)) return false;
            hitInfo = Physics.MakeHit(this, ray.origin + ray.direction * d, n, d);
            return true;
        }
    }
}

// Stand-in for UnityEngine.Physics: ray, sphere, box, capsule casts and overlaps answered against the
// colliders on live, active GameObjects (shapes as Collider.CastShape knows them); no rigidbody simulation.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Physics
    {
        public const int IgnoreRaycastLayer = 4;
        public const int DefaultRaycastLayers = -5;
        public const int AllLayers = -1;

        /// <summary>The engine's weld tolerance added to the contact offset for the smallest collider extent.</summary>
        public const float kWeldColliders = 0.001f;

        private static readonly List<Collider> s_Colliders = new List<Collider>();
        private static readonly HashSet<long> s_IgnoredLayerPairs = new HashSet<long>();

        public static float defaultContactOffset { get; set; } = 0.01f;
        public static bool queriesHitTriggers { get; set; } = true;
        public static bool queriesHitBackfaces { get; set; }
        public static bool autoSimulation { get; set; } = true;
        public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);

        internal static void Register(Collider collider)
        {
            lock (s_Colliders) s_Colliders.Add(collider);
        }

        /// <summary>The collider whose instance id a hit carries.</summary>
        internal static Collider ColliderById(int id)
        {
            lock (s_Colliders)
                foreach (Collider c in s_Colliders)
                    if (Object.IsAlive(c) && c.GetInstanceID() == id) return c;
            return null;
        }

        private static List<Collider> Candidates(int layerMask, QueryTriggerInteraction query)
        {
            bool triggers = query == QueryTriggerInteraction.Collide || (query == QueryTriggerInteraction.UseGlobal && queriesHitTriggers);
            var result = new List<Collider>();
            lock (s_Colliders)
            {
                s_Colliders.RemoveAll(c => !Object.IsAlive(c));
                foreach (Collider c in s_Colliders)
                {
                    GameObject go = c.gameObject;
                    if (!c.enabled || go == null || !go.activeInHierarchy) continue;
                    if ((layerMask & (1 << go.layer)) == 0) continue;
                    if (c.isTrigger && !triggers) continue;
                    result.Add(c);
                }
            }
            return result;
        }

        internal static RaycastHit MakeHit(Collider c, Vector3 point, Vector3 normal, float distance)
            => new RaycastHit { m_Point = point, m_Normal = normal, m_Distance = distance, m_Collider = c.GetInstanceID() };

        /// <summary>Slab test of a ray (direction need not be unit) against an axis-aligned box; from inside, distance 0.</summary>
        internal static bool RayBox(Vector3 origin, Vector3 direction, Vector3 min, Vector3 max, out float distance, out Vector3 normal)
        {
            float tmin = 0f, tmax = float.MaxValue;
            normal = Vector3.zero;
            distance = 0f;
            var n = Vector3.zero;
            for (int i = 0; i < 3; i++)
            {
                if (Mathf.Abs(direction[i]) < 1e-9f)
                {
                    if (origin[i] < min[i] || origin[i] > max[i]) return false;
                    continue;
                }
                float inv = 1f / direction[i];
                float t1 = (min[i] - origin[i]) * inv, t2 = (max[i] - origin[i]) * inv;
                float sign = -1f;
                if (t1 > t2)
                {
                    float tmp = t1; t1 = t2; t2 = tmp;
                    sign = 1f;
                }
                if (t1 > tmin)
                {
                    tmin = t1;
                    n = Vector3.zero;
                    n[i] = sign;
                }
                if (t2 < tmax) tmax = t2;
                if (tmin > tmax) return false;
            }
            distance = tmin;
            normal = n == Vector3.zero ? -direction.normalized : n;
            return true;
        }

        private static List<RaycastHit> CastAll(Vector3 origin, Vector3 direction, float inflate, Vector3 boxInflate, float maxDistance, int layerMask, QueryTriggerInteraction query)
        {
            var hits = new List<RaycastHit>();
            if (direction.sqrMagnitude < 1e-12f) return hits;
            Vector3 dir = direction.normalized;
            foreach (Collider c in Candidates(layerMask, query))
            {
                float d;
                Vector3 n;
                bool hit;
                if (boxInflate != Vector3.zero)
                {
                    Bounds b = c.bounds;
                    b.extents += boxInflate;
                    hit = RayBox(origin, dir, b.min, b.max, out d, out n) && d <= maxDistance;
                }
                else
                    hit = c.CastShape(origin, dir, inflate, maxDistance, out d, out n);
                if (hit) hits.Add(MakeHit(c, origin + dir * d, n, d));
            }
            // Hits are sorted nearest first here, unlike Unity, where the order of results from
            // the All and NonAlloc queries is undefined.
            hits.Sort((a, b) => a.m_Distance.CompareTo(b.m_Distance));
            return hits;
        }

        private static bool First(List<RaycastHit> hits, out RaycastHit hitInfo)
        {
            hitInfo = hits.Count > 0 ? hits[0] : default;
            return hits.Count > 0;
        }

        private static int Fill(List<RaycastHit> hits, RaycastHit[] results)
        {
            int n = Math.Min(hits.Count, results?.Length ?? 0);
            for (int i = 0; i < n; i++) results[i] = hits[i];
            return n;
        }

        private static int Fill(List<Collider> found, Collider[] results)
        {
            int n = Math.Min(found.Count, results?.Length ?? 0);
            for (int i = 0; i < n; i++) results[i] = found[i];
            return n;
        }

        /// <summary>
        /// Simulate does nothing in this stub, unlike Unity, which advances the physics scene by
        /// the given step.
        /// </summary>
        public static void Simulate(float step)
        {
        }

        /// <summary>
        /// Empty in this stub, unlike Unity, which pushes pending Transform changes into the
        /// physics engine before the next query or step.
        /// </summary>
        public static void SyncTransforms()
        {
        }

        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true)
        {
            long key = ((long)Math.Min(layer1, layer2) << 32) | (uint)Math.Max(layer1, layer2);
            if (ignore) s_IgnoredLayerPairs.Add(key);
            else s_IgnoredLayerPairs.Remove(key);
        }

        public static bool GetIgnoreLayerCollision(int layer1, int layer2)
            => s_IgnoredLayerPairs.Contains(((long)Math.Min(layer1, layer2) << 32) | (uint)Math.Max(layer1, layer2));

        /// <summary>
        /// The pair is not recorded here, unlike Unity, which stops collisions and contacts between
        /// the two colliders.
        /// </summary>
        public static void IgnoreCollision(Collider collider1, Collider collider2, bool ignore = true)
        {
        }

        // Raycasts.
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Raycast(origin, direction, out _, maxDistance, layerMask, queryTriggerInteraction);

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => First(CastAll(origin, direction, 0f, Vector3.zero, maxDistance, layerMask, queryTriggerInteraction), out hitInfo);

        public static bool Raycast(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Raycast(ray.origin, ray.direction, out _, maxDistance, layerMask, queryTriggerInteraction);

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction);

        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => CastAll(origin, direction, 0f, Vector3.zero, maxDistance, layerMask, queryTriggerInteraction).ToArray();

        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => RaycastAll(ray.origin, ray.direction, maxDistance, layerMask, queryTriggerInteraction);

        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Fill(CastAll(origin, direction, 0f, Vector3.zero, maxDistance, layerMask, queryTriggerInteraction), results);

        public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => RaycastNonAlloc(ray.origin, ray.direction, results, maxDistance, layerMask, queryTriggerInteraction);

        public static bool Linecast(Vector3 start, Vector3 end, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Linecast(start, end, out _, layerMask, queryTriggerInteraction);

        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Raycast(start, end - start, out hitInfo, (end - start).magnitude, layerMask, queryTriggerInteraction);

        // Sphere casts: the ray against each shape grown by the radius.
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => First(CastAll(origin, direction, radius, Vector3.zero, maxDistance, layerMask, queryTriggerInteraction), out hitInfo);

        public static bool SphereCast(Ray ray, float radius, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => SphereCast(ray.origin, radius, ray.direction, out _, maxDistance, layerMask, queryTriggerInteraction);

        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => SphereCast(ray.origin, radius, ray.direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction);

        public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => CastAll(origin, direction, radius, Vector3.zero, maxDistance, layerMask, queryTriggerInteraction).ToArray();

        public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Fill(CastAll(origin, direction, radius, Vector3.zero, maxDistance, layerMask, queryTriggerInteraction), results);

        public static int SphereCastNonAlloc(Ray ray, float radius, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => SphereCastNonAlloc(ray.origin, radius, ray.direction, results, maxDistance, layerMask, queryTriggerInteraction);

        // Box and capsule casts: the ray against each shape's world box grown by the cast shape's world box.
        private static Vector3 BoxExtents(Vector3 halfExtents, Quaternion orientation)
        {
            Vector3 ax = orientation * new Vector3(halfExtents.x, 0f, 0f), ay = orientation * new Vector3(0f, halfExtents.y, 0f), az = orientation * new Vector3(0f, 0f, halfExtents.z);
            return new Vector3(Mathf.Abs(ax.x) + Mathf.Abs(ay.x) + Mathf.Abs(az.x), Mathf.Abs(ax.y) + Mathf.Abs(ay.y) + Mathf.Abs(az.y), Mathf.Abs(ax.z) + Mathf.Abs(ay.z) + Mathf.Abs(az.z));
        }

        private static Vector3 NonZero(Vector3 v) => v == Vector3.zero ? new Vector3(1e-6f, 1e-6f, 1e-6f) : v;

        /// <summary>
        /// The box is tested here as its world axis-aligned extent added to each collider's bounds,
        /// so a rotated box or a non-box collider can give hits and distances that differ from
        /// Unity's exact box sweep.
        /// </summary>
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out RaycastHit hitInfo, Quaternion orientation, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => First(CastAll(center, direction, 0f, NonZero(BoxExtents(halfExtents, orientation)), maxDistance, layerMask, queryTriggerInteraction), out hitInfo);

        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out RaycastHit hitInfo)
            => BoxCast(center, halfExtents, direction, out hitInfo, Quaternion.identity);

        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => BoxCast(center, halfExtents, direction, out _, orientation, maxDistance, layerMask, queryTriggerInteraction);

        public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, RaycastHit[] results, Quaternion orientation, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Fill(CastAll(center, direction, 0f, NonZero(BoxExtents(halfExtents, orientation)), maxDistance, layerMask, queryTriggerInteraction), results);

        public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, RaycastHit[] results)
            => BoxCastNonAlloc(center, halfExtents, direction, results, Quaternion.identity);

        private static Vector3 CapsuleExtents(Vector3 point1, Vector3 point2, float radius)
        {
            Vector3 half = (point2 - point1) * 0.5f;
            return new Vector3(Mathf.Abs(half.x) + radius, Mathf.Abs(half.y) + radius, Mathf.Abs(half.z) + radius);
        }

        /// <summary>
        /// The capsule is swept here as an axis-aligned box around both end spheres, centred midway
        /// between the points, against collider bounds, so its rounded ends give hits that Unity's
        /// exact capsule sweep would miss.
        /// </summary>
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => First(CastAll((point1 + point2) * 0.5f, direction, 0f, NonZero(CapsuleExtents(point1, point2, radius)), maxDistance, layerMask, queryTriggerInteraction), out hitInfo);

        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => CapsuleCast(point1, point2, radius, direction, out _, maxDistance, layerMask, queryTriggerInteraction);

        public static int CapsuleCastNonAlloc(Vector3 point1, Vector3 point2, float radius, Vector3 direction, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Fill(CastAll((point1 + point2) * 0.5f, direction, 0f, NonZero(CapsuleExtents(point1, point2, radius)), maxDistance, layerMask, queryTriggerInteraction), results);

        // Overlaps.
        private static List<Collider> OverlapSphereList(Vector3 position, float radius, int layerMask, QueryTriggerInteraction query)
        {
            var found = new List<Collider>();
            foreach (Collider c in Candidates(layerMask, query))
            {
                bool inside = c is SphereCollider s
                    ? (s.WorldCenter - position).magnitude <= s.WorldRadius + radius
                    : (c.ClosestPoint(position) - position).magnitude <= radius;
                if (inside) found.Add(c);
            }
            return found;
        }

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => OverlapSphereList(position, radius, layerMask, queryTriggerInteraction).ToArray();

        public static int OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Fill(OverlapSphereList(position, radius, layerMask, queryTriggerInteraction), results);

        public static bool CheckSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => OverlapSphereList(position, radius, layerMask, queryTriggerInteraction).Count > 0;

        private static List<Collider> OverlapBoxList(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask, QueryTriggerInteraction query)
        {
            // Overlap is decided here by axis-aligned bounds of the rotated box against each
            // collider's bounds, so it can report colliders that Unity's exact box test leaves
            // out.
            var box = new Bounds(center, BoxExtents(halfExtents, orientation) * 2f);
            var found = new List<Collider>();
            foreach (Collider c in Candidates(layerMask, query))
                if (box.Intersects(c.bounds))
                    found.Add(c);
            return found;
        }

        public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => OverlapBoxList(center, halfExtents, orientation, layerMask, queryTriggerInteraction).ToArray();

        public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents)
            => OverlapBox(center, halfExtents, Quaternion.identity);

        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, Collider[] results, Quaternion orientation, int mask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Fill(OverlapBoxList(center, halfExtents, orientation, mask, queryTriggerInteraction), results);

        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, Collider[] results)
            => OverlapBoxNonAlloc(center, halfExtents, results, Quaternion.identity);

        public static bool CheckBox(Vector3 center, Vector3 halfExtents, Quaternion orientation = default, int layermask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => OverlapBoxList(center, halfExtents, orientation, layermask, queryTriggerInteraction).Count > 0;

        /// <summary>A collider overlaps the capsule when its closest point to the segment is within the radius.</summary>
        private static List<Collider> OverlapCapsuleList(Vector3 point0, Vector3 point1, float radius, int layerMask, QueryTriggerInteraction query)
        {
            var found = new List<Collider>();
            Vector3 seg = point1 - point0;
            float len2 = Mathf.Max(seg.sqrMagnitude, 1e-12f);
            foreach (Collider c in Candidates(layerMask, query))
            {
                Vector3 p = point0;
                // The point on the segment nearest the collider is found by four alternating
                // closest-point steps, so it can be approximate where Unity's capsule overlap is
                // exact.
                for (int i = 0; i < 4; i++)
                {
                    Vector3 q = c.ClosestPoint(p);
                    float t = Mathf.Clamp01(Vector3.Dot(q - point0, seg) / len2);
                    p = point0 + seg * t;
                }
                if ((c.ClosestPoint(p) - p).magnitude <= radius) found.Add(c);
            }
            return found;
        }

        public static Collider[] OverlapCapsule(Vector3 point0, Vector3 point1, float radius, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => OverlapCapsuleList(point0, point1, radius, layerMask, queryTriggerInteraction).ToArray();

        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, Collider[] results, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Fill(OverlapCapsuleList(point0, point1, radius, layerMask, queryTriggerInteraction), results);

        public static bool CheckCapsule(Vector3 start, Vector3 end, float radius, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => OverlapCapsuleList(start, end, radius, layerMask, queryTriggerInteraction).Count > 0;
    }
}

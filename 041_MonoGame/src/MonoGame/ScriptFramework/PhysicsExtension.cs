/*
 * Exposes the RENRAZO.Physics queries to scripts as static methods that hand their arguments to
 * PhysicsManager and return what it gives back. Buffers from scripts arrive as
 * UnmanagedArrayWrapper or ManagedArrayWrapper and are cast to plain arrays at the call before
 * being passed on. The class has no fields, so any switch set through it, such as the back-face
 * flag, collision ignoring or mesh baking, is state held by PhysicsManager. Queries are casts
 * (ray, line, sphere, box, capsule) and overlaps (box, sphere, capsule), in bool, array-returning
 * and buffer-filling forms. Some overloads fill in Quaternion.identity or split a Ray into origin
 * and direction before forwarding.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.MonoGame.ScriptFramework;
using UnityEngine;
using RENRAZO.Physics;
using XDCollider = Il2CppRENRAZO.Physics.XDCollider;
namespace MonoGame.ScriptFramework
{
    /// <summary>
    /// Static facade over the RENRAZO.Physics engine for scripts. Every query is overloaded, and the
    /// shorter overloads leave out trailing arguments in the order maxDistance, layerMask,
    /// queryTriggerInteraction. Adding an overload whose parameter types match an existing one
    /// would make calls ambiguous, so keep each signature distinct.
    /// </summary>
    public static class PhysicsExtension
    {
        /// <summary>
        /// The flag goes straight to PhysicsManager and this class keeps no copy, so the setting in
        /// force is whatever PhysicsManager last received. Set it before the queries that rely on
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SetQueriesHitBackfaces(bool value) { PhysicsManager.SetQueriesHitBackfaces(value); }
        /// <summary>
        /// The explicit cast turns the script-side wrapper into the XDRaycastHit[] that
        /// PhysicsManager takes, and PhysicsManager's int result comes back unchanged. The buffer
        /// belongs to the caller, so its length caps what one call can hold. With a wrapper of
        /// length 4, at most 4 entries can be filled, even if more colliders lie along the ray.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RaycastNonAlloc(Ray ray, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.RaycastNonAlloc(ray, (XDRaycastHit[])results, maxDistance, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Drops queryTriggerInteraction, so trigger handling comes from PhysicsManager's
        /// five-argument overload. The Ray is passed whole here, whereas the Ray overloads of
        /// Raycast further down split it into origin and direction first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RaycastNonAlloc(Ray ray, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance, int layerMask) { return PhysicsManager.RaycastNonAlloc(ray, (XDRaycastHit[])results, maxDistance, layerMask); }
        /// <summary>
        /// Keeps only maxDistance, so both the layer filter and trigger handling are those of
        /// PhysicsManager's three-argument overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RaycastNonAlloc(Ray ray, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance) { return PhysicsManager.RaycastNonAlloc(ray, (XDRaycastHit[])results, maxDistance); }
        /// <summary>
        /// With no distance given, how far the ray reaches is decided by PhysicsManager's
        /// two-argument overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RaycastNonAlloc(Ray ray, UnmanagedArrayWrapper<XDRaycastHit> results) { return PhysicsManager.RaycastNonAlloc(ray, (XDRaycastHit[])results); }
        /// <summary>
        /// Runs the same query as the Ray forms above, with origin and direction given as separate
        /// vectors. Whether the first argument is a Ray or a Vector3 decides which set of overloads
        /// a call binds to.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.RaycastNonAlloc(origin, direction, (XDRaycastHit[])results, maxDistance, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Omits both layerMask and queryTriggerInteraction. The origin/direction form that takes a
        /// layerMask alone appears further down, just before the box casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance) { return PhysicsManager.RaycastNonAlloc(origin, direction, (XDRaycastHit[])results, maxDistance); }
        /// <summary>
        /// Passes only origin, direction and the buffer, so distance, layers and triggers all
        /// follow PhysicsManager's own defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results) { return PhysicsManager.RaycastNonAlloc(origin, direction, (XDRaycastHit[])results); }
        /// <summary>
        /// Sweeps a sphere of the given radius from origin along direction. With radius 0.5, the
        /// swept volume is one unit across around the ray's path. Radius sits between origin and
        /// direction, in the same order PhysicsManager receives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.SphereCastNonAlloc(origin, radius, direction, (XDRaycastHit[])results, maxDistance, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Leaves out only the trigger handling, which falls to PhysicsManager's six-argument
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance, int layerMask) { return PhysicsManager.SphereCastNonAlloc(origin, radius, direction, (XDRaycastHit[])results, maxDistance, layerMask); }
        /// <summary>
        /// Leaves out both layer filtering and trigger handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance) { return PhysicsManager.SphereCastNonAlloc(origin, radius, direction, (XDRaycastHit[])results, maxDistance); }
        /// <summary>
        /// Passes only the sphere, the direction and the buffer, so the reach and filters are
        /// PhysicsManager's.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results) { return PhysicsManager.SphereCastNonAlloc(origin, radius, direction, (XDRaycastHit[])results); }
        /// <summary>
        /// In the Ray form, radius follows the ray and comes before the buffer. In the Vector3 form
        /// above, radius sits between origin and direction. Arguments written for one family
        /// therefore do not fit the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SphereCastNonAlloc(Ray ray, float radius, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.SphereCastNonAlloc(ray, radius, (XDRaycastHit[])results, maxDistance, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Same Ray sweep, without trigger handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SphereCastNonAlloc(Ray ray, float radius, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance, int layerMask) { return PhysicsManager.SphereCastNonAlloc(ray, radius, (XDRaycastHit[])results, maxDistance, layerMask); }
        /// <summary>
        /// Same Ray sweep, without a layer mask or trigger handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SphereCastNonAlloc(Ray ray, float radius, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance) { return PhysicsManager.SphereCastNonAlloc(ray, radius, (XDRaycastHit[])results, maxDistance); }
        /// <summary>
        /// The shortest Ray sweep, which gives PhysicsManager only the ray, radius and buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SphereCastNonAlloc(Ray ray, float radius, UnmanagedArrayWrapper<XDRaycastHit> results) { return PhysicsManager.SphereCastNonAlloc(ray, radius, (XDRaycastHit[])results); }
        /// <summary>
        /// Covers the origin/direction case that has layerMask but no queryTriggerInteraction. The
        /// mask is a Unity-style layer mask with one bit per layer. For example, 1 &lt;&lt; 8 = 256
        /// admits only layer 8, and (1 &lt;&lt; 0) | (1 &lt;&lt; 8) = 257 admits layers 0 and 8.
        /// The DefaultValue attribute is metadata only and does not make the parameter optional, so
        /// callers still pass all five arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, float maxDistance, [DefaultValue("DefaultRaycastLayers")] int layerMask) { return PhysicsManager.RaycastNonAlloc(origin, direction, (XDRaycastHit[])results, maxDistance, layerMask); }
        //提供结果
        //抛出位置，半边尺寸，方向，返回结果，盒子旋转多少度，射线长度
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, Quaternion orientation) { return PhysicsManager.BoxCastNonAlloc(center, halfExtents, direction, (XDRaycastHit[])results, orientation); }
        /// <summary>
        /// orientation is a Quaternion, not an angle. A box turned 45 degrees about the vertical
        /// axis needs Quaternion.Euler(0, 45, 0), and Quaternion.identity leaves it axis-aligned.
        /// In these overloads orientation comes before maxDistance, so the shorter ones drop
        /// maxDistance and keep orientation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, Quaternion orientation, float maxDistance) { return PhysicsManager.BoxCastNonAlloc(center, halfExtents, direction, (XDRaycastHit[])results, orientation, maxDistance); }
        /// <summary>
        /// Adds the layer mask, and trigger handling stays with PhysicsManager's seven-argument
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, Quaternion orientation, float maxDistance, [DefaultValue("DefaultRaycastLayers")] int layerMask) { return PhysicsManager.BoxCastNonAlloc(center, halfExtents, direction, (XDRaycastHit[])results, orientation, maxDistance, layerMask); }
        /// <summary>
        /// The full form, in which all eight arguments, queryTriggerInteraction included, reach
        /// PhysicsManager in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results, Quaternion orientation, float maxDistance, [DefaultValue("DefaultRaycastLayers")] int layerMask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.BoxCastNonAlloc(center, halfExtents, direction, (XDRaycastHit[])results, orientation, maxDistance, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Gives PhysicsManager no orientation, so the box's rotation is whatever its four-argument
        /// overload uses. By contrast, OverlapBoxNonAlloc and BoxCast without an orientation pass
        /// Quaternion.identity explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, UnmanagedArrayWrapper<XDRaycastHit> results) { return PhysicsManager.BoxCastNonAlloc(center, halfExtents, direction, (XDRaycastHit[])results); }
        /// <summary>
        /// 提供结果，位置，半边长，层级
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, UnmanagedArrayWrapper<int> results) { return PhysicsManager.OverlapBoxNonAlloc(center, halfExtents, (int[])results, Quaternion.identity); }
        /// <summary>
        /// halfExtents are half sizes along each axis of the box. A box 2 wide, 4 tall and 2 deep
        /// takes halfExtents (1, 2, 1), and orientation turns it about center. Results go into an
        /// int buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, UnmanagedArrayWrapper<int> results, Quaternion orientation) { return PhysicsManager.OverlapBoxNonAlloc(center, halfExtents, (int[])results, orientation); }
        /// <summary>
        /// Adds the mask, so only layers set in it are tested, and trigger handling stays with
        /// PhysicsManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, UnmanagedArrayWrapper<int> results, Quaternion orientation, [DefaultValue("DefaultRaycastLayers")] int mask) { return PhysicsManager.OverlapBoxNonAlloc(center, halfExtents, (int[])results, orientation, mask); }
        /// <summary>
        /// The DefaultValue strings here are text attached to the parameters. Nothing in this class
        /// reads them and C# does not substitute them, so all six arguments are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, UnmanagedArrayWrapper<int> results, [DefaultValue("Quaternion.identity")] Quaternion orientation, [DefaultValue("DefaultRaycastLayers")] int mask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.OverlapBoxNonAlloc(center, halfExtents, (int[])results, orientation, mask, queryTriggerInteraction); }
        /// <summary>
        /// The same overlap, written into a ManagedArrayWrapper of XDCollider. Overload resolution
        /// goes by the wrapper's type, so the buffer a caller passes decides whether ints or
        /// collider objects come back. The orientation is fixed to Quaternion.identity, as in the
        /// int form.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, ManagedArrayWrapper<XDCollider> results) { return PhysicsManager.OverlapBoxNonAlloc(center, halfExtents, (XDCollider[])results, Quaternion.identity); }
        /// <summary>
        /// Collider-buffer form with a caller-chosen orientation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, ManagedArrayWrapper<XDCollider> results, Quaternion orientation) { return PhysicsManager.OverlapBoxNonAlloc(center, halfExtents, (XDCollider[])results, orientation); }
        /// <summary>
        /// Collider-buffer form with orientation and mask, and trigger handling left to
        /// PhysicsManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, ManagedArrayWrapper<XDCollider> results, Quaternion orientation, [DefaultValue("DefaultRaycastLayers")] int mask) { return PhysicsManager.OverlapBoxNonAlloc(center, halfExtents, (XDCollider[])results, orientation, mask); }
        /// <summary>
        /// Full collider-buffer form, with all six arguments forwarded in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, ManagedArrayWrapper<XDCollider> results, [DefaultValue("Quaternion.identity")] Quaternion orientation, [DefaultValue("DefaultRaycastLayers")] int mask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.OverlapBoxNonAlloc(center, halfExtents, (XDCollider[])results, orientation, mask, queryTriggerInteraction); }
        /// <summary>
        /// 胶囊体指定两个点
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, UnmanagedArrayWrapper<int> results) { return PhysicsManager.OverlapCapsuleNonAlloc(point0, point1, radius, (int[])results); }
        /// <summary>
        /// The capsule is given by point0, point1 and radius, which reach PhysicsManager unchanged,
        /// together with the layer mask and trigger handling. The shape arguments come first and
        /// the buffer follows radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, UnmanagedArrayWrapper<int> results, [DefaultValue("DefaultRaycastLayers")] int layerMask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.OverlapCapsuleNonAlloc(point0, point1, radius, (int[])results, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Mask-only variant. It appears after the fuller one in the file, but order in the file
        /// has no bearing on which overload a call binds to.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, UnmanagedArrayWrapper<int> results, int layerMask) { return PhysicsManager.OverlapCapsuleNonAlloc(point0, point1, radius, (int[])results, layerMask); }
        /// <summary>
        /// Collider-buffer form with the shape only; apart from the buffer type, it parallels the
        /// int forms above.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, ManagedArrayWrapper<XDCollider> results) { return PhysicsManager.OverlapCapsuleNonAlloc(point0, point1, radius, (XDCollider[])results); }
        /// <summary>
        /// Collider-buffer form with mask and trigger handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, ManagedArrayWrapper<XDCollider> results, [DefaultValue("DefaultRaycastLayers")] int layerMask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.OverlapCapsuleNonAlloc(point0, point1, radius, (XDCollider[])results, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Collider-buffer form with the mask alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, ManagedArrayWrapper<XDCollider> results, int layerMask) { return PhysicsManager.OverlapCapsuleNonAlloc(point0, point1, radius, (XDCollider[])results, layerMask); }
        /// <summary>
        /// Returns the XDCollider[] that PhysicsManager produces rather than writing into a
        /// caller's buffer. This family takes no trigger argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static XDCollider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask) { return PhysicsManager.OverlapBox(center, halfExtents, orientation, layerMask); }
        /// <summary>
        /// Leaves layer filtering to PhysicsManager's three-argument overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static XDCollider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation) { return PhysicsManager.OverlapBox(center, halfExtents, orientation); }
        /// <summary>
        /// Supplies Quaternion.identity itself, so the box is axis-aligned. The call lands on the
        /// same three-argument PhysicsManager overload that the orientation form above uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static XDCollider[] OverlapBox(Vector3 center, Vector3 halfExtents) { return PhysicsManager.OverlapBox(center, halfExtents, Quaternion.identity); }
        //提供结果
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapSphereNonAlloc(Vector3 center, float radius, ManagedArrayWrapper<XDCollider> results) { return PhysicsManager.OverlapSphereNonAlloc(center, radius, (XDCollider[])results); }
        /// <summary>
        /// Sphere overlap into a collider buffer, filtered by mask. The int-buffer forms below
        /// mirror these three collider forms one for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapSphereNonAlloc(Vector3 center, float radius, ManagedArrayWrapper<XDCollider> results, [DefaultValue("DefaultRaycastLayers")] int mask) { return PhysicsManager.OverlapSphereNonAlloc(center, radius, (XDCollider[])results, mask); }
        /// <summary>
        /// Collider-buffer form that also passes trigger handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapSphereNonAlloc(Vector3 center, float radius, ManagedArrayWrapper<XDCollider> results, [DefaultValue("DefaultRaycastLayers")] int mask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.OverlapSphereNonAlloc(center, radius, (XDCollider[])results, mask, queryTriggerInteraction); }
        /// <summary>
        /// Int-buffer form with only center, radius and buffer, so filtering is left to
        /// PhysicsManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapSphereNonAlloc(Vector3 center, float radius, UnmanagedArrayWrapper<int> results) { return PhysicsManager.OverlapSphereNonAlloc(center, radius, (int[])results); }
        /// <summary>
        /// Int-buffer form with the layer mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapSphereNonAlloc(Vector3 center, float radius, UnmanagedArrayWrapper<int> results, [DefaultValue("DefaultRaycastLayers")] int mask) { return PhysicsManager.OverlapSphereNonAlloc(center, radius, (int[])results, mask); }
        /// <summary>
        /// Int-buffer form with mask and trigger handling, forwarded in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int OverlapSphereNonAlloc(Vector3 center, float radius, UnmanagedArrayWrapper<int> results, [DefaultValue("DefaultRaycastLayers")] int mask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.OverlapSphereNonAlloc(center, radius, (int[])results, mask, queryTriggerInteraction); }
        /// <summary>
        /// Bool-only raycast, which reports whether anything was hit but no details. Use the
        /// overloads with an out XDRaycastHit when the hit itself is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) { return PhysicsManager.Raycast(origin, direction, maxDistance, layerMask); }
        /// <summary>
        /// Bool-only raycast with distance; layers follow PhysicsManager's defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance) { return PhysicsManager.Raycast(origin, direction, maxDistance); }
        /// <summary>
        /// Bool-only raycast where reach and layers both come from PhysicsManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Vector3 origin, Vector3 direction) { return PhysicsManager.Raycast(origin, direction); }
        /// <summary>
        /// hitInfo is filled through PhysicsManager's out parameter, and the returned bool says
        /// whether a hit was found. Rely on hitInfo only when that bool is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Vector3 origin, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.Raycast(origin, direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Out form with mask, and trigger handling left to PhysicsManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Vector3 origin, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance, int layerMask) { return PhysicsManager.Raycast(origin, direction, out hitInfo, maxDistance, layerMask); }
        /// <summary>
        /// Out form with distance only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Vector3 origin, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance) { return PhysicsManager.Raycast(origin, direction, out hitInfo, maxDistance); }
        /// <summary>
        /// Out form with no limits of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Vector3 origin, Vector3 direction, out XDRaycastHit hitInfo) { return PhysicsManager.Raycast(origin, direction, out hitInfo); }
        /// <summary>
        /// Unlike the other Ray-taking queries in this class, the Ray forms of Raycast split the
        /// ray into ray.origin and ray.direction. They then call the same PhysicsManager overloads
        /// as the Vector3 forms, so both paths run one query.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Ray ray, float maxDistance, int layerMask) { return PhysicsManager.Raycast(ray.origin, ray.direction, maxDistance, layerMask); }
        /// <summary>
        /// Ray split into origin and direction, with distance only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Ray ray, float maxDistance) { return PhysicsManager.Raycast(ray.origin, ray.direction, maxDistance); }
        /// <summary>
        /// Ray split, with no distance or mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Ray ray) { return PhysicsManager.Raycast(ray.origin, ray.direction); }
        /// <summary>
        /// Ray split, with hitInfo filled and a mask given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Ray ray, out XDRaycastHit hitInfo, float maxDistance, int layerMask) { return PhysicsManager.Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask); }
        /// <summary>
        /// Ray split, with every option, including trigger handling, passed on.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Ray ray, out XDRaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Ray split, with hitInfo and distance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Ray ray, out XDRaycastHit hitInfo, float maxDistance) { return PhysicsManager.Raycast(ray.origin, ray.direction, out hitInfo, maxDistance); }
        /// <summary>
        /// Ray split, with hitInfo only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Raycast(Ray ray, out XDRaycastHit hitInfo) { return PhysicsManager.Raycast(ray.origin, ray.direction, out hitInfo); }
        /// <summary>
        /// Linecast takes two points rather than a direction and distance, and the segment's length
        /// follows from them. For example, start (0, 0, 0) and end (0, 0, 10) test ten units along
        /// z.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Linecast(Vector3 start, Vector3 end, int layerMask, QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.Linecast(start, end, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Segment test with a mask, and trigger handling left to PhysicsManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Linecast(Vector3 start, Vector3 end, int layerMask) { return PhysicsManager.Linecast(start, end, layerMask); }
        /// <summary>
        /// Segment test with no filter of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Linecast(Vector3 start, Vector3 end) { return PhysicsManager.Linecast(start, end); }
        /// <summary>
        /// Out form, where the mask comes after hitInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Linecast(Vector3 start, Vector3 end, out XDRaycastHit hitInfo, int layerMask) { return PhysicsManager.Linecast(start, end, out hitInfo, layerMask); }
        /// <summary>
        /// Out form with only the two points.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Linecast(Vector3 start, Vector3 end, out XDRaycastHit hitInfo) { return PhysicsManager.Linecast(start, end, out hitInfo); }
        /// <summary>
        /// Out form with both mask and trigger handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Linecast(Vector3 start, Vector3 end, out XDRaycastHit hitInfo, int layerMask, QueryTriggerInteraction queryTriggerInteraction) { return PhysicsManager.Linecast(start, end, out hitInfo, layerMask, queryTriggerInteraction); }
        /// <summary>
        /// Sweeps the capsule spanned by point1, point2 and radius along direction, returning only
        /// a bool. Unlike OverlapCapsuleNonAlloc, the points here are named point1 and point2 and
        /// no buffer is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, float maxDistance, int layerMask) { return PhysicsManager.CapsuleCast(point1, point2, radius, direction, maxDistance, layerMask); }
        /// <summary>
        /// Capsule sweep with distance only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, float maxDistance) { return PhysicsManager.CapsuleCast(point1, point2, radius, direction, maxDistance); }
        /// <summary>
        /// Capsule sweep where reach and layers come from PhysicsManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction) { return PhysicsManager.CapsuleCast(point1, point2, radius, direction); }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, out XDRaycastHit hitInfo, [DefaultValue("Mathf.Infinity")] float maxDistance, [DefaultValue("DefaultRaycastLayers")] int layerMask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { hitInfo = new XDRaycastHit(); return default; }
        /// <summary>
        /// Capsule sweep whose hit details arrive through hitInfo, filtered by mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance, int layerMask) { return PhysicsManager.CapsuleCast(point1, point2, radius, direction, out hitInfo, maxDistance, layerMask); }
        /// <summary>
        /// Capsule sweep with hitInfo and distance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance) { return PhysicsManager.CapsuleCast(point1, point2, radius, direction, out hitInfo, maxDistance); }
        /// <summary>
        /// Capsule sweep with hitInfo only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, out XDRaycastHit hitInfo) { return PhysicsManager.CapsuleCast(point1, point2, radius, direction, out hitInfo); }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out XDRaycastHit hitInfo, [DefaultValue("Mathf.Infinity")] float maxDistance, [DefaultValue("DefaultRaycastLayers")] int layerMask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { hitInfo = new XDRaycastHit(); return default; }
        /// <summary>
        /// Sphere sweep from origin with hit details and a mask, with trigger handling left to
        /// PhysicsManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance, int layerMask) { return PhysicsManager.SphereCast(origin, radius, direction, out hitInfo, maxDistance, layerMask); }
        /// <summary>
        /// Sphere sweep with hitInfo and distance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance) { return PhysicsManager.SphereCast(origin, radius, direction, out hitInfo, maxDistance); }
        /// <summary>
        /// Sphere sweep with hitInfo only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out XDRaycastHit hitInfo) { return PhysicsManager.SphereCast(origin, radius, direction, out hitInfo); }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Ray ray, float radius, [DefaultValue("Mathf.Infinity")] float maxDistance, [DefaultValue("DefaultRaycastLayers")] int layerMask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { return default; }
        /// <summary>
        /// The Ray-based SphereCast passes the Ray whole to PhysicsManager instead of splitting it
        /// as Raycast does.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Ray ray, float radius, float maxDistance, int layerMask) { return PhysicsManager.SphereCast(ray, radius, maxDistance, layerMask); }
        /// <summary>
        /// Ray sweep with distance only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Ray ray, float radius, float maxDistance) { return PhysicsManager.SphereCast(ray, radius, maxDistance); }
        /// <summary>
        /// Ray sweep with radius only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Ray ray, float radius) { return PhysicsManager.SphereCast(ray, radius); }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Ray ray, float radius, out XDRaycastHit hitInfo, [DefaultValue("Mathf.Infinity")] float maxDistance, [DefaultValue("DefaultRaycastLayers")] int layerMask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { hitInfo = new XDRaycastHit(); return default; }
        /// <summary>
        /// Ray sweep with hitInfo and mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Ray ray, float radius, out XDRaycastHit hitInfo, float maxDistance, int layerMask) { return PhysicsManager.SphereCast(ray, radius, out hitInfo, maxDistance, layerMask); }
        /// <summary>
        /// Ray sweep with hitInfo and distance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Ray ray, float radius, out XDRaycastHit hitInfo, float maxDistance) { return PhysicsManager.SphereCast(ray, radius, out hitInfo, maxDistance); }
        /// <summary>
        /// Ray sweep with hitInfo only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SphereCast(Ray ray, float radius, out XDRaycastHit hitInfo) { return PhysicsManager.SphereCast(ray, radius, out hitInfo); }
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, [DefaultValue("Quaternion.identity")] Quaternion orientation, [DefaultValue("Mathf.Infinity")] float maxDistance, [DefaultValue("DefaultRaycastLayers")] int layerMask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { return false; }
        /// <summary>
        /// Bool-only box sweep with a layer mask. Orientation and maxDistance come before the mask,
        /// in the same order as BoxCastNonAlloc.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, float maxDistance, int layerMask) { return PhysicsManager.BoxCast(center, halfExtents, direction, orientation, maxDistance, layerMask); }
        /// <summary>
        /// Box sweep without a mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, float maxDistance) { return PhysicsManager.BoxCast(center, halfExtents, direction, orientation, maxDistance); }
        /// <summary>
        /// Box sweep with orientation only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation) { return PhysicsManager.BoxCast(center, halfExtents, direction, orientation); }
        /// <summary>
        /// Passes Quaternion.identity itself, so the box sweeps axis-aligned through the same
        /// PhysicsManager overload that the orientation form above calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction) { return PhysicsManager.BoxCast(center, halfExtents, direction, Quaternion.identity); }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out XDRaycastHit hitInfo, [DefaultValue("Quaternion.identity")] Quaternion orientation, [DefaultValue("Mathf.Infinity")] float maxDistance, [DefaultValue("DefaultRaycastLayers")] int layerMask, [DefaultValue("QueryTriggerInteraction.UseGlobal")] QueryTriggerInteraction queryTriggerInteraction) { hitInfo = new XDRaycastHit(); return default; }
        /// <summary>
        /// Box sweep whose hit details arrive through hitInfo, with orientation, distance and mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out XDRaycastHit hitInfo, Quaternion orientation, float maxDistance, int layerMask) { return PhysicsManager.BoxCast(center, halfExtents, direction, out hitInfo, orientation, maxDistance, layerMask); }
        /// <summary>
        /// Out form without a mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out XDRaycastHit hitInfo, Quaternion orientation, float maxDistance) { return PhysicsManager.BoxCast(center, halfExtents, direction, out hitInfo, orientation, maxDistance); }
        /// <summary>
        /// Out form with orientation only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out XDRaycastHit hitInfo, Quaternion orientation) { return PhysicsManager.BoxCast(center, halfExtents, direction, out hitInfo, orientation); }
        /// <summary>
        /// As in the bool form, a missing orientation becomes Quaternion.identity. This call
        /// therefore matches the overload above with the identity rotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out XDRaycastHit hitInfo) { return PhysicsManager.BoxCast(center, halfExtents, direction, out hitInfo, Quaternion.identity); }
        /// <summary>
        /// 提供位置和半径，范围内返回collider
        /// </summary>
        /// <returns>XDCollider Arrar</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static XDCollider[] OverlapSphere(Vector3 position, float radius, int layerMask) { return PhysicsManager.OverlapSphere(position, radius, layerMask); }
        /// <summary>
        /// Without a mask, the layer filter is PhysicsManager's two-argument default, and its
        /// XDCollider[] is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static XDCollider[] OverlapSphere(Vector3 position, float radius) { return PhysicsManager.OverlapSphere(position, radius); }
        /// <param name="collider1">第一个</param>
        /// <param name="collider2">要碰撞的另一个</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void IgnoreCollision(XDCollider collider1, XDCollider collider2, bool ignore) { PhysicsManager.IgnoreCollision(collider1, collider2, ignore); }
        /// <summary>
        /// 需要设置源层级，和目标层级，true为不需要碰撞
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore) { PhysicsManager.IgnoreLayerCollision(layer1, layer2, ignore); }
        /// <summary>
        /// meshID and the bool flag go to PhysicsManager unchanged. This class holds no mesh state,
        /// so whatever baking produces stays inside PhysicsManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void BakeMesh(int meshID, bool convet) { PhysicsManager.BakeMesh(meshID, convet); }
    }
}

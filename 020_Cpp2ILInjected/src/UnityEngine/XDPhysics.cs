/*
 * Declares a static API that hands out integer handles for box, capsule, mesh, terrain and
 * character-controller colliders, reads and writes their properties, runs ray, sphere, box,
 * capsule and overlap queries, and sets layer and pair collision rules. In the code shown, every
 * method either does nothing or returns its type's default value: 0, false, null, a zero Vector3
 * or an all-zero Quaternion. No method reads its arguments. There are no fields, so nothing set by
 * one call is seen by a later one. Public methods with struct arguments are paired with private
 * *_Injected methods that take them by ref or out, but no public method calls them.
 */
using System.Runtime.CompilerServices;
namespace UnityEngine {
	/// <summary>
	/// Holds only static members and no fields, so there is no instance or shared state and no
	/// order of calls is required.
	/// </summary>
	public class XDPhysics {
		/* bounding */
		public static int AddBoxCollider(Bounds bound, Matrix4x4 transform, int layer) {
			return 0;
		}

		/// <summary>
		/// Returns 0 for any radius, height, transform or layer, including zero or negative sizes.
		/// </summary>
		public static int AddCapsuleCollider(float radius, float height, Matrix4x4 transform, int layer) {
			return 0;
		}

		/* mesh */
		public static int AddMeshCollider(Mesh mesh, Matrix4x4 transform, int layer) {
			return 0;
		}

		/* terrain */
		public static int AddTerrainCollider(TerrainData terrainData, Matrix4x4 transform, int layer) {
			return 0;
		}

		/* character controller */
		public static int AddCharacterController(float slopeLimit, float skinWidth, float stepOffset, float height, float radius, Matrix4x4 transform, int layer, bool detectCollision) {
			return 0;
		}

		/// <summary>
		/// Does nothing, so removing an unknown or already removed handle has no effect.
		/// </summary>
		public static void RemoveCollider(int collider) {
		}

		public static void EnableCollider(int collider, bool enable) {
		}

		/// <summary>
		/// Returns false even right after EnableCollider(handle, true), because EnableCollider
		/// stores nothing.
		/// </summary>
		public static bool IsColliderEnable(int collider) {
			return false;
		}

		/// <summary>
		/// Does nothing; handles returned earlier were all 0 anyway.
		/// </summary>
		public static void Clear() {
		}

		/// <summary>
		/// default on an enum gives the member whose underlying value is 0, whatever XDColliderType
		/// names it.
		/// </summary>
		public static XDColliderType GetColliderType(int collider) {
			XDColliderType colliderType;
			colliderType = default(XDColliderType);
			return (colliderType);
		}

		/// <summary>
		/// The setters from here to SetColliderHeight ignore both arguments, so a later getter
		/// never reflects them.
		/// </summary>
		public static void SetColliderCenter(int collider, Vector3 center) {
		}

		public static void SetColliderSize(int collider, Vector3 halfExt) {
		}

		public static void SetColliderRotation(int collider, Quaternion rot) {
		}

		public static void SetColliderLayer(int collider, int layer) {
		}

		public static void SetColliderRadius(int collider, float radius) {
		}

		public static void SetColliderHeight(int collider, float height) {
		}

		/// <summary>
		/// Example: after SetColliderCenter(h, (1,2,3)), this returns (0,0,0) for h or any other
		/// handle.
		/// </summary>
		public static Vector3 GetColliderCenter(int collider) {
			return (default(Vector3));
		}

		/// <summary>
		/// Returns (0,0,0); the SetColliderSize argument is named as a half extent, but no value is
		/// kept either way.
		/// </summary>
		public static Vector3 GetColliderSize(int collider) {
			return (default(Vector3));
		}

		/// <summary>
		/// default(Quaternion) has all four components 0, which differs from Quaternion.identity,
		/// whose w is 1.
		/// </summary>
		public static Quaternion GetColliderRotation(int collider) {
			return (default(Quaternion));
		}

		/// <summary>
		/// Returns 0 regardless of the handle or any earlier SetColliderRadius.
		/// </summary>
		public static float GetColliderRadius(int collider) {
			return (0.0f);
		}

		public static float GetColliderHeight(int collider) {
			return (0.0f);
		}

		public static int GetColliderLayer(int collider) {
			return (0);
		}

		/// <summary>
		/// Does nothing; GetTrigger below returns false for every handle.
		/// </summary>
		public static void SetTrigger(int collider, bool trigger) {
		}

		public static bool GetTrigger(int collider) {
			return false;
		}

		/// <summary>
		/// Returns (0,0,0) whatever the position, so a caller measuring distance gets position's
		/// length from the origin.
		/// </summary>
		public static Vector3 ClosestPoint(int collider, Vector3 position) {
			return (default(Vector3));
		}

		/// <summary>
		/// Writes neither ref argument, so outPos and distance keep whatever values the caller
		/// passed in.
		/// </summary>
		private static void Internal_ClosestPointOnBounds(int collider, Vector3 point, ref Vector3 outPos, ref float distance) {
		}

		/// <summary>
		/// Does not call Internal_ClosestPointOnBounds; returns (0,0,0) directly.
		/// </summary>
		public static Vector3 ClosestPointOnBounds(int collider, Vector3 position) {
			return (default(Vector3));
		}

		/// <summary>
		/// Raycast does not call this; it returns false without touching hit.
		/// </summary>
		private static bool Internal_Raycast(Ray ray, float maxDistance, ref XDRaycastHit hit, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return false;
		}

		/// <summary>
		/// C# requires an out argument to be assigned before return, so hitInfo is set to default
		/// first; the result is false for any ray. The defaults mean an unlimited distance, Unity's
		/// DefaultRaycastLayers mask and the global trigger setting, but none of them affect the
		/// result.
		/// </summary>
		public static bool Raycast(Vector3 origin, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			hitInfo = default(XDRaycastHit);
			bool flag;
			flag = false;
			return (flag);
		}

		/// <summary>
		/// Returns 0 and writes nothing into raycastHits.
		/// </summary>
		private static int Internal_RaycastNonAlloc(Ray ray, float maxDistance, XDRaycastHit[] raycastHits, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		/// <summary>
		/// Returns 0, so a caller looping from 0 to the count reads no entries; the array, even a
		/// null one, is not touched.
		/// </summary>
		public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, XDRaycastHit[] raycastHits, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (0);
		}

		/// <summary>
		/// Returns null without reading the ray.
		/// </summary>
		private static XDRaycastHit[] Internal_RaycastAll(Ray ray, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (null);
		}

		/// <summary>
		/// Returns null rather than an empty array, so callers must check for null before using
		/// Length or foreach.
		/// </summary>
		public static XDRaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (null);
		}

		/// <summary>
		/// SphereCast does not call this; hitInfo is left as passed.
		/// </summary>
		private static bool Internal_SphereCast(Vector3 origin, float radius, Vector3 direction, float maxDistance, ref XDRaycastHit hitInfo, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return false;
		}

		/// <summary>
		/// hitInfo is assigned its default because it is an out argument; the result is false for
		/// any radius, including zero.
		/// </summary>
		public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			hitInfo = default(XDRaycastHit);
			bool flag;
			flag = false;
			return (flag);
		}

		/// <summary>
		/// Returns 0 and leaves hitInfo unchanged.
		/// </summary>
		private static int Internal_SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, float maxDistance, XDRaycastHit[] hitInfo, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		/// <summary>
		/// Returns a count of 0 and does not write into results.
		/// </summary>
		public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, XDRaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (0);
		}

		/// <summary>
		/// Returns null.
		/// </summary>
		private static XDRaycastHit[] Internal_SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (null);
		}

		/// <summary>
		/// Returns null, so callers need the same null check as RaycastAll.
		/// </summary>
		public static XDRaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (null);
		}

		/// <summary>
		/// Returns false and leaves hit as the caller passed it.
		/// </summary>
		private static bool Internal_BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, ref XDRaycastHit hit, Quaternion orientation, float maxDistance, int mask, QueryTriggerInteraction queryTriggerInteraction) {
			return false;
		}

		/// <summary>
		/// hitInfo is set to default to meet the out rule; the result is false whatever the
		/// orientation or extents.
		/// </summary>
		public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out XDRaycastHit hitInfo, Quaternion orientation, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			hitInfo = default(XDRaycastHit);
			bool flag;
			flag = false;
			return (flag);
		}

		/// <summary>
		/// Returns 0.
		/// </summary>
		private static int Internal_BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, XDRaycastHit[] results, float maxDistance, int mask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		/// <summary>
		/// Returns 0 without touching results.
		/// </summary>
		public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, XDRaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (0);
		}

		/// <summary>
		/// Returns null.
		/// </summary>
		private static XDRaycastHit[] Internal_BoxCastAll(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, float maxDistance, int mask, QueryTriggerInteraction queryTriggerInteraction) {
			return (null);
		}

		/// <summary>
		/// Returns null; guard before iterating.
		/// </summary>
		public static XDRaycastHit[] BoxCastAll(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (null);
		}

		/// <summary>
		/// Returns false; outHit is not written.
		/// </summary>
		private static bool Internal_CapsuleCast(Vector3 p0, Vector3 p1, float radius, Vector3 direction, float maxDistance, ref XDRaycastHit outHit, int mask, QueryTriggerInteraction queryTriggerInteraction) {
			return false;
		}

		/// <summary>
		/// p0 and p1 are ignored along with radius; hitInfo becomes default and the result is
		/// false.
		/// </summary>
		public static bool CapsuleCast(Vector3 p0, Vector3 p1, float radius, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			hitInfo = default(XDRaycastHit);
			bool flag;
			flag = false;
			return (flag);
		}

		/// <summary>
		/// Unlike the other private query helpers, this one has default values for its trailing
		/// parameters; it returns 0.
		/// </summary>
		private static int Internal_CapsuleCastNonAlloc(Vector3 p0, Vector3 p1, float radius, Vector3 direction, XDRaycastHit[] hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (0);
		}

		/// <summary>
		/// Returns 0 and does not call Internal_CapsuleCastNonAlloc.
		/// </summary>
		public static int CapsuleCastNonAlloc(Vector3 p0, Vector3 p1, float radius, Vector3 direction, XDRaycastHit[] hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (0);
		}

		/// <summary>
		/// Returns null, not an empty array, so callers must null-check the result.
		/// </summary>
		public static XDOverlapResult[] OverlapBox(Vector3 center, Vector3 halfExt, Quaternion rot, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (null);
		}

		/// <summary>
		/// Returns 0.
		/// </summary>
		private static int Internal_OverlapBoxNonAlloc(Vector3 center, Vector3 halfExt, Quaternion rot, XDOverlapResult[] results, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		/// <summary>
		/// Returns 0 without writing to results.
		/// </summary>
		public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExt, Quaternion rot, XDOverlapResult[] results, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (0);
		}

		/// <summary>
		/// Returns null for any capsule.
		/// </summary>
		public static XDOverlapResult[] OverlapCapsule(Vector3 p0, Vector3 p1, float radius, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (null);
		}

		/// <summary>
		/// Returns 0.
		/// </summary>
		private static int Internal_OverlapCapsuleNonAlloc(Vector3 p0, Vector3 p1, float radius, XDOverlapResult[] results, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		/// <summary>
		/// Returns 0; results stays unchanged.
		/// </summary>
		public static int OverlapCapsuleNonAlloc(Vector3 p0, Vector3 p1, float radius, XDOverlapResult[] results, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (0);
		}

		/// <summary>
		/// Ignores the controller, movement and associated object and returns 0; nothing moves.
		/// </summary>
		public static int MoveCharacterController(int controller, Vector3 movement, GameObject associateObject) {
			return (0);
		}

		
		/// <summary>
		/// Returns false for any speed, including a zero vector.
		/// </summary>
		public static bool SimpleMoveCharacterController(int controller, Vector3 speed, GameObject associateObject) {
			return false;
		}

		/// <summary>
		/// Does nothing; GetCharacterControllerCenter returns (0,0,0) afterwards.
		/// </summary>
		public static void SetCharacterControllerCenter(int controller, Vector3 center) {
		}

		public static Vector3 GetCharacterControllerCenter(int controller) {
			return (default(Vector3));
		}

		/// <summary>
		/// The radius, height, step offset and skin width setters below ignore their values, and
		/// each matching getter returns 0.
		/// </summary>
		public static void SetCharacterControllerRadius(int controller, float radius) {
		}

		public static float GetCharacterControllerRadius(int controller) {
			return (0.0f);
		}

		public static void SetCharacterControllerHeight(int controller, float height) {
		}

		public static float GetCharacterControllerHeight(int controller) {
			return (0.0f);
		}

		public static void SetCharacterControllerStepOffset(int controller, float stepOffset) {
		}

		public static float GetCharacterControllerStepOffset(int controller) {
			return (0.0f);
		}

		public static void SetCharacterControllerSkinWidth(int controller, float skinWidth) {
		}

		public static float GetCharacterControllerSkinWidth(int controller) {
			return (0.0f);
		}

		/// <summary>
		/// Returns false for every controller, so code waiting for grounding never sees it.
		/// </summary>
		public static bool IsGround(int controller) {
			return false;
		}

		/// <summary>
		/// Nothing is stored, so GetHitBackfaces stays false even after SetHitBackfaces(true).
		/// </summary>
		public static void SetHitBackfaces(bool enable) {
		}

		public static bool GetHitBackfaces() {
			return (false);
		}

		/// <summary>
		/// Ignores both layers and the flag; GetIgnoreLayerCollision returns false for any pair,
		/// whatever their order.
		/// </summary>
		public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore) {
		}

		public static bool GetIgnoreLayerCollision(int layer1, int layer2) {
			return false;
		}

		/// <summary>
		/// Does nothing; GetIgnoreCollision returns false for every controller and collider pair.
		/// </summary>
		public static void IgnoreCollision(int controller, int collider, bool ignore) {
		}

		public static bool GetIgnoreCollision(int controller, int collider) {
			return false;
		}

		/// <summary>
		/// Returns false; the mesh and bakePath are not read, so nothing is written to the path.
		/// </summary>
		public static bool BakeServerMesh(Mesh mesh, string bakePath) {
			return false;
		}

		/// <summary>
		/// Returns false without reading the terrain or the path.
		/// </summary>
		public static bool BakeServerTerrain(TerrainData terrain, string bakePath) {
			return false;
		}

		/// <summary>
		/// The *_Injected methods from here on take structs by ref or out; none of them is called
		/// by the methods above, and each returns its type's default.
		/// </summary>
		private static int AddBoxCollider_Injected(ref Bounds bound, ref Matrix4x4 transform, int layer) {
			return (0);
		}

		private static int AddCapsuleCollider_Injected(float radius, float height, ref Matrix4x4 transform, int layer) {
			return (0);
		}

		private static int AddMeshCollider_Injected(Mesh mesh, ref Matrix4x4 transform, int layer) {
			return (0);
		}

		private static int AddTerrainCollider_Injected(TerrainData terrainData, ref Matrix4x4 transform, int layer) {
			return (0);
		}

		private static int AddCharacterController_Injected(float slopeLimit, float skinWidth, float stepOffset, float height, float radius, ref Matrix4x4 transform, int layer, bool detectCollision) {
			return (0);
		}

		private static void SetColliderCenter_Injected(int collider, ref Vector3 center) {
		}

		private static void SetColliderSize_Injected(int collider, ref Vector3 halfExt) {
		}

		private static void SetColliderRotation_Injected(int collider, ref Quaternion rot) {
		}

		/// <summary>
		/// An out argument must be assigned, so ret gets (0,0,0) for any handle.
		/// </summary>
		private static void GetColliderCenter_Injected(int collider, out Vector3 ret) {
			ret = default(Vector3);
		}

		private static void GetColliderSize_Injected(int collider, out Vector3 ret) {
			ret = default(Vector3);
		}

		/// <summary>
		/// ret gets the all-zero Quaternion, not identity.
		/// </summary>
		private static void GetColliderRotation_Injected(int collider, out Quaternion ret) {
			ret = default(Quaternion);
		}

		/// <summary>
		/// position is passed by ref but not read; ret is (0,0,0).
		/// </summary>
		private static void ClosestPoint_Injected(int collider, ref Vector3 position, out Vector3 ret) {
			ret = default(Vector3);
		}

		/// <summary>
		/// Neither outPos nor distance is written, so both keep the caller's values.
		/// </summary>
		private static void Internal_ClosestPointOnBounds_Injected(int collider, ref Vector3 point, ref Vector3 outPos, ref float distance) {
		}

		private static bool Internal_Raycast_Injected(ref Ray ray, float maxDistance, ref XDRaycastHit hit, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return false;
		}

		private static int Internal_RaycastNonAlloc_Injected(ref Ray ray, float maxDistance, XDRaycastHit[] raycastHits, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		private static XDRaycastHit[] Internal_RaycastAll_Injected(ref Ray ray, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (null);
		}

		private static bool Internal_SphereCast_Injected(ref Vector3 origin, float radius, ref Vector3 direction, float maxDistance, ref XDRaycastHit hitInfo, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return false;
		}

		private static int Internal_SphereCastNonAlloc_Injected(ref Vector3 origin, float radius, ref Vector3 direction, float maxDistance, XDRaycastHit[] hitInfo, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		private static XDRaycastHit[] Internal_SphereCastAll_Injected(ref Vector3 origin, float radius, ref Vector3 direction, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (null);
		}

		private static bool Internal_BoxCast_Injected(ref Vector3 center, ref Vector3 halfExtents, ref Vector3 direction, ref XDRaycastHit hit, ref Quaternion orientation, float maxDistance, int mask, QueryTriggerInteraction queryTriggerInteraction) {
			return false;
		}

		private static int Internal_BoxCastNonAlloc_Injected(ref Vector3 center, ref Vector3 halfExtents, ref Vector3 direction, ref Quaternion orientation, XDRaycastHit[] results, float maxDistance, int mask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		private static XDRaycastHit[] Internal_BoxCastAll_Injected(ref Vector3 center, ref Vector3 halfExtents, ref Vector3 direction, ref Quaternion orientation, float maxDistance, int mask, QueryTriggerInteraction queryTriggerInteraction) {
			return (null);
		}

		private static bool Internal_CapsuleCast_Injected(ref Vector3 p0, ref Vector3 p1, float radius, ref Vector3 direction, float maxDistance, ref XDRaycastHit outHit, int mask, QueryTriggerInteraction queryTriggerInteraction) {
			return false;
		}

		/// <summary>
		/// Like its public counterpart, this has default parameter values; it returns 0.
		/// </summary>
		private static int Internal_CapsuleCastNonAlloc_Injected(ref Vector3 p0, ref Vector3 p1, float radius, ref Vector3 direction, XDRaycastHit[] hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (0);
		}

		/// <summary>
		/// Returns null.
		/// </summary>
		private static XDOverlapResult[] OverlapBox_Injected(ref Vector3 center, ref Vector3 halfExt, ref Quaternion rot, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (null);
		}

		private static int Internal_OverlapBoxNonAlloc_Injected(ref Vector3 center, ref Vector3 halfExt, ref Quaternion rot, XDOverlapResult[] results, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		private static XDOverlapResult[] OverlapCapsule_Injected(ref Vector3 p0, ref Vector3 p1, float radius, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) {
			return (null);
		}

		private static int Internal_OverlapCapsuleNonAlloc_Injected(ref Vector3 p0, ref Vector3 p1, float radius, XDOverlapResult[] results, int layerMask, QueryTriggerInteraction queryTriggerInteraction) {
			return (0);
		}

		/// <summary>
		/// Returns 0 whatever movement is passed.
		/// </summary>
		private static int MoveCharacterController_Injected(int controller, ref Vector3 movement, GameObject associateObject) {
			return (0);
		}

		/// <summary>
		/// Returns false.
		/// </summary>
		private static bool SimpleMoveCharacterController_Injected(int controller, ref Vector3 speed, GameObject associateObject) {
			return false;
		}

		private static void SetCharacterControllerCenter_Injected(int controller, ref Vector3 center) {
		}

		/// <summary>
		/// ret is set to (0,0,0) to satisfy the out rule.
		/// </summary>
		private static void GetCharacterControllerCenter_Injected(int controller, out Vector3 ret) {
			ret = default(Vector3);
		}
	}
}

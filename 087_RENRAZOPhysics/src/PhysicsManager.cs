using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RENRAZO.Physics
{
	using Physics = UnityEngine.Physics;
	using XDCollider = Il2CppRENRAZO.Physics.XDCollider;

	public class PhysicsManager
	{
		public static bool UsingXDCollider = false;

		private static float minExtent = 0;

		private static int _hitMaxCount = 128;
		private static RaycastHit[] _rayCastResult = new RaycastHit[_hitMaxCount];
		private static Collider[] _overlapCastColliders = new Collider[_hitMaxCount];
		private static XDOverlapResult[] _xdOverlapResult = new XDOverlapResult[_hitMaxCount];

		public static int hitMaxCount
		{
			get
			{
				return _hitMaxCount;
			}
			set
			{
				if (value != _hitMaxCount)
				{
                    Array.Resize(ref _overlapCastColliders, value);
                    Array.Resize(ref _rayCastResult, value);
                    Array.Resize(ref _xdOverlapResult, value);
					_hitMaxCount = value;
				}
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool IsUsingXDPhysics()
		{
			return UsingXDCollider;
		}

		public static void Tick()
		{
#if UNITY_EDITOR
			try
			{
				MemoryTracker.BeginTrack("Physics.Simulate");
				Physics.Simulate(Time.fixedDeltaTime);
				MemoryTracker.StopTrack("Physics.Simulate");
			}
			catch (Exception e)
			{
				MemoryTracker.StopTrack("Physics.Simulate");
				return;
			}
#else
			try
			{
				Physics.Simulate(Time.fixedDeltaTime);
			}
			catch (Exception e)
			{
				return;
			}
#endif
		}

		public static void Init()
		{
			minExtent = Physics.defaultContactOffset + Physics.kWeldColliders;
		}

		public static int AddBoxCollider(Bounds bound, Matrix4x4 transformMatrix, int layer)
		{
			Debug.Log("XDPhysicsManager AddBoxCollider");

			if (bound.size.x <= 0f || bound.size.y <= 0f || bound.size.z <= 0f)
			{
				Debug.LogErrorFormat("invalid max = {0} or min = {1}, cannot add box collider!", bound.size, -bound.size);
				return -1;
			}
			return 0;
		}

		public static int AddMeshCollider(Mesh mesh, Matrix4x4 transformMatrix, int layer)
		{
			Debug.Log("XDPhysicsManager AddMeshCollider");
			var box = mesh.bounds;
			if (box.size.x <= 0f || box.size.y <= 0f || box.size.z <= 0f)
			{
				Debug.LogWarning(mesh);
				Debug.LogErrorFormat("invalid max = {0} or min = {1}, cannot add mesh collider!", box.size, -box.size);
				return -1;
			}
			return 0;
		}

		public static int AddCapsuleCollider(float radius, float height, Matrix4x4 transformMatrix, int layer)
		{
			Debug.Log("XDPhysicsManager AddCapsuleCollider");
			return 0;
		}

		public static int AddTerrainCollider(TerrainData mesh, Matrix4x4 transformMatrix, int layer)
		{
			Debug.Log("XDPhysicsManager AddTerrainCollider");

			var box = mesh.bounds;
			if (box.size.x <= 0f || box.size.y <= 0f || box.size.z <= 0f)
			{
				Debug.LogErrorFormat("invalid max = {0} or min = {1}, cannot add terrain collider!", box.size, -box.size);
				return -1;
			}

			return 0;
		}

		public static void Clear()
		{
		}

		public static int CreateCharacterController(float slopeLimit, float skinWidth, float stepOffset, float height, float radius, Matrix4x4 transformMatrix, int layer, bool detectCollision)
		{
			return 0;
		}

		public static void DestroyCharacterController(int controller)
		{
		}

		public static void EnableCollider(int collider, bool enable)
		{
		}

		public static bool IsColliderEnable(int collider)
		{
			return true;
		}

		public static int MoveCharacterController(int controller, Vector3 movement, GameObject associateObject)
		{
			return 0;
		}

		public static void RemoveCollider(int collider)
		{
		}

		public static void SetColliderCenter(int collider, Vector3 center)
		{
		}

		public static void SetColliderRotation(int collider, Quaternion rot)
		{
		}

		public static void SetColliderSize(int collider, Vector3 halfExt)
		{
			var box = (halfExt);
			if (box.x <= 0f || box.y <= 0f || box.z <= 0f)
			{
				Debug.LogErrorFormat("invalid max = {0} or min = {1}, cannot set size!", box, -box);
			}
		}

		public static void SetColliderLayer(int collider, int layer)
		{
		}

		public static void SetColliderTrigger(int collider, bool isTrigger)
		{
		}

		public static void SetColliderHeight(int collider, float height)
		{
		}

		public static void SetColliderRadius(int collider, float radius)
		{
		}

		public static void SetCharacterControllerCenter(int controller, Vector3 center)
		{
		}

		public static void SetCharacterControllerHeight(int controller, float height)
		{
		}

		public static void SetCharacterControllerRadius(int controller, float radius)
		{
		}

		public static void SetCharacterControllerSkinWidth(int controller, float skinwidth)
		{
		}

		public static void SetCharacterControllerStepOffset(int controller, float stepoffset)
		{
		}

		public static Vector3 GetColliderCenter(int collider)
		{
			return Vector3.zero;
		}

		public static Quaternion GetColliderRotation(int collider)
		{
			return Quaternion.identity;
		}

		public static Vector3 GetColliderSize(int collider)
		{
			return Vector3.zero;
		}
		public static int GetColliderLayer(int collider)
		{
			return 0;
		}

		public static bool GetColliderTrigger(int collider)
		{
			return false;
		}

		public static float GetColliderRadius(int collider)
		{
			return 0;
		}

		public static float GetColliderHeight(int collider)
		{
			return 0;
		}

		public static Vector3 GetCharacterControllerCenter(int controller)
		{
			return Vector3.zero;
		}

		public static float GetCharacterControllerHeight(int controller)
		{
			return 0;
		}

		public static float GetCharacterControllerRadius(int controller)
		{
			return 0;
		}

		public static float GetCharacterControllerSkinWidth(int controller)
		{
			return 0;
		}

		public static float GetCharacterControllerStepOffset(int controller)
		{
			return 0;
		}

		public static bool IsGround(int controller)
		{
			return false;
		}

		public static bool SimpleMoveCharacterController(int controller, Vector3 speed, GameObject associateObject)
		{
			return false;
		}

		public static XDCollider[] OverlapBox(Vector3 center, Vector3 halfExt, Quaternion rot, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			var count = Physics.OverlapBoxNonAlloc(center, halfExt, _overlapCastColliders, rot, layerMask, query);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			XDCollider[] xdResults = new XDCollider[count];
			for (int i = 0; i < count; i++)
			{
				if (XDColliderManager.ContainsKey(_overlapCastColliders[i].GetInstanceID()))
				{
					xdResults[i] = XDColliderManager.GetValue(_overlapCastColliders[i].GetInstanceID());
				}
				else
				{
					Collider nativeCollider = _overlapCastColliders[i];
					int id = nativeCollider.GetInstanceID();
					xdResults[i] = new XDCollider(nativeCollider);
					XDColliderManager.Add(id, xdResults[i]);
				}
			}

			return xdResults;
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.Raycast(origin, direction, out RaycastHit hit, maxDistance, layerMask, query);
			hitInfo = ToXDRaycastHit(hit);
			return bReturnValue;
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.Raycast(origin, direction, out RaycastHit hit, maxDistance, layerMask, query);
			return bReturnValue;
		}

		public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.SphereCast(origin, radius, direction, out RaycastHit hit, maxDistance, layerMask, query);
			hitInfo = ToXDRaycastHit(hit);
			return bReturnValue;
		}

		public static int RaycastNonAlloc(Ray ray, XDRaycastHit[] revalue, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.RaycastNonAlloc(ray, _rayCastResult, maxDistance, layerMask, query);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			if (count > revalue.Length)
				count = revalue.Length;
			RayCastHitToXDArray(_rayCastResult, revalue, count);
			return count;
		}

		public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, XDRaycastHit[] revalue, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.RaycastNonAlloc(origin, direction, _rayCastResult, maxDistance, layerMask, query);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			if (count > revalue.Length)
				count = revalue.Length;
			RayCastHitToXDArray(_rayCastResult, revalue, count);
			return count;
		}

		public static int SphereCastNonAlloc(Ray ray, float radius, XDRaycastHit[] revalue, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.SphereCastNonAlloc(ray.origin, radius, ray.direction, _rayCastResult, maxDistance, layerMask, query);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			if (count > revalue.Length)
				count = revalue.Length;
			RayCastHitToXDArray(_rayCastResult, revalue, count);
			return count;
		}

		public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, XDRaycastHit[] revalue, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.SphereCastNonAlloc(origin, radius, direction, _rayCastResult, maxDistance, layerMask, query);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			if (count > revalue.Length)
				count = revalue.Length;
			RayCastHitToXDArray(_rayCastResult, revalue, count);
			return count;
		}

		public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, XDRaycastHit[] revalue, Quaternion orientation, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.BoxCastNonAlloc(center, halfExtents, direction, _rayCastResult, orientation, maxDistance, layerMask, query);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			if (count > revalue.Length)
				count = revalue.Length;
			RayCastHitToXDArray(_rayCastResult, revalue, count);
			return count;
		}

		public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, XDRaycastHit[] revalue)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.BoxCastNonAlloc(center, halfExtents, direction, _rayCastResult, Quaternion.identity, 9999.9f, -5, QueryTriggerInteraction.UseGlobal);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			if (count > revalue.Length)
				count = revalue.Length;
			RayCastHitToXDArray(_rayCastResult, revalue, count);
			return count;
		}

		public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, int[] revalue, Quaternion orientation, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.OverlapBoxNonAlloc(center, halfExtents, _overlapCastColliders, orientation, layerMask, query);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}

			if (count > revalue.Length)
				count = revalue.Length;

			for (var i = 0; i < count; ++i)
			{
				revalue[i] = _overlapCastColliders[i].GetInstanceID();
			}

			return count;
		}

		public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, XDCollider[] revalue, Quaternion orientation, int layerMask = -5, QueryTriggerInteraction query = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.OverlapBoxNonAlloc(center, halfExtents, _overlapCastColliders, orientation, layerMask, query);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			if (count > revalue.Length)
				count = revalue.Length;

			for (int i = 0; i < count; i++)
			{
				if (XDColliderManager.ContainsKey(_overlapCastColliders[i].GetInstanceID()))
				{
					revalue[i] = XDColliderManager.GetValue(_overlapCastColliders[i].GetInstanceID());
				}
				else
				{
					Collider nativeCollider = _overlapCastColliders[i];
					int id = nativeCollider.GetInstanceID();
					revalue[i] = new XDCollider(nativeCollider);
					XDColliderManager.Add(id, revalue[i]);
				}
			}

			return count;
		}

		public static XDCollider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation)
		{
			var count = Physics.OverlapBoxNonAlloc(center, halfExtents, _overlapCastColliders, orientation);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			XDCollider[] xdResults = new XDCollider[count];
			for (int i = 0; i < count; i++)
			{
				if (XDColliderManager.ContainsKey(_overlapCastColliders[i].GetInstanceID()))
				{
					xdResults[i] = XDColliderManager.GetValue(_overlapCastColliders[i].GetInstanceID());
				}
				else
				{
					Collider nativeCollider = _overlapCastColliders[i];
					int id = nativeCollider.GetInstanceID();
					xdResults[i] = new XDCollider(nativeCollider);
					XDColliderManager.Add(id, xdResults[i]);
				}
			}

			return xdResults;
		}

		public static bool Linecast(Vector3 start, Vector3 end, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.Linecast(start, end, out RaycastHit _, layerMask, queryTriggerInteraction);

			return bReturnValue;
		}

		public static bool Linecast(Vector3 start, Vector3 end, out XDRaycastHit revalue, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.Linecast(start, end, out RaycastHit hit, layerMask, queryTriggerInteraction);
			revalue = ToXDRaycastHit(hit);
			return bReturnValue;
		}

		public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, out XDRaycastHit hitInfo, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.CapsuleCast(point1, point2, radius, direction, out RaycastHit hit, maxDistance, layerMask, queryTriggerInteraction);
			hitInfo = ToXDRaycastHit(hit);
			return bReturnValue;
		}

		public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.CapsuleCast(point1, point2, radius, direction, out RaycastHit _, maxDistance, layerMask, queryTriggerInteraction);
			return bReturnValue;
		}

		public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out XDRaycastHit hitInfo, Quaternion orientation, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.BoxCast(center, halfExtents, direction, out RaycastHit hit, orientation, maxDistance, layerMask, queryTriggerInteraction);
			hitInfo = ToXDRaycastHit(hit);
			return bReturnValue;
		}

		public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.BoxCast(center, halfExtents, direction, out RaycastHit _, orientation, maxDistance, layerMask, queryTriggerInteraction);
			return bReturnValue;
		}

		public static bool SphereCast(Ray ray, float radius, out XDRaycastHit hitInfo, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.SphereCast(ray, radius, out RaycastHit hit, maxDistance, layerMask, queryTriggerInteraction);
			hitInfo = ToXDRaycastHit(hit);
			return bReturnValue;
		}

		public static bool SphereCast(Ray ray, float radius, float maxDistance = 9999f, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			bool bReturnValue;
			bReturnValue = Physics.SphereCast(ray, radius, out RaycastHit _, maxDistance, layerMask, queryTriggerInteraction);
			return bReturnValue;
		}

		public static XDCollider[] OverlapSphere(Vector3 position, float radius, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			var count = Physics.OverlapSphereNonAlloc(position, radius, _overlapCastColliders, layerMask, queryTriggerInteraction);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}

			XDCollider[] xdResults = new XDCollider[count];
			for (int i = 0; i < count; i++)
			{
				if (XDColliderManager.ContainsKey(_overlapCastColliders[i].GetInstanceID()))
				{
					xdResults[i] = XDColliderManager.GetValue(_overlapCastColliders[i].GetInstanceID());
				}
				else
				{
					Collider nativeCollider = _overlapCastColliders[i];
					int id = nativeCollider.GetInstanceID();
					xdResults[i] = new XDCollider(nativeCollider);
					XDColliderManager.Add(id, xdResults[i]);
				}
			}

			return xdResults;
		}

		public static int OverlapSphereNonAlloc(Vector3 position, float radius, int[] revalue, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.OverlapSphereNonAlloc(position, radius, _overlapCastColliders, layerMask, queryTriggerInteraction);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}

			if (count > revalue.Length)
				count = revalue.Length;

			for (var i = 0; i < count; ++i)
			{
				revalue[i] = _overlapCastColliders[i].GetInstanceID();
			}

			return count;
		}

		public static int OverlapSphereNonAlloc(Vector3 position, float radius, XDCollider[] revalue, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.OverlapSphereNonAlloc(position, radius, _overlapCastColliders, layerMask, queryTriggerInteraction);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}
			if (count > revalue.Length)
				count = revalue.Length;

			for (int i = 0; i < count; i++)
			{
				if (XDColliderManager.ContainsKey(_overlapCastColliders[i].GetInstanceID()))
				{
					revalue[i] = XDColliderManager.GetValue(_overlapCastColliders[i].GetInstanceID());
				}
				else
				{
					Collider nativeCollider = _overlapCastColliders[i];
					int id = nativeCollider.GetInstanceID();
					revalue[i] = new XDCollider(nativeCollider);
					XDColliderManager.Add(id, revalue[i]);
				}
			}

			return count;
		}

		public static int OverlapCapsuleNonAlloc(Vector3 point1, Vector3 point2, float radius, int[] revalue, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.OverlapCapsuleNonAlloc(point1, point2, radius, _overlapCastColliders, layerMask, queryTriggerInteraction);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}

			if (count > revalue.Length)
				count = revalue.Length;

			for (var i = 0; i < count; ++i)
			{
				revalue[i] = _overlapCastColliders[i].GetInstanceID();
			}

			return count;
		}

		public static int OverlapCapsuleNonAlloc(Vector3 point1, Vector3 point2, float radius, XDCollider[] revalue, int layerMask = -5, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			if (revalue == null || revalue.Length == 0)
			{
				return 0;
			}

			var count = Physics.OverlapCapsuleNonAlloc(point1, point2, radius, _overlapCastColliders, layerMask, queryTriggerInteraction);
			if (count == _hitMaxCount)
			{
				hitMaxCount = _hitMaxCount + 8;
			}

			if (count > revalue.Length)
				count = revalue.Length;

			for (int i = 0; i < count; i++)
			{
				if (XDColliderManager.ContainsKey(_overlapCastColliders[i].GetInstanceID()))
				{
					revalue[i] = XDColliderManager.GetValue(_overlapCastColliders[i].GetInstanceID());
				}
				else
				{
					Collider nativeCollider = _overlapCastColliders[i];
					int id = nativeCollider.GetInstanceID();
					revalue[i] = new XDCollider(nativeCollider);
					XDColliderManager.Add(id, revalue[i]);
				}
			}

			return count;
		}

		public static void IgnoreCollision(XDCollider collider1, XDCollider collider2, bool ignore)
		{
		}

		public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore)
		{
		}

		public static void SetQueriesHitBackfaces(bool value)
		{
			Physics.queriesHitBackfaces = value;
		}

		public static Vector3 ClosestPoint(int collider, Vector3 point)
		{
			return Vector3.zero;
		}

		public static Vector3 ClosestPointOnBounds(int collider, Vector3 point)
		{
			return Vector3.zero;
		}

		public static void BakeMesh(int meshID, bool convet)
		{
		}

		private static XDRaycastHit ToXDRaycastHit(RaycastHit hit)
		{
			XDRaycastHit xdHit = default(XDRaycastHit);
			RayCastHitTo(ref hit, ref xdHit);
			return xdHit;
		}

		// XDRaycastHit carries the XD collider's index (-1 when nothing was hit) with the hit's
		// distance, point and normal.
		private static void RayCastHitTo(ref RaycastHit ray, ref XDRaycastHit xdRay)
		{
			xdRay.distance = ray.distance;
			xdRay.hitPoint = ray.point;
			xdRay.hitNormal = ray.normal;
			xdRay.xdCollider = -1;
			if (ray.collider == null)
				return;
			XDCollider c = null;
			if (!XDColliderManager.TryGetValue(ray.collider.GetInstanceID(), out c))
			{
				c = new XDCollider(ray.collider);
				XDColliderManager.Add(ray.collider.GetInstanceID(), c);
			}
			xdRay.xdCollider = c.colliderIndex;
		}

		private static void RayCastHitToXDArray(RaycastHit[] ray, XDRaycastHit[] xdRay, int count = -1)
		{
			int length = 0;
			if (count == -1)
				length = ray.Length;
			else
				length = count;

			for (int i = 0; i < length; ++i)
			{
				RayCastHitTo(ref ray[i], ref xdRay[i]);
			}
		}
	}
}

using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RENRAZO.Physics
{
	using Physics = UnityEngine.Physics;
	using XDCollider = Il2CppRENRAZO.Physics.XDCollider;
	using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
	using Object = UnityEngine.Object;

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
			var xd = NewCollider(Il2CppType.Of<BoxCollider>(), transformMatrix, layer);
			var box = (BoxCollider)xd.collider;
			box.center = bound.center;
			box.size = bound.size;
			return Registered(xd, bound.center, bound.size);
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
			var xd = NewCollider(Il2CppType.Of<MeshCollider>(), transformMatrix, layer, mesh);
			return Registered(xd, box.center, box.size);
		}

		public static int AddCapsuleCollider(float radius, float height, Matrix4x4 transformMatrix, int layer)
		{
			Debug.Log("XDPhysicsManager AddCapsuleCollider");
			var xd = NewCollider(Il2CppType.Of<CapsuleCollider>(), transformMatrix, layer);
			var capsule = (CapsuleCollider)xd.collider;
			capsule.radius = radius;
			capsule.height = height;
			return Registered(xd, Vector3.zero, new Vector3(radius * 2f, height, radius * 2f));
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

			// The terrain is answered as the box of its bounds.
			var xd = NewCollider(Il2CppType.Of<BoxCollider>(), transformMatrix, layer);
			var terrainBox = (BoxCollider)xd.collider;
			terrainBox.center = box.center;
			terrainBox.size = box.size;
			return Registered(xd, box.center, box.size);
		}

		public static void Clear()
		{			XDCollider.ClearColliders();
			XDColliderManager.Clear();
		}

		public static int CreateCharacterController(float slopeLimit, float skinWidth, float stepOffset, float height, float radius, Matrix4x4 transformMatrix, int layer, bool detectCollision)
		{			var xd = NewCollider(Il2CppType.Of<CharacterController>(), transformMatrix, layer);
			var cc = (CharacterController)xd.collider;
			cc.slopeLimit = slopeLimit;
			cc.skinWidth = skinWidth;
			cc.stepOffset = stepOffset;
			cc.height = height;
			cc.radius = radius;
			cc.detectCollisions = detectCollision;
			return Registered(xd, cc.center, new Vector3(radius * 2f, height, radius * 2f));
		}

		public static void DestroyCharacterController(int controller)
		{			RemoveCollider(controller);
		}

		public static void EnableCollider(int collider, bool enable)
		{			var xd = Get(collider);
			if (xd != null)
				xd.collider.enabled = enable;
		}

		public static bool IsColliderEnable(int collider)
		{			var xd = Get(collider);
			return xd != null && xd.collider.enabled;
		}

		public static int MoveCharacterController(int controller, Vector3 movement, GameObject associateObject)
		{			var cc = GetController(controller);
			if (cc == null)
				return 0;
			var flags = cc.Move(movement);
			if (associateObject != null)
				associateObject.transform.position = cc.transform.position;
			return (int)flags;
		}

		public static void RemoveCollider(int collider)
		{			var xd = Get(collider);
			if (xd == null)
				return;
			XDCollider.IndexToCollider.Remove(collider);
			XDCollider.RemoveTickCollider(xd);
			XDColliderManager.Remove(xd.collider.GetInstanceID());
			if (xd.gameObject != null)
			{
				XDCollider.GameObjectToCollider.Remove(xd.gameObject);
				Object.Destroy(xd.gameObject);
			}
		}

		public static void SetColliderCenter(int collider, Vector3 center)
		{			var xd = Get(collider);
			if (xd == null)
				return;
			if (xd.collider is BoxCollider box) box.center = center;
			else if (xd.collider is SphereCollider sphere) sphere.center = center;
			else if (xd.collider is CapsuleCollider capsule) capsule.center = center;
			else if (xd.collider is CharacterController cc) cc.center = center;
			xd.m_localCenter = center;
		}

		public static void SetColliderRotation(int collider, Quaternion rot)
		{			var xd = Get(collider);
			if (xd != null)
				xd.transform.rotation = rot;
		}

		public static void SetColliderSize(int collider, Vector3 halfExt)
		{
			var box = (halfExt);
			if (box.x <= 0f || box.y <= 0f || box.z <= 0f)
			{
				Debug.LogErrorFormat("invalid max = {0} or min = {1}, cannot set size!", box, -box);
				return;
			}
			var xd = Get(collider);
			if (xd == null)
				return;
			if (xd.collider is BoxCollider boxCollider)
				boxCollider.size = halfExt * 2f;
			xd.m_localSize = halfExt * 2f;
		}

		public static void SetColliderLayer(int collider, int layer)
		{			var xd = Get(collider);
			if (xd != null)
				xd.gameObject.layer = layer;
		}

		public static void SetColliderTrigger(int collider, bool isTrigger)
		{			var xd = Get(collider);
			if (xd != null)
				xd.collider.isTrigger = isTrigger;
		}

		public static void SetColliderHeight(int collider, float height)
		{			var xd = Get(collider);
			if (xd?.collider is CapsuleCollider capsule) capsule.height = height;
			else if (xd?.collider is CharacterController cc) cc.height = height;
		}

		public static void SetColliderRadius(int collider, float radius)
		{			var xd = Get(collider);
			if (xd?.collider is SphereCollider sphere) sphere.radius = radius;
			else if (xd?.collider is CapsuleCollider capsule) capsule.radius = radius;
			else if (xd?.collider is CharacterController cc) cc.radius = radius;
		}

		public static void SetCharacterControllerCenter(int controller, Vector3 center)
		{			var cc = GetController(controller);
			if (cc != null) cc.center = center;
		}

		public static void SetCharacterControllerHeight(int controller, float height)
		{			var cc = GetController(controller);
			if (cc != null) cc.height = height;
		}

		public static void SetCharacterControllerRadius(int controller, float radius)
		{			var cc = GetController(controller);
			if (cc != null) cc.radius = radius;
		}

		public static void SetCharacterControllerSkinWidth(int controller, float skinwidth)
		{			var cc = GetController(controller);
			if (cc != null) cc.skinWidth = skinwidth;
		}

		public static void SetCharacterControllerStepOffset(int controller, float stepoffset)
		{			var cc = GetController(controller);
			if (cc != null) cc.stepOffset = stepoffset;
		}

		public static Vector3 GetColliderCenter(int collider)
		{			var xd = Get(collider);
			return xd == null ? Vector3.zero : xd.center;
		}

		public static Quaternion GetColliderRotation(int collider)
		{			var xd = Get(collider);
			return xd == null ? Quaternion.identity : xd.rotation;
		}

		public static Vector3 GetColliderSize(int collider)
		{			var xd = Get(collider);
			return xd == null ? Vector3.zero : xd.size;
		}
		public static int GetColliderLayer(int collider)
		{			var xd = Get(collider);
			return xd == null ? 0 : xd.layer;
		}

		public static bool GetColliderTrigger(int collider)
		{			var xd = Get(collider);
			return xd != null && xd.isTrigger;
		}

		public static float GetColliderRadius(int collider)
		{			var xd = Get(collider);
			return xd == null ? 0 : xd.radius;
		}

		public static float GetColliderHeight(int collider)
		{			var xd = Get(collider);
			return xd == null ? 0 : xd.height;
		}

		public static Vector3 GetCharacterControllerCenter(int controller)
		{			var cc = GetController(controller);
			return cc == null ? Vector3.zero : cc.center;
		}

		public static float GetCharacterControllerHeight(int controller)
		{			var cc = GetController(controller);
			return cc == null ? 0 : cc.height;
		}

		public static float GetCharacterControllerRadius(int controller)
		{			var cc = GetController(controller);
			return cc == null ? 0 : cc.radius;
		}

		public static float GetCharacterControllerSkinWidth(int controller)
		{			var cc = GetController(controller);
			return cc == null ? 0 : cc.skinWidth;
		}

		public static float GetCharacterControllerStepOffset(int controller)
		{			var cc = GetController(controller);
			return cc == null ? 0 : cc.stepOffset;
		}

		public static bool IsGround(int controller)
		{			var cc = GetController(controller);
			return cc != null && cc.isGrounded;
		}

		public static bool SimpleMoveCharacterController(int controller, Vector3 speed, GameObject associateObject)
		{			var cc = GetController(controller);
			if (cc == null)
				return false;
			bool grounded = cc.SimpleMove(speed);
			if (associateObject != null)
				associateObject.transform.position = cc.transform.position;
			return grounded;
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
		{			if (collider1 != null && collider2 != null)
				Physics.IgnoreCollision(collider1.collider, collider2.collider, ignore);
		}

		public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore)
		{			Physics.IgnoreLayerCollision(layer1, layer2, ignore);
		}

		public static void SetQueriesHitBackfaces(bool value)
		{
			Physics.queriesHitBackfaces = value;
		}

		public static Vector3 ClosestPoint(int collider, Vector3 point)
		{			var xd = Get(collider);
			return xd == null ? Vector3.zero : xd.collider.ClosestPoint(point);
		}

		public static Vector3 ClosestPointOnBounds(int collider, Vector3 point)
		{			var xd = Get(collider);
			return xd == null ? Vector3.zero : xd.collider.ClosestPointOnBounds(point);
		}

		public static void BakeMesh(int meshID, bool convet)
		{
		}

		// XD colliders are known by their index in XDCollider.IndexToCollider.
		private static XDCollider Get(int collider)
		{
			XDCollider xd;
			return XDCollider.IndexToCollider.TryGetValue(collider, out xd) && xd.IsColliderValid() ? xd : null;
		}

		private static CharacterController GetController(int controller)
		{
			return Get(controller)?.collider as CharacterController;
		}

		// A collider of the given type on its own GameObject, placed by the matrix's translation,
		// rotation and scale.
		private static XDCollider NewCollider(Il2CppSystem.Type type, Matrix4x4 transformMatrix, int layer, Mesh mesh = null)
		{
			var xd = new XDCollider(type, null, mesh);
			Vector3 c0 = transformMatrix.GetColumn(0), c1 = transformMatrix.GetColumn(1), c2 = transformMatrix.GetColumn(2);
			Vector3 scale = new Vector3(c0.magnitude, c1.magnitude, c2.magnitude);
			xd.transform.position = transformMatrix.GetColumn(3);
			if (scale.y > 0f && scale.z > 0f)
				xd.transform.rotation = Quaternion.LookRotation(c2 / scale.z, c1 / scale.y);
			xd.transform.localScale = scale;
			xd.gameObject.layer = layer;
			return xd;
		}

		private static int Registered(XDCollider xd, Vector3 center, Vector3 size)
		{
			xd.m_localCenter = center;
			xd.m_localSize = size;
			xd.bounds = xd.collider.bounds;
			XDColliderManager.Add(xd.collider.GetInstanceID(), xd);
			return xd.colliderIndex;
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

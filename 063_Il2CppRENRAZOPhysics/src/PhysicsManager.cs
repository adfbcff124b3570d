/*
 * Exposes a native IL2CPP physics class to managed code as a thin wrapper that holds no state of
 * its own. A static constructor finds the native class by assembly, namespace and name, runs its
 * class initialiser, and caches handles to its static fields and methods. The public methods and
 * the hitMaxCount property pass a cached method handle to il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox the result where there is one. The static field properties copy a
 * field's value out of native memory, and the three array fields can also be written. All the
 * handles are filled by the static constructor before any member can run.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppRENRAZO.Physics;

/// <summary>
/// Declared unsafe because the members read results through raw pointers: unboxed return values are
/// dereferenced as int or bool, and static field values are copied into the address of a local.
/// Deriving from Il2CppSystem.Object makes each instance a managed handle around a native object
/// pointer.
/// </summary>
public unsafe class PhysicsManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field UsingXDCollider, found by name in the static constructor
	/// and read by the UsingXDCollider property. Like every handle here it is readonly, so it is
	/// set once during type initialisation and never reassigned.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UsingXDCollider;

	/// <summary>
	/// Handle to the native static field minExtent; only the minExtent property reads it, and there
	/// is no setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minExtent;

	/// <summary>
	/// Handle to the native static field _hitMaxCount. The _hitMaxCount property reads this field
	/// directly, while hitMaxCount calls the native getter method, so the two members take separate
	/// paths to their result.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hitMaxCount;

	/// <summary>
	/// Handle to a static field that holds a pointer to a native array of RaycastHit structs; both
	/// the getter and the setter of _rayCastResult pass it to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rayCastResult;

	/// <summary>
	/// Handle to a static field holding a native array of Collider references, used by both
	/// accessors of _overlapCastColliders.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__overlapCastColliders;

	/// <summary>
	/// Handle to a static field holding a native array of XDOverlapResult structs, used by both
	/// accessors of _xdOverlapResult.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__xdOverlapResult;

	/// <summary>
	/// Method handles start here. Each one is resolved from the class pointer by its own metadata
	/// token in the static constructor and becomes the first argument to il2cpp_runtime_invoke.
	/// Overloads such as the two Raycast entries get distinct handles, so each handle reaches
	/// exactly one native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_hitMaxCount_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_hitMaxCount_Public_Static_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsUsingXDPhysics_Public_Static_Boolean_0;

	/// <summary>
	/// Handle invoked by Tick; the native method takes no arguments and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Tick_Public_Static_Void_0;

	/// <summary>
	/// Handle invoked by Init; like Tick it takes no arguments and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddBoxCollider_Public_Static_Int32_Bounds_Matrix4x4_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddMeshCollider_Public_Static_Int32_Mesh_Matrix4x4_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCapsuleCollider_Public_Static_Int32_Single_Single_Matrix4x4_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddTerrainCollider_Public_Static_Int32_TerrainData_Matrix4x4_Int32_0;

	/// <summary>
	/// Handle invoked by Clear, which also takes no arguments and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateCharacterController_Public_Static_Int32_Single_Single_Single_Single_Single_Matrix4x4_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DestroyCharacterController_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnableCollider_Public_Static_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsColliderEnable_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveCharacterController_Public_Static_Int32_Int32_Vector3_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCollider_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderCenter_Public_Static_Void_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderRotation_Public_Static_Void_Int32_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderSize_Public_Static_Void_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderLayer_Public_Static_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderTrigger_Public_Static_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderHeight_Public_Static_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderRadius_Public_Static_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetCharacterControllerCenter_Public_Static_Void_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetCharacterControllerHeight_Public_Static_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetCharacterControllerRadius_Public_Static_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetCharacterControllerSkinWidth_Public_Static_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetCharacterControllerStepOffset_Public_Static_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetColliderCenter_Public_Static_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColliderRotation_Public_Static_Quaternion_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColliderSize_Public_Static_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColliderLayer_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColliderTrigger_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColliderRadius_Public_Static_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColliderHeight_Public_Static_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterControllerCenter_Public_Static_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterControllerHeight_Public_Static_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterControllerRadius_Public_Static_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterControllerSkinWidth_Public_Static_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterControllerStepOffset_Public_Static_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsGround_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SimpleMoveCharacterController_Public_Static_Boolean_Int32_Vector3_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0;

	/// <summary>
	/// The two Raycast handles here differ only in whether the native method takes a byref
	/// XDRaycastHit. Each is bound to a different token, so mixing them up would invoke a method
	/// expecting a different argument layout.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_Il2CppStructArray_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_Il2CppStructArray_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_Il2CppStructArray_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_XDRaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_XDRaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_Int32_Quaternion_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_Il2CppReferenceArray_1_XDCollider_Quaternion_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphere_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_Il2CppStructArray_1_Int32_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_Il2CppReferenceArray_1_XDCollider_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Il2CppStructArray_1_Int32_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Il2CppReferenceArray_1_XDCollider_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_XDCollider_XDCollider_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetQueriesHitBackfaces_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ClosestPointOnBounds_Public_Static_Vector3_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_BakeMesh_Public_Static_Void_Int32_Boolean_0;

	/// <summary>
	/// Handles for private native helpers, resolved in the same way as the public ones.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RayCastHitTo_Private_Static_Void_byref_RaycastHit_byref_XDRaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_RayCastHitToXDArray_Private_Static_Void_Il2CppStructArray_1_RaycastHit_Il2CppStructArray_1_XDRaycastHit_Int32_0;

	/// <summary>
	/// Handle to the native instance constructor, which the parameterless constructor invokes on
	/// the freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: each read is a native method call, not a field read, so it runs
	/// whatever logic the native getter has and can throw.
	/// </summary>
	public static int hitMaxCount
	{
		// These attributes carry cached scan data for the interop layer; the getter body never
		// reads them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461187, XrefRangeEnd = 461191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the address of any exception the native call raised; it starts at 0 so a
			// normal return leaves nothing to rethrow.
			nint ex = default(nint);
			// Instance 0 because the target is static, and null for the argument array because the
			// getter takes no parameters. The int comes back boxed in a managed object, whose
			// address is intPtr.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hitMaxCount_Public_Static_get_Int32_0, 0, null, out ex);
			// Must run before the result is touched. If the call threw, intPtr holds no boxed int,
			// and this line turns the native exception into a managed throw so the unbox below is
			// never reached.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
			// int yields the result; for example, a box holding 32 returns 32.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native method on every call rather than reading the stored UsingXDCollider field;
	/// nothing in this wrapper ties the two values together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461216, XrefRangeEnd = 461220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsUsingXDPhysics()
	{
		// Starts at 0 so a normal return leaves nothing for RaiseExceptionIfNecessary to rethrow.
		nint ex = default(nint);
		// Static call with no instance and no arguments; the bool result arrives boxed.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUsingXDPhysics_Public_Static_Boolean_0, 0, null, out ex);
		// Rethrows a native failure before the unbox, since a failed call leaves no boxed bool to
		// read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// The box holds a bool, so only its first byte is read through the unboxed address.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native call with no arguments and no result; its only managed-side effect is a thrown
	/// exception if the native method fails. The wrapper adds no checks, so how often it is called
	/// and in what order relative to Init is left entirely to the caller and the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 461253, RefRangeEnd = 461255, XrefRangeStart = 461220, XrefRangeEnd = 461253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Tick()
	{
		// Exception slot for the call below, 0 unless the native method throws.
		nint ex = default(nint);
		// The returned pointer is discarded because the native method returns void.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Static_Void_0, 0, null, out ex);
		// Without this line a native failure inside the call would pass silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native initialisation method. The wrapper keeps no record of whether it has
	/// already run, so a second call reaches the native method a second time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 461293, RefRangeEnd = 461294, XrefRangeStart = 461255, XrefRangeEnd = 461293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Init()
	{
		// Exception slot, left at 0 on a normal return.
		nint ex = default(nint);
		// Static, parameterless call whose return value is ignored because the native method
		// returns void.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, 0, null, out ex);
		// Turns a native exception into a managed one so a failed initialisation is not mistaken
		// for success.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Clear method with no arguments; like Init and Tick it neither returns
	/// a value nor tracks how often it has been called.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 461324, RefRangeEnd = 461325, XrefRangeStart = 461323, XrefRangeEnd = 461324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Clear()
	{
		// Exception slot, 0 unless the native method throws.
		nint ex = default(nint);
		// Static, parameterless call; nothing is returned.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, 0, null, out ex);
		// Surfaces a native failure as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object and its wrapper in two steps. The chained constructor allocates
	/// an uninitialised native instance of the class and wraps its pointer, then the body runs the
	/// native instance constructor on it. Skipping the body would leave a wrapper around an object
	/// whose constructor never ran.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PhysicsManager()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr))
	{
		// Exception slot for the constructor call.
		nint ex = default(nint);
		// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance; the
		// native constructor has no parameters, hence the null argument array.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// If the native constructor throws, the exception propagates from here and the caller
		// never receives the half-built wrapper.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; this
	/// constructor itself adds no check that the pointer refers to an instance of this class.
	/// </summary>
	public PhysicsManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of a native static field; each access copies the field's current value, so it
	/// reflects any change native code made since the last read.
	/// </summary>
	public static bool UsingXDCollider
	{
		get
		{
			// Not initialised here because il2cpp_field_static_get_value fills it through its
			// address.
			bool value;
			// Copies the field's bytes into value; a bool field fills this one-byte local.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsingXDCollider, &value);
			// The returned copy is detached from the field, so later native changes do not alter
			// it.
			return value;
		}
	}

	/// <summary>
	/// Read-only copy of a native static float field, fetched anew on each access; there is no way
	/// to write it from this wrapper.
	/// </summary>
	public static float minExtent
	{
		get
		{
			// Filled through its address by the runtime call below.
			float value;
			// Copies the four bytes of the native float into value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minExtent, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw field read that bypasses the native getter used by hitMaxCount; nothing here makes the
	/// two return the same number.
	/// </summary>
	public static int _hitMaxCount
	{
		get
		{
			// Filled by the runtime through its address.
			int value;
			// Copies the current int out of the native static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hitMaxCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Exposes the native static array so managed code can read or replace it. The getter returns a
	/// wrapper around the array the field points to; the setter stores a new array pointer, so
	/// native code afterwards sees the array that was assigned.
	/// </summary>
	public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.RaycastHit> _rayCastResult
	{
		get
		{
			// Holds the native pointer to the array object itself, not to its elements.
			nint fieldPtr;
			// Copies the stored pointer out of the static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rayCastResult, &fieldPtr);
			// A 0 pointer means the field holds no array and maps to null. Any other pointer goes
			// to Il2CppObjectPool.Get, which returns a managed wrapper of the requested array type
			// around that same native array, so element writes through it change the native data.
			return fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.RaycastHit>>(fieldPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr turns the wrapper back into its native pointer, which is
			// stored in the field as is; the array is shared with native code, not copied.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rayCastResult, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _rayCastResult, but the array holds Collider references; each element is a
	/// pointer to a native object and is wrapped when read through the array.
	/// </summary>
	public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider> _overlapCastColliders
	{
		get
		{
			// Raw native pointer to the array object.
			nint fieldPtr;
			// Copies the pointer out of the native static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__overlapCastColliders, &fieldPtr);
			// 0 becomes null; any other pointer is wrapped as a reference array of Collider
			// without copying elements.
			return fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider>>(fieldPtr);
		}
		set
		{
			// Stores the native pointer of the given wrapper, so native code and this wrapper
			// share the same array afterwards.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__overlapCastColliders, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for an array of XDOverlapResult structs; element values live inline in
	/// the native array rather than behind object pointers.
	/// </summary>
	public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.XDOverlapResult> _xdOverlapResult
	{
		get
		{
			// Raw native pointer to the array object.
			nint fieldPtr;
			// Copies the pointer out of the native static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__xdOverlapResult, &fieldPtr);
			// 0 maps to null; otherwise the pointer is wrapped as a struct array over the same
			// native memory.
			return fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.XDOverlapResult>>(fieldPtr);
		}
		set
		{
			// Writes the wrapper's native pointer into the field, replacing the array native code
			// uses.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__xdOverlapResult, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, as the C# type initialiser, before any member above is used, so every handle is
	/// ready by the first call. Order inside matters: the class pointer must be stored first,
	/// because each later lookup takes it as the class to search.
	/// </summary>
	static PhysicsManager()
	{
		// Finds the native class by assembly file, namespace and class name; all three strings
		// must match the native metadata exactly for the lookup to succeed.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PhysicsManager.dll", "RENRAZO.Physics", "PhysicsManager");
		// Runs the native class's static initialisation so that the static fields read by the
		// properties hold their initialised values before first access.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr);
		// Field handles are looked up by their native names, so the managed property names can
		// change freely but these strings must stay as the native fields are named.
		NativeFieldInfoPtr_UsingXDCollider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, "UsingXDCollider");
		NativeFieldInfoPtr_minExtent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, "minExtent");
		NativeFieldInfoPtr__hitMaxCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, "_hitMaxCount");
		NativeFieldInfoPtr__rayCastResult = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, "_rayCastResult");
		NativeFieldInfoPtr__overlapCastColliders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, "_overlapCastColliders");
		NativeFieldInfoPtr__xdOverlapResult = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, "_xdOverlapResult");
		// Method handles are looked up by metadata token rather than by name, which separates
		// overloads without matching parameter lists. Each line binds one handle to one token, so
		// giving a handle another line's token would make its wrapper call a different native
		// method.
		NativeMethodInfoPtr_get_hitMaxCount_Public_Static_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663297u);
		NativeMethodInfoPtr_set_hitMaxCount_Public_Static_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663298u);
		NativeMethodInfoPtr_IsUsingXDPhysics_Public_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663299u);
		NativeMethodInfoPtr_Tick_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663300u);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663301u);
		// The collider-creation methods resolved here take geometry plus a Matrix4x4 and an Int32
		// and return an Int32, per their handle names.
		NativeMethodInfoPtr_AddBoxCollider_Public_Static_Int32_Bounds_Matrix4x4_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663302u);
		NativeMethodInfoPtr_AddMeshCollider_Public_Static_Int32_Mesh_Matrix4x4_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663303u);
		NativeMethodInfoPtr_AddCapsuleCollider_Public_Static_Int32_Single_Single_Matrix4x4_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663304u);
		NativeMethodInfoPtr_AddTerrainCollider_Public_Static_Int32_TerrainData_Matrix4x4_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663305u);
		NativeMethodInfoPtr_Clear_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663306u);
		// Each handle below is resolved even though only some are invoked by the members shown;
		// resolution failure for any of them would surface during this type initialisation rather
		// than later at call time.
		NativeMethodInfoPtr_CreateCharacterController_Public_Static_Int32_Single_Single_Single_Single_Single_Matrix4x4_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663307u);
		NativeMethodInfoPtr_DestroyCharacterController_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663308u);
		NativeMethodInfoPtr_EnableCollider_Public_Static_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663309u);
		NativeMethodInfoPtr_IsColliderEnable_Public_Static_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663310u);
		NativeMethodInfoPtr_MoveCharacterController_Public_Static_Int32_Int32_Vector3_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663311u);
		NativeMethodInfoPtr_RemoveCollider_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663312u);
		NativeMethodInfoPtr_SetColliderCenter_Public_Static_Void_Int32_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663313u);
		NativeMethodInfoPtr_SetColliderRotation_Public_Static_Void_Int32_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663314u);
		NativeMethodInfoPtr_SetColliderSize_Public_Static_Void_Int32_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663315u);
		NativeMethodInfoPtr_SetColliderLayer_Public_Static_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663316u);
		NativeMethodInfoPtr_SetColliderTrigger_Public_Static_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663317u);
		NativeMethodInfoPtr_SetColliderHeight_Public_Static_Void_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663318u);
		NativeMethodInfoPtr_SetColliderRadius_Public_Static_Void_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663319u);
		NativeMethodInfoPtr_SetCharacterControllerCenter_Public_Static_Void_Int32_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663320u);
		NativeMethodInfoPtr_SetCharacterControllerHeight_Public_Static_Void_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663321u);
		NativeMethodInfoPtr_SetCharacterControllerRadius_Public_Static_Void_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663322u);
		NativeMethodInfoPtr_SetCharacterControllerSkinWidth_Public_Static_Void_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663323u);
		NativeMethodInfoPtr_SetCharacterControllerStepOffset_Public_Static_Void_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663324u);
		NativeMethodInfoPtr_GetColliderCenter_Public_Static_Vector3_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663325u);
		NativeMethodInfoPtr_GetColliderRotation_Public_Static_Quaternion_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663326u);
		NativeMethodInfoPtr_GetColliderSize_Public_Static_Vector3_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663327u);
		NativeMethodInfoPtr_GetColliderLayer_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_GetColliderTrigger_Public_Static_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_GetColliderRadius_Public_Static_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_GetColliderHeight_Public_Static_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_GetCharacterControllerCenter_Public_Static_Vector3_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_GetCharacterControllerHeight_Public_Static_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_GetCharacterControllerRadius_Public_Static_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_GetCharacterControllerSkinWidth_Public_Static_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr_GetCharacterControllerStepOffset_Public_Static_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr_IsGround_Public_Static_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr_SimpleMoveCharacterController_Public_Static_Boolean_Int32_Vector3_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663338u);
		NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663339u);
		// The byref and non-byref Raycast overloads take consecutive tokens; keep each name paired
		// with its own token.
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663340u);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663341u);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663342u);
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_Il2CppStructArray_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663343u);
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663344u);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_Il2CppStructArray_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663345u);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_Il2CppStructArray_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663346u);
		NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_XDRaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663347u);
		NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_XDRaycastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_Int32_Quaternion_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_Il2CppReferenceArray_1_XDCollider_Quaternion_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663350u);
		NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663352u);
		NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663353u);
		NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663354u);
		NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663355u);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663356u);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663357u);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663358u);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663359u);
		NativeMethodInfoPtr_OverlapSphere_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Single_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663360u);
		NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_Il2CppStructArray_1_Int32_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663361u);
		NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_Il2CppReferenceArray_1_XDCollider_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663362u);
		NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Il2CppStructArray_1_Int32_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663363u);
		NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Il2CppReferenceArray_1_XDCollider_Int32_QueryTriggerInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663364u);
		// The collision and query-setting handles are resolved in the same way and carry no
		// special ordering beyond following the class pointer lookup.
		NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_XDCollider_XDCollider_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663365u);
		NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663366u);
		NativeMethodInfoPtr_SetQueriesHitBackfaces_Public_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663367u);
		NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_Int32_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663368u);
		NativeMethodInfoPtr_ClosestPointOnBounds_Public_Static_Vector3_Int32_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663369u);
		NativeMethodInfoPtr_BakeMesh_Public_Static_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663370u);
		// The two private helpers are resolved by token like the public methods; private
		// visibility on the native side does not stop the lookup.
		NativeMethodInfoPtr_RayCastHitTo_Private_Static_Void_byref_RaycastHit_byref_XDRaycastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663371u);
		NativeMethodInfoPtr_RayCastHitToXDArray_Private_Static_Void_Il2CppStructArray_1_RaycastHit_Il2CppStructArray_1_XDRaycastHit_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663372u);
		// Last handle resolved: the instance constructor that the parameterless constructor relies
		// on to initialise each new native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsManager>.NativeClassPtr, 100663373u);
	}
}

/*
 * Exposes a native character-controller collider to managed code by holding a pointer to the
 * native object and reaching into the native runtime for each member. The static constructor
 * resolves the native class first and then caches field and method handles, and every accessor
 * after it relies on those handles. Field properties read and write native memory at the object's
 * address plus the field's offset. Methods and computed properties go through runtime invoke,
 * unbox any boxed result and rethrow a native exception as a managed one. Virtual members first
 * look up the override on the object's actual native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRENRAZO.Physics;

/// <summary>
/// A managed wrapper whose state lives entirely in the native object. Inherited and own members
/// resolve against that object rather than against managed fields.
/// </summary>
public class XDCharacterController : XDCollider
{
	/// <summary>
	/// Reads and writes the native field in place, so a change is visible at once to native code
	/// that uses the same object.
	/// </summary>
	public unsafe Vector3 m_center
	{
		get
		{
			// The field address is the native object's base pointer plus the runtime's offset for
			// the field. The NotNull conversion stops the call before any memory is touched if the
			// wrapper has no native object.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_center);
			// Dereferencing copies the three floats out, so changing the returned Vector3 does not
			// change the field unless it is assigned back through the setter.
			return *(Vector3*)(void*)num;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_center);
			*(Vector3*)(void*)num = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native object, so reads must wrap a raw pointer and writes must go
	/// through the garbage collector's write barrier.
	/// </summary>
	public unsafe CharacterController m_characterController
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterController);
			nint num2 = *(nint*)(void*)num;
			// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
			// that native address.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<CharacterController>(num2);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native collector track the new reference.
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterController), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to the native field description; its offset is requested again on every access rather
	/// than cached as a number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_center;

	private static readonly nint NativeFieldInfoPtr_m_characterController;

	/// <summary>
	/// Method handles are resolved once in the static constructor. Each stays valid for the life of
	/// the process and is passed straight to runtime invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Transform_Vector3_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CharacterController_0;

	private static readonly nint NativeMethodInfoPtr_Move_Public_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_MoveReturnStatus_Public_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_stepOffset_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_stepOffset_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_skinWidth_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_skinWidth_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_radius_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_radius_Public_Virtual_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_height_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_height_Public_Virtual_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_center_Public_Virtual_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_center_Public_Virtual_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_isGrounded_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyGameObjectTransform_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTransfrom_Public_Virtual_Void_Transform_0;

	static XDCharacterController()
	{
		// The native class must be found before any field or method lookup, because every later
		// call in this constructor takes this class pointer.
		Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PhysicsManager.dll", "RENRAZO.Physics", "XDCharacterController");
		// Runs the native class's static initialisation so its statics are ready before any
		// instance member is used from managed code.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr);
		// Fields are looked up by name on the resolved class; the returned handle is what the
		// property accessors convert into an offset.
		NativeFieldInfoPtr_m_center = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, "m_center");
		NativeFieldInfoPtr_m_characterController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, "m_characterController");
		// Methods are resolved by token rather than by name, so two overloads of the same name,
		// such as the two constructors, each get their own handle.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Transform_Vector3_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr__ctor_Public_Void_CharacterController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_Move_Public_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_MoveReturnStatus_Public_Int32_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_get_stepOffset_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_set_stepOffset_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_get_skinWidth_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_set_skinWidth_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_get_radius_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_set_radius_Public_Virtual_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_get_height_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_set_height_Public_Virtual_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_get_center_Public_Virtual_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_set_center_Public_Virtual_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_isGrounded_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_ApplyGameObjectTransform_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_SetTransfrom_Public_Virtual_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr, 100663392);
	}

	/// <summary>
	/// Builds a new native object in two steps: first allocate it and bind this wrapper to it
	/// through the pointer constructor, then run the native constructor that takes a
	/// CharacterController.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 462283, RefRangeEnd = 462284, XrefRangeStart = 462248, XrefRangeEnd = 462283)]
	public unsafe XDCharacterController(CharacterController cha)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDCharacterController>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native call throws; zero means the call
		// completed.
		IntPtr exc = default(IntPtr);
		// The argument array holds one slot per native parameter. Stack allocation means no heap
		// memory is needed for the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cha);
		// A null cha is passed as a zero pointer and is left for the native constructor to deal
		// with.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a managed exception, so a constructor
		// that fails in native code also fails here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float stepOffset
	{
		// Getter-only wrapper: the native call returns the float boxed, and it is unboxed and
		// copied out.
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 462366, RefRangeEnd = 462367, XrefRangeStart = 462351, XrefRangeEnd = 462366)]
		get
		{
			// The discarded call acts only as an early guard, stopping the getter when the wrapper
			// has no native object.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stepOffset_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
			// float.
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float skinWidth
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 462403, RefRangeEnd = 462404, XrefRangeStart = 462388, XrefRangeEnd = 462403)]
		get
		{
			// Same guard-and-invoke pattern as stepOffset, against the skinWidth getter handle.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skinWidth_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe float radius
	{
		// Overrides the base collider's radius and dispatches virtually on the native side as
		// well, so a native subclass's override is the one that runs.
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462425, XrefRangeEnd = 462440)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The base method handle is swapped for the implementation found on this object's
			// native class, and that implementation is invoked with no arguments.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_radius_Public_Virtual_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe float height
	{
		// Follows the same virtual lookup as radius, using the height getter handle.
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462460, XrefRangeEnd = 462475)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_height_Public_Virtual_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the value of the native center getter rather than the m_center field directly.
	/// Whether the two agree depends on native code.
	/// </summary>
	public override unsafe Vector3 center
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462495, XrefRangeEnd = 462514)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_center_Public_Virtual_get_Vector3_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a whole Vector3, so the caller receives a copy.
			return *(Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A plain non-virtual call: the handle is invoked directly, without a virtual lookup, and the
	/// boxed bool is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 462572, RefRangeEnd = 462573, XrefRangeStart = 462557, XrefRangeEnd = 462572)]
	public unsafe bool isGrounded()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isGrounded_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed data as a bool; a result of false includes any state the native side
		// reports as not grounded.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs the native override found on the object's class with no arguments. Nothing is returned,
	/// so only an exception reports a failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462573, XrefRangeEnd = 462594)]
	public override unsafe void ApplyGameObjectTransform()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The virtual lookup is repeated on every call rather than cached, so each call resolves
		// against the object's current native class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyGameObjectTransform_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the managed Transform's native pointer as the single argument; a null transform
	/// reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462594, XrefRangeEnd = 462608)]
	public override unsafe void SetTransfrom(Transform transform)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot, because the native method takes exactly one reference parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTransfrom_Public_Virtual_Void_Transform_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. The
	/// public constructor also calls it after allocation.
	/// </summary>
	public XDCharacterController(nint pointer)
		: base(pointer)
	{
	}
}

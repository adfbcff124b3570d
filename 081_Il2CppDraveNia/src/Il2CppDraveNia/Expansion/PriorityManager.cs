/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code by forwarding each
 * field access and method call to its native counterpart. The static constructor resolves the
 * native class, runs its class initializer, and caches the field and method handles that every
 * accessor and wrapper later uses, so it has to finish before any member is touched. Field
 * properties read or write memory at the native field offset. Method wrappers pack arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox value
 * results. Object results are mapped back to managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.Expansion;

/// <summary>
/// Managed proxy over a native PriorityManager object: every instance member shown reads or calls
/// into the native object behind the wrapped pointer, so two wrappers for the same pointer see the
/// same field values.
/// </summary>
public class PriorityManager : MonoBehaviour
{
	/// <summary>
	/// Native field handles, resolved once by name in the static constructor; the instance
	/// properties combine them with il2cpp_field_get_offset, and _instance uses its handle with the
	/// static get/set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__priorities;

	private static readonly IntPtr NativeFieldInfoPtr_scoreLines;

	private static readonly IntPtr NativeFieldInfoPtr__targetTransform;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper passes
	/// exactly one of them to il2cpp_runtime_invoke, which is how same-named overloads are kept
	/// apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PriorityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetTransform_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPriorityGroup_Public_Void_IPriorityAgent_PrioriotyGroupType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPriorityGroup_Public_Void_IPriorityAgent_String_PrioriotyGroupType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPriorityGroup_Public_Void_IPriorityAgent_Int32_PrioriotyGroupType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterPriorityGroup_Public_Void_IPriorityAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterPriorityGroup_Public_Void_IPriorityAgent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterPriorityGroup_Public_Void_IPriorityAgent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterPriorityGroupAll_Public_Void_IPriorityAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterPriorityGroupAll_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterPriorityGroupAll_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScoreBySqrDistance_Public_Single_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScoreBySqrDistance_Public_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScoreByDistance_Public_Single_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScoreByDistance_Public_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScoreByFacing_Public_Single_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScoreByFacing_Public_Single_Vector3_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScoreByFacingAndSqrDistance_Public_Single_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScoreByFacingAndSqrDistance_Public_Single_Vector3_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PriorityManager()
	{
		// Looks up the native class by assembly, namespace and class name and stores the pointer
		// in the shared per-type store, which the field lookups, the method lookups and
		// il2cpp_object_new in the constructor all read.
		Il2CppClassPointerStore<PriorityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.Expansion", "PriorityManager");
		// Runs the native class initializer before any handle is used, so native static state such
		// as the _instance slot is set up before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr);
		// Field handles are found by the native field name strings, and each property below uses
		// the handle whose string matches its own name.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__priorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, "_priorities");
		NativeFieldInfoPtr_scoreLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, "scoreLines");
		NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, "_targetTransform");
		// Method handles are found by token rather than by name. Overloads such as the three
		// UnRegisterPriorityGroup variants share a name, and only the token tells which signature
		// each handle invokes.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_PriorityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_SetTargetTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_RegisterPriorityGroup_Public_Void_IPriorityAgent_PrioriotyGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_RegisterPriorityGroup_Public_Void_IPriorityAgent_String_PrioriotyGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_RegisterPriorityGroup_Public_Void_IPriorityAgent_Int32_PrioriotyGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_UnRegisterPriorityGroup_Public_Void_IPriorityAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_UnRegisterPriorityGroup_Public_Void_IPriorityAgent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_UnRegisterPriorityGroup_Public_Void_IPriorityAgent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_UnRegisterPriorityGroupAll_Public_Void_IPriorityAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_UnRegisterPriorityGroupAll_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_UnRegisterPriorityGroupAll_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_GetScoreBySqrDistance_Public_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_GetScoreBySqrDistance_Public_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_GetScoreByDistance_Public_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_GetScoreByDistance_Public_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_GetScoreByFacing_Public_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_GetScoreByFacing_Public_Single_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_GetScoreByFacingAndSqrDistance_Public_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_GetScoreByFacingAndSqrDistance_Public_Single_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr, 100664169);
	}

	/// <summary>
	/// Reads and writes the native static slot directly instead of calling the native Instance
	/// getter, so it returns exactly what is stored, or null when the slot holds a zero pointer.
	/// </summary>
	public unsafe static PriorityManager? _instance
	{
		get
		{
			// Buffer that il2cpp_field_static_get_value fills with the stored object pointer.
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PriorityManager>(value);
		}
		set
		{
			// Stores the object pointer of value into the static slot; a null value is converted
			// to a zero pointer first. Unlike the instance setters below, this write goes through
			// the static-field setter rather than a write-barrier call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Native dictionary keyed by int with PriorityGroup values, accessed by raw offset into the
	/// native object rather than through any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PriorityGroup> _priorities
	{
		get
		{
			// The field address is the object base plus the field offset: for an object at 0x1000
			// and an offset of 0x18, the pointer is read from 0x1018. Il2CppObjectBaseToPtrNotNull
			// throws if this wrapper holds no native pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priorities));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			// A zero slot yields null. Otherwise the pool returns a managed wrapper for the native
			// dictionary, so changes made through it act on the native collection itself.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PriorityGroup>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector learns about the new reference. A plain pointer write would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priorities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ints, read and written the same way as _priorities: by offset, through the
	/// pool, and with a write barrier on set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> scoreLines
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreLines));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native transform field. Assigning it writes the field directly and runs
	/// none of the native logic inside SetTargetTransform.
	/// </summary>
	public unsafe Transform _targetTransform
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static getter, unlike _instance, which only reads the stored slot. A zero
	/// result becomes null.
	/// </summary>
	public unsafe static PriorityManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185157, XrefRangeEnd = 1185159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			// The instance pointer is zero because the getter is static, and the argument array is
			// null because it takes no parameters.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PriorityManager_0, IntPtr.Zero, null, out exceptionPtr);
			// Turns any exception thrown on the native side into a managed exception before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PriorityManager>(resultPtr);
		}
	}

	/// <summary>
	/// The native getter returns its Int32 boxed. The wrapper unboxes it and reads the payload as
	/// an int.
	/// </summary>
	public unsafe int count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185184, XrefRangeEnd = 1185185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that this wrapper holds a native pointer, throwing early if not; the
			// returned value is discarded and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox returns the address of the boxed value's data, which is read
			// here as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The object pool uses
	/// this to create wrappers, and the parameterless constructor chains into it after allocating.
	/// </summary>
	public PriorityManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Awake on this object. A call from here runs that logic again, in addition to
	/// any call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185159, XrefRangeEnd = 1185167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes the transform to the native method, which decides what to store. A null targetTrans
	/// is sent as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetTransform(Transform targetTrans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot on the stack. The pointer only has to outlive the call, which is
		// synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetTrans);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs one pass of the native Update on this object. Calling it from here adds a pass on top
	/// of the engine's own per-frame call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185167, XrefRangeEnd = 1185184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native overload taking only an agent; the handle chosen here picks that
	/// overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185241, XrefRangeEnd = 1185244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegisterPriorityGroup(Il2Cpp.IPriorityAgent agent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(agent);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterPriorityGroup_Public_Void_IPriorityAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards the agent together with a string. The managed string is copied into a new native
	/// string, and a null typeString is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185244, XrefRangeEnd = 1185246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegisterPriorityGroup(Il2Cpp.IPriorityAgent agent, string? typeString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order has to follow the native signature: agent first, then the string. Swapping
		// the slots would hand the native code an object of the wrong type.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(typeString);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterPriorityGroup_Public_Void_IPriorityAgent_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native remove-all overload keyed by agent; the matching is done entirely on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185262, XrefRangeEnd = 1185265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegisterPriorityGroupAll(Il2Cpp.IPriorityAgent agent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(agent);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterPriorityGroupAll_Public_Void_IPriorityAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native remove-all overload keyed only by a type string, converted to a
	/// native string the same way as in the two-argument UnRegisterPriorityGroup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185265, XrefRangeEnd = 1185267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegisterPriorityGroupAll(string? typeString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(typeString);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterPriorityGroupAll_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns the native score computed from the two transforms. Either transform may be null and
	/// is passed as a zero pointer; how that case is handled is left to the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185283, XrefRangeEnd = 1185286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetScoreBySqrDistance(Transform? source, Transform? target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScoreBySqrDistance_Public_Single_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The float result comes back boxed and is read from the unboxed data pointer. A zero
		// result pointer here would mean dereferencing invalid memory.
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
	}

	/// <summary>
	/// Same calling pattern as GetScoreBySqrDistance, but it invokes the native distance-based
	/// overload that takes Transform arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185287, XrefRangeEnd = 1185290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetScoreByDistance(Transform? source, Transform? target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScoreByDistance_Public_Single_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
	}

	/// <summary>
	/// Forwards source and target to the native facing-based score and unboxes the float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185291, XrefRangeEnd = 1185294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetScoreByFacing(Transform? source, Transform? target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScoreByFacing_Public_Single_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
	}

	/// <summary>
	/// Forwards source and target to the native score that combines facing and squared distance,
	/// and unboxes the float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185296, XrefRangeEnd = 1185300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetScoreByFacingAndSqrDistance(Transform? source, Transform? target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScoreByFacingAndSqrDistance_Public_Single_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
	}

	/// <summary>
	/// Creates a new native object and runs the native constructor on it. The chained call
	/// allocates with il2cpp_object_new first, so this wrapper already holds a valid pointer when
	/// the body invokes .ctor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185303, XrefRangeEnd = 1185311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PriorityManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityManager>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// The native constructor runs only after allocation, which is what initializes the native
		// field values that the properties above read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}

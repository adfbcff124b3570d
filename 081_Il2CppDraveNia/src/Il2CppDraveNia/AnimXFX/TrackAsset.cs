/*
 * Makes a native IL2CPP ScriptableObject class usable from managed code. The static constructor
 * resolves the class, its fields and its methods once, and every member then works through those
 * cached handles. The properties start, end, duration and animXfxStateAsset, and the methods
 * CalculateItemsHash, Hash and UpdateDuration, forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field properties at
 * the end bypass native methods and read or write the object's memory at the offset the runtime
 * reports. An object pointer coming back is wrapped through Il2CppObjectPool, and a zero pointer
 * gives null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.AnimXFX;

/// <summary>
/// The managed instance keeps no field data of its own, so every property here reads or writes the
/// native object it points to.
/// </summary>
[Serializable]
public class TrackAsset : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Field handles are filled by the static constructor, and the field properties ask the runtime
	/// for each one's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ItemsHash;

	private static readonly IntPtr NativeFieldInfoPtr_showSignals;

	private static readonly IntPtr NativeFieldInfoPtr_m_Start;

	private static readonly IntPtr NativeFieldInfoPtr_m_End;

	private static readonly IntPtr NativeFieldInfoPtr_m_AnimXfxStateAsset;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each is passed
	/// to il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_animXfxStateAsset_Public_get_AnimXFXStateAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_animXfxStateAsset_Public_set_Void_AnimXFXStateAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_start_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_end_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateItemsHash_FamOrAssem_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEvaluationTime_Protected_Virtual_New_Void_byref_Double_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSequenceTime_Protected_Virtual_New_Void_byref_Double_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hash_FamOrAssem_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDuration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe AnimXFXStateAsset animXfxStateAsset
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native pointer before the call, and the same
			// conversion is repeated as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes null for the argument array because the getter takes no parameters, and exc
			// receives a native exception pointer if one is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animXfxStateAsset_Public_get_AnimXFXStateAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is used, because after a native exception intPtr
			// holds no valid object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A native null maps to a managed null rather than to a wrapper around pointer zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimXFXStateAsset>(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single setter argument goes into a one-slot pointer array on the stack.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value,
			// so the native property can be cleared.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_animXfxStateAsset_Public_set_Void_AnimXFXStateAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe double start
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191953, XrefRangeEnd = 1191958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_start_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the double boxed, and il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe double end
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191958, XrefRangeEnd = 1191963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_end_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned double in the same way as start.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe double duration
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191963, XrefRangeEnd = 1191969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_duration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned double in the same way as start, and takes no value from start
			// or end on the managed side.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int CalculateItemsHash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's runtime class with
		// il2cpp_object_get_virtual_method before invoking, so a native subclass's version runs
		// instead of the base one. The boxed int result is then unboxed like the double getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateItemsHash_FamOrAssem_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191969, XrefRangeEnd = 1191970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Hash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as CalculateItemsHash, so the override of the object's
		// actual native class is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hash_FamOrAssem_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1191975, RefRangeEnd = 1191978, XrefRangeStart = 1191970, XrefRangeEnd = 1191975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native method directly by its handle, with no virtual lookup and no return
		// value, so any state it changes shows only through the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDuration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native TrackAsset with il2cpp_object_new, binds this wrapper to
	/// it through the pointer constructor, and then runs the native constructor on it. Without that
	/// last step the native fields would keep their zeroed defaults.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TrackAsset()
	{
		// Looks up the native class by assembly, namespace and class name. Class initialization
		// then runs before any field offset or method handle is resolved or used.
		Il2CppClassPointerStore<TrackAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "TrackAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_m_ItemsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, "m_ItemsHash");
		NativeFieldInfoPtr_showSignals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, "showSignals");
		NativeFieldInfoPtr_m_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, "m_Start");
		NativeFieldInfoPtr_m_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, "m_End");
		NativeFieldInfoPtr_m_AnimXfxStateAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, "m_AnimXfxStateAsset");
		NativeMethodInfoPtr_get_animXfxStateAsset_Public_get_AnimXFXStateAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_set_animXfxStateAsset_Public_set_Void_AnimXFXStateAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_get_start_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_get_end_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_get_duration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_CalculateItemsHash_FamOrAssem_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_GetEvaluationTime_Protected_Virtual_New_Void_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_GetSequenceTime_Protected_Virtual_New_Void_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_Hash_FamOrAssem_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_UpdateDuration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, 100664548);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The public
	/// constructor chains here after its own allocation.
	/// </summary>
	public TrackAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int m_ItemsHash
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the int stored there,
			// so no native getter or side effect runs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemsHash));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemsHash)) = value;
		}
	}

	public unsafe bool showSignals
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSignals));
			// Reads a one-byte bool at the field offset, and the setter writes it the same way
			// with no native call.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSignals)) = value;
		}
	}

	public unsafe DiscreteTime m_Start
	{
		get
		{
			// DiscreteTime is copied by value out of the object's memory, so changes to the
			// returned struct reach the native object only when it is assigned back through the
			// setter.
			return *(DiscreteTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Start));
		}
		set
		{
			*(DiscreteTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Start)) = value;
		}
	}

	public unsafe DiscreteTime m_End
	{
		get
		{
			// Copies the struct at the m_End offset in the same way as m_Start, so the same
			// assign-back rule applies.
			return *(DiscreteTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_End));
		}
		set
		{
			*(DiscreteTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_End)) = value;
		}
	}

	public unsafe AnimXFXStateAsset m_AnimXfxStateAsset
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimXfxStateAsset));
			// The field holds a raw object pointer, which is read here and then either mapped to
			// null or wrapped, as in the animXfxStateAsset getter.
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimXFXStateAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// garbage collector's write barrier records the new reference. A null value stores
			// pointer zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimXfxStateAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

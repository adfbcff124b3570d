/*
 * Lets managed code drive a native spline-path component by reading and writing its fields and
 * calling its methods inside the IL2CPP runtime. The static constructor resolves the native class,
 * field and method handles once and caches them in static fields, which every property and method
 * then uses. Properties get or set values directly in the native object's memory at offsets looked
 * up per access. Methods forward to the native implementation through the runtime's invoke call
 * and rethrow any native exception as a managed one. Static state is limited to these handles and
 * the shared Active list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTalleNia;

public sealed class TalleNiaSplinePath : MonoBehaviour
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; a zero handle here would
	/// make every matching property access fail.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Active;
	private static readonly nint NativeFieldInfoPtr_points;
	private static readonly nint NativeFieldInfoPtr_speed;
	private static readonly nint NativeFieldInfoPtr_loop;
	private static readonly nint NativeFieldInfoPtr_startOffset01;
	private static readonly nint NativeFieldInfoPtr__approxLength;
	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name, so each must match
	/// the loaded assembly exactly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rebuild_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RebuildLength_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ComputeApproxLength_Private_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_Evaluate01_Public_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_SafePos_Private_Vector3_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CatmullRom_Private_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TalleNiaSplinePath()
	{
		// The class pointer is stored first because every lookup below, and the parameterless
		// constructor's allocation, depend on it.
		Il2CppClassPointerStore<TalleNiaSplinePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaSplinePath");
		nint classPtr = Il2CppClassPointerStore<TalleNiaSplinePath>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle is used,
		// so static fields such as Active hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(classPtr, "Active");
		NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(classPtr, "points");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(classPtr, "loop");
		NativeFieldInfoPtr_startOffset01 = IL2CPP.GetIl2CppField(classPtr, "startOffset01");
		NativeFieldInfoPtr__approxLength = IL2CPP.GetIl2CppField(classPtr, "_approxLength");
		NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
		NativeMethodInfoPtr_RebuildLength_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
		NativeMethodInfoPtr_ComputeApproxLength_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
		NativeMethodInfoPtr_GetPosition_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
		NativeMethodInfoPtr_Evaluate01_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
		NativeMethodInfoPtr_SafePos_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		NativeMethodInfoPtr_CatmullRom_Private_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1194194L, XrefRangeEnd = 1194202L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalleNiaSplinePath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaSplinePath>.NativeClassPtr))
	{
		// Allocation already happened in the chained constructor; this call runs the native
		// constructor body on that fresh object so its field initializers take effect.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A nonzero exception pointer from the invoke is turned into a thrown managed exception;
		// zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor again.
	/// </summary>
	public TalleNiaSplinePath(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static list shared by all instances, stored in native static storage rather than in any one
	/// object.
	/// </summary>
	public static unsafe List<TalleNiaSplinePath> Active
	{
		get
		{
			nint value;
			// Static fields have no instance base address, so the value is copied out through the
			// runtime into a local pointer-sized slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active, &value);
			// A zero pointer means the native list is unset and maps to null; otherwise the pooled
			// wrapper for that native object is returned.
			return value == 0 ? null : Il2CppObjectPool.Get<List<TalleNiaSplinePath>>(value);
		}
		set
		{
			// Writes the native pointer of the given list into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Active, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Transform> points
	{
		get
		{
			// Each access looks up the field offset and adds it to the object's base address, so
			// the read sees the current native value with no caching.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
			return value == 0 ? null : Il2CppObjectPool.Get<List<Transform>>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// tracks the new list; a plain pointer store could let it be collected while still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float speed
	{
		get
		{
			// Value-type fields such as this float hold no references, so they are read and
			// written in place without a write barrier.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe bool loop
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool is read as a C# bool at the same offset, so both sides must agree on
			// its size.
			return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
		}
	}

	public unsafe float startOffset01
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOffset01));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOffset01)) = value;
		}
	}

	/// <summary>
	/// Backing value for the cached path length that the native code keeps; writing it here changes
	/// the cache directly, and the next native rebuild can overwrite it.
	/// </summary>
	public unsafe float _approxLength
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__approxLength));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__approxLength)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1194090L, XrefRangeEnd = 1194091L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rebuild()
	{
		nint exception = default;
		// No arguments are passed (null argument array), since the native method takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1194091L, XrefRangeEnd = 1194105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1194105L, XrefRangeEnd = 1194113L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildLength()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLength_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1194139L, RefRangeEnd = 1194144L, XrefRangeStart = 1194113L, XrefRangeEnd = 1194139L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ComputeApproxLength()
	{
		nint exception = default;
		// For a value-type result the invoke returns a boxed object pointer, not the raw float.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeApproxLength_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the float inside the box, which is read to get the length;
		// for example a native result of 12.5 arrives boxed and is returned as 12.5f.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
}

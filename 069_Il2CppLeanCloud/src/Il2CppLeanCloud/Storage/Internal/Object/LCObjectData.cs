/*
 * Wraps a native object from the IL2CPP runtime so managed code can read and write its record
 * data: a class name, an object id, created and updated timestamps and a dictionary of custom
 * properties. The static constructor runs first and resolves the native class, field descriptors
 * and method descriptors that every other member depends on. The properties forward each call to
 * the native accessor through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The backing-field properties skip the native methods and read or write object memory
 * directly at each field's offset. Decode builds a wrapper from a native dictionary through the
 * runtime's own static method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.Reflection;

namespace Il2CppLeanCloud.Storage.Internal.Object;

/// <summary>
/// Holds no managed state of its own: each value lives in the native object that the base class
/// points to.
/// </summary>
public class LCObjectData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors filled by the static constructor. The direct-access properties at
	/// the end of the class use them only to look up byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClassName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CreatedAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UpdatedAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_CustomPropertyDict;

	/// <summary>
	/// Native method descriptors resolved by metadata token in the static constructor. Each one is
	/// passed to il2cpp_runtime_invoke by the matching accessor, the constructor or Decode.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClassName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClassName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CreatedAt_Public_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpdatedAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpdatedAt_Public_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Static_LCObjectData_IDictionary_0;

	public unsafe string ClassName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed for the argument array, and the
			// returned native string pointer is converted to a managed string.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			// Checked before the result is returned, so a native exception surfaces here instead
			// of handing back a meaningless value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array of argument pointers. A string is a reference
			// type, so its single slot holds the native string pointer itself.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClassName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string ObjectId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.DateTime CreatedAt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes value-type return values. Unboxing yields a pointer to the
			// DateTime inside the box, and dereferencing it copies the struct out.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	public unsafe Il2CppSystem.DateTime UpdatedAt
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance and hands its pointer to the base class, then runs the
	/// native parameterless constructor on it. The allocation on its own does not run the native
	/// constructor body.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 508397, RefRangeEnd = 508400, XrefRangeStart = 508389, XrefRangeEnd = 508397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LCObjectData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 508459, RefRangeEnd = 508488, XrefRangeStart = 508400, XrefRangeEnd = 508459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static LCObjectData Decode(Il2CppSystem.Collections.IDictionary dict)
	{
		IntPtr exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dict);
		// IntPtr.Zero is passed as the instance because the native Decode is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Static_LCObjectData_IDictionary_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the object pool supplies the wrapper for that
		// pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LCObjectData>(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here with its freshly allocated pointer.
	/// </summary>
	public LCObjectData(IntPtr pointer)
		: base(pointer)
	{
	}

	static LCObjectData()
	{
		// The class pointer must be set first, because the runtime class initialisation and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<LCObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.Object", "LCObjectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr);
		// The names are the runtime field names of the auto-property backing fields, for example
		// "<ClassName>k__BackingField", so they must match the native class exactly.
		NativeFieldInfoPtr__ClassName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, "<ClassName>k__BackingField");
		NativeFieldInfoPtr__ObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, "<ObjectId>k__BackingField");
		NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, "<CreatedAt>k__BackingField");
		NativeFieldInfoPtr__UpdatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, "<UpdatedAt>k__BackingField");
		NativeFieldInfoPtr_CustomPropertyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, "CustomPropertyDict");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// native assembly.
		NativeMethodInfoPtr_get_ClassName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_set_ClassName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_get_ObjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_set_CreatedAt_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_get_UpdatedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_set_UpdatedAt_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_Decode_Public_Static_LCObjectData_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCObjectData>.NativeClassPtr, 100664032);
	}

	public unsafe string _ClassName_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at object address plus field offset. For example, an
			// object at 0x1000 with offset 0x10 is read at 0x1010. The read skips the native
			// getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClassName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the runtime's collector
			// records the new reference. A plain pointer store would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClassName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ObjectId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _CreatedAt_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.DateTime _UpdatedAt_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedAt_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedAt_k__BackingField)) = value;
		}
	}

	public unsafe Dictionary<string, Il2CppSystem.Object> CustomPropertyDict
	{
		get
		{
			IntPtr dictPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomPropertyDict));
			// A zero field pointer means no dictionary has been assigned and is returned as null.
			// Otherwise the pooled wrapper for that native dictionary is returned.
			return dictPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(dictPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here, unlike the NotNull variant, so assigning null
			// writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomPropertyDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native LCIMOperationFailure object so managed code can read and write its integer Code,
 * its Reason string and its IdList of strings. The static constructor must run before any other
 * member. It resolves and initializes the native class and caches the field and method handles
 * that all the other members use. The plain properties call the native getters and setters through
 * il2cpp_runtime_invoke and convert values between native and managed forms. The
 * underscore-prefixed properties instead read and write the native fields directly at their
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime;

public class LCIMOperationFailure : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. Its offset locates the integer
	/// inside the native object for _Code_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Reason_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IdList_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each accessor
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Reason_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IdList_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_IdList_Public_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Code
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only makes the accessor fail early when the
			// wrapper holds no native object; the same conversion is repeated for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			// exc receives a native exception pointer, or stays zero on a normal return.
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception before the
			// result is touched.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value-type results boxed, so the box is unboxed to a pointer
			// and the int is read through it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Reason
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument, and ManagedStringToIl2Cpp makes a native
			// copy of value for the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reason_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> IdList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdList_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr listPtr = result;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native list.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(listPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IdList_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object and wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. If that constructor throws, the exception is rethrown after
	/// the allocation has already happened.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LCIMOperationFailure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor relies on this to attach the freshly allocated object.
	/// </summary>
	public LCIMOperationFailure(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is found by assembly, namespace and name and initialized before any handle lookup,
	/// because the field and method lookups below all take its class pointer.
	/// </summary>
	static LCIMOperationFailure()
	{
		Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMOperationFailure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr);
		NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, "<Code>k__BackingField");
		NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, "<Reason>k__BackingField");
		NativeFieldInfoPtr__IdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, "<IdList>k__BackingField");
		NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_get_Reason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_set_Reason_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_get_IdList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_set_IdList_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMOperationFailure>.NativeClassPtr, 100663412);
	}

	public unsafe int _Code_k__BackingField
	{
		get
		{
			// Reads the int at the object's address plus the field offset, bypassing the native
			// getter. For example, an offset of 16 reads the four bytes starting 16 bytes past the
			// object's start.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
		}
		// A plain store is enough here because an int holds no reference for the garbage collector
		// to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)) = value;
		}
	}

	public unsafe string _Reason_k__BackingField
	{
		get
		{
			// Loads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new string reference held by this object; a raw pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(byte*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> _IdList_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IdList_k__BackingField));
			// A zero field becomes null; otherwise the pool supplies a wrapper for the stored
			// list.
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the Reason field, and a null list writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(byte*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

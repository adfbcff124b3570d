/*
 * Wraps a native error record that holds three strings, Error, Description and Message, and a
 * 64-bit error code. The static constructor resolves the native class and caches handles for its
 * four fields and its accessor methods; every other member uses those handles. The public
 * properties go through native accessor methods and convert between managed and native strings on
 * each call, while the underscore-prefixed properties work on the fields in place. Error,
 * Description and Message can be read and written through native setters. ErrorCode is read-only
 * here and can be changed only through its backing field property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model;

public class ErrorResult : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Error_Internal_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Error_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Internal_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Internal_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Internal_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Error
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr i;
			// The native getter returns a pointer to a string object; the next lines check it for
			// a pending exception and then copy it into a managed string.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
			// parameter, so the single string argument needs exactly one stack slot.
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr i;
            // The managed value was converted to a native string just above, so each set passes a
            // newly converted native string, even when the text is unchanged.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}
	}

	public unsafe string Description
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr i;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr i;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}
	}

	public unsafe string Message
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr i;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr i;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}
	}

	public unsafe long ErrorCode
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr i;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Internal_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out i);
            Il2CppException.RaiseExceptionIfNecessary(i);
			// ErrorCode comes back boxed like any value-type return, so it is unboxed and read as
			// a long.
			return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrorResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained call; a native exception raised there is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	public unsafe string _Error_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, which is read at the object address
			// plus the field offset and converted, so the native getter is never called.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)));
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier so the
			// collector records the new reference; a plain pointer write, like the one used for
			// the long field, would not do that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This follows the same barrier rule as the Error field; the stored value is the
			// converted native string, not the managed one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long _ErrorCode_k__BackingField
	{
		get
		{
			// ErrorCode is a plain 64-bit value with no object reference, so it is read and
			// written by direct pointer access without a write barrier.
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value;
		}
	}

	static ErrorResult()
	{
		// This must run before any field or method lookup because each one takes this class
		// handle; class_init then runs the native class's static initialization.
		Il2CppClassPointerStore<ErrorResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "ErrorResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr);
		// Field names are matched exactly, angle brackets included, so these strings must equal
		// the native field names.
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, "<Error>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, "<ErrorCode>k__BackingField");
		// Accessor and constructor handles are looked up by metadata token; each token must belong
		// to this class for the invoke calls above to reach the intended method.
		NativeMethodInfoPtr_get_Error_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_set_Error_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_get_Description_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr_get_Message_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_get_ErrorCode_Internal_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResult>.NativeClassPtr, 100663590);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native allocation or constructor call happens
	/// here.
	/// </summary>
	public ErrorResult(IntPtr pointer) : base(pointer)
	{
	}
}

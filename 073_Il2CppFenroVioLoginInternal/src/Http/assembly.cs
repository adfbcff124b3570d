/*
 * Wraps two native runtime classes so managed code can create and read them: ErrorData holds an
 * integer Code and a string Error, and ErrorResponse holds one ErrorData in Data. Each static
 * constructor looks up the native class, field and method handles once. The properties then either
 * call the native accessor through il2cpp_runtime_invoke or read and write the backing field
 * directly at its runtime offset. A native exception raised during a call is rethrown as a managed
 * one, and object pointers come back as pooled wrappers or as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Login.Internal.Http;

public class ErrorData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once in the static constructor; every backing-field access asks it for the
	/// field's offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Error_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Error_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is exposed here, and it runs the native accessor; to change the value, use
	/// _Code_k__BackingField, which writes the field without running native code.
	/// </summary>
	public unsafe int Code
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The accessor takes no arguments, so null is passed; intPtr receives any exception
			// the native code raised.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Throws when intPtr is non-zero, so the returned pointer is only used after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result arrives boxed, so it is unboxed to a pointer to its four bytes, which
			// are then read.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int _Code_k__BackingField
	{
		get
		{
			// The address is the native object start plus the field offset; for example, an offset
			// of 16 reads the int at object+16.
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)) = value;
		}
	}

	public unsafe string Error
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Native invocation takes its arguments as an array of pointers, so a single stack
			// slot holds the converted string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string _Error_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)));
		}
		set
		{
			// Stores the string through the garbage collector's write barrier rather than with a
			// plain pointer write, so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it via the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrorData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor relies on this step.
	/// </summary>
	public ErrorData(IntPtr pointer)
		: base(pointer)
	{
	}

	static ErrorData()
	{
		// Resolves the native class by assembly, namespace and type name, and every later lookup
		// uses this pointer.
		Il2CppClassPointerStore<ErrorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal.Http", "ErrorData");
		// Initializes the native class before its fields and methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorData>.NativeClassPtr);
		// Fields are found by their auto-property backing names, while methods are found by
		// metadata token.
		NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorData>.NativeClassPtr, "<Code>k__BackingField");
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorData>.NativeClassPtr, "<Error>k__BackingField");
		NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorData>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorData>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorData>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_set_Error_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorData>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorData>.NativeClassPtr, 100663984);
	}
}
/// <summary>
/// Follows the same pattern as ErrorData, but its one property holds an object reference rather
/// than a value.
/// </summary>
public class ErrorResponse : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ErrorData_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_ErrorData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ErrorData Data
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ErrorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native Data is null; otherwise the pool supplies a wrapper
			// for that pointer.
			return ((IntPtr)(nint)intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<ErrorData>(intPtr2);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_ErrorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe ErrorData _Data_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset, without calling the
			// native getter.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ErrorData>(intPtr);
		}
		set
		{
			// Writes through the barrier for the same reason as the Error field, and a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrorResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr))
	{
		// Runs after the pointer constructor has wrapped the newly allocated object, so the native
		// constructor sees a valid instance.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ErrorResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static ErrorResponse()
	{
		// Resolves the ErrorResponse class the same way as ErrorData, and its static handles below
		// depend on it.
		Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal.Http", "ErrorResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr_get_Data_Public_get_ErrorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_set_Data_Public_set_Void_ErrorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663987);
	}
}

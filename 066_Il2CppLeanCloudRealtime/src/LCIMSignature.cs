/*
 * Wraps a native IL2CPP object of type LCIMSignature so managed code can read and write its
 * signature, timestamp and nonce, and ask whether it is valid. The static constructor must run
 * before any other member: it finds the native class, initializes it, and caches the field and
 * method handles that every accessor uses. The public properties pass each get or set to the
 * native accessor through il2cpp_runtime_invoke, convert strings between managed and native form,
 * and raise any native exception as a managed one. The backing-field properties skip the native
 * accessors and read or write the object's memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppLeanCloud.Realtime;

public class LCIMSignature : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native backing field; il2cpp_field_get_offset turns it into the byte offset
	/// used by the backing-field properties further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Signature_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Nonce_k__BackingField;

	/// <summary>
	/// Native method handles, each set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Signature_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Signature_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Nonce_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Nonce_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Signature
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Signature_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a pointer to a native string object, which is converted here
			// to a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack, holding the native string pointer for the
			// setter's single parameter.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Signature_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe long Timestamp
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so the object is unboxed and its payload read
			// as a 64-bit integer.
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string Nonce
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nonce_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nonce_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Validity is decided entirely by the native getter; no check is made on the managed side.
	/// </summary>
	public unsafe bool IsValid
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 468551, RefRangeEnd = 468557, XrefRangeStart = 468549, XrefRangeEnd = 468551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Timestamp, but the payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static LCIMSignature()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup uses
		// this pointer, so it has to come first.
		Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMSignature");
		// Runs the native class initializer so the class is ready before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr);
		NativeFieldInfoPtr__Signature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, "<Signature>k__BackingField");
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, "<Timestamp>k__BackingField");
		NativeFieldInfoPtr__Nonce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, "<Nonce>k__BackingField");
		// Methods are looked up by metadata token, not by name, so these values are tied to the
		// exact native assembly that is loaded.
		NativeMethodInfoPtr_get_Signature_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_set_Signature_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_get_Nonce_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_set_Nonce_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr, 100663431);
	}

	/// <summary>
	/// Allocates an empty native object through the pointer constructor, then invokes the native
	/// parameterless constructor on it so its fields receive their native initial values.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LCIMSignature()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMSignature>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public LCIMSignature(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Signature_k__BackingField
	{
		get
		{
			// Bypasses the native getter: adds the field offset to the object address, then
			// converts the string pointer stored there.
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Signature_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector is told about the new string
			// reference; a plain pointer store would leave it out.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Signature_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long _Timestamp_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField);
			// The long is stored inline in the object, so it is read straight from memory with no
			// conversion.
			return *(long*)num;
		}
		// A plain store is enough here because a long holds no object reference, so no write
		// barrier is needed.
		set
		{
			*(long*)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
		}
	}

	public unsafe string _Nonce_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nonce_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the signature field, using the nonce field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nonce_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

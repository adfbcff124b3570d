/*
 * Exposes a native cache entry object to managed code. Each property and method forwards to the
 * matching native method through il2cpp_runtime_invoke, converts arguments and results between
 * managed wrappers and native pointers, and turns a native exception into a managed one. The
 * static constructor resolves the class pointer, the five backing-field handles and the method
 * handles once, and the properties and methods all depend on those handles. An instance either
 * wraps an existing native pointer or allocates a fresh native object and runs its native
 * constructor. The underscore-prefixed properties skip the native accessors and read or write the
 * backing fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Net.Http.Headers;

namespace Il2CppXD.SDK.Announcement.Internal;

/// <summary>
/// Managed handle over a native object; all state lives in the native object, and this wrapper
/// holds only the pointer kept by the base class.
/// </summary>
public class CacheEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled in by the static constructor and used by the
	/// underscore-prefixed properties to look up each field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Date_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Expires_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ETag_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastModified_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Content_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; each accessor
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Date_Public_get_Nullable_1_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_set_Date_Public_set_Void_Nullable_1_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_get_Expires_Public_get_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_set_Expires_Public_set_Void_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_get_ETag_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ETag_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LastModified_Public_get_Nullable_1_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_set_LastModified_Public_set_Void_Nullable_1_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Content_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetExpires_Public_Void_HttpResponseHeaders_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Nullable<DateTimeOffset> Date
	{
		[CallerCount(0)]
		get
		{
			// The object pointer is converted once before the call, and the result is discarded;
			// the same conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Date_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native pointer is wrapped directly in an Il2CppSystem Nullable wrapper
			// rather than unboxed into a managed value.
			return new Nullable<DateTimeOffset>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The native setter expects the raw Nullable data, so the wrapper's boxed object is
			// unboxed and the address of its payload is passed as the single argument.
			nint value2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			nint* ptr = stackalloc nint[1];
			*ptr = value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Date_Public_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed even though a setter handle is resolved; writing the value directly
	/// is possible through _Expires_k__BackingField.
	/// </summary>
	public unsafe DateTimeOffset Expires
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expires_Public_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unboxed and its
			// DateTimeOffset bytes are copied out.
			return *(DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string ETag
	{
		[CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ETag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string on each read, so two reads give
			// two separate managed strings.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// A new native string is built from the managed value before the call, and its pointer
			// is the one slot in the argument array.
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			nint* ptr = stackalloc nint[1];
			*ptr = value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ETag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works the same way as Date: the getter wraps the returned pointer, and the setter passes the
	/// unboxed payload of the given wrapper.
	/// </summary>
	public unsafe Nullable<DateTimeOffset> LastModified
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastModified_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Nullable<DateTimeOffset>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The value wrapper must be non-null here, because its pointer goes through the
			// NotNull conversion before it is unboxed.
			nint value2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			nint* ptr = stackalloc nint[1];
			*ptr = value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastModified_Public_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same string marshalling pattern as ETag, in both directions.
	/// </summary>
	public unsafe string Content
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The managed string is turned into a native string, and the native setter receives
			// that pointer.
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			nint* ptr = stackalloc nint[1];
			*ptr = value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only; the validity rule itself runs natively, and this getter only relays the boolean
	/// result.
	/// </summary>
	public unsafe bool IsValid
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143425, XrefRangeEnd = 1143430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed, so it is read through the unboxed payload pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes the given response headers to the native method, which sets this entry's expiry from
	/// them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1143443, RefRangeEnd = 1143444, XrefRangeStart = 1143430, XrefRangeEnd = 1143443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetExpires(HttpResponseHeaders headers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Unlike the this pointer, the headers argument goes through the plain conversion, so a
		// null headers object is passed as a zero pointer instead of being rejected here.
		nint value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)headers);
		nint* ptr = stackalloc nint[1];
		*ptr = value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExpires_Public_Void_HttpResponseHeaders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CacheEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr))
	{
		// The native constructor runs only after allocation, so until it returns the native fields
		// hold their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; the later lookups need the class pointer, so it
	/// must be resolved first.
	/// </summary>
	static CacheEntry()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// constructor and the Nullable field reads can reach it.
		Il2CppClassPointerStore<CacheEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Announcement.dll", "RENRELOR.SDK.Announcement.Internal", "CacheEntry");
		// The native class is initialised before its fields and methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr);
		// Field handles are found by their backing-field names, so a rename on the native side
		// would leave these lookups without a match.
		NativeFieldInfoPtr__Date_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, "<Date>k__BackingField");
		NativeFieldInfoPtr__Expires_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, "<Expires>k__BackingField");
		NativeFieldInfoPtr__ETag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, "<ETag>k__BackingField");
		NativeFieldInfoPtr__LastModified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, "<LastModified>k__BackingField");
		NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, "<Content>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each constant must
		// stay paired with the field it is stored in.
		NativeMethodInfoPtr_get_Date_Public_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_set_Date_Public_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_Expires_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_set_Expires_Public_set_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_get_ETag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_set_ETag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_get_LastModified_Public_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_set_LastModified_Public_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_set_Content_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_SetExpires_Public_Void_HttpResponseHeaders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the caller
	/// keeps responsibility for that object being of this class.
	/// </summary>
	public CacheEntry(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field read with no native call; the getter boxes the field's bytes using the native
	/// Nullable class and wraps the box.
	/// </summary>
	public unsafe Nullable<DateTimeOffset> _Date_k__BackingField
	{
		get
		{
			// The field offset is narrowed to int before being widened back to nint and added to
			// the object's base address.
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Date_k__BackingField);
			nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + num);
			// The box is built from the field's address inside the object, using the class pointer
			// stored for the Nullable type.
			return new Nullable<DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<DateTimeOffset>>.NativeClassPtr, num2));
		}
	}

	/// <summary>
	/// Reads and writes the DateTimeOffset bytes in place at the field's offset, with no boxing and
	/// no native method call.
	/// </summary>
	public unsafe DateTimeOffset _Expires_k__BackingField
	{
		get
		{
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expires_k__BackingField);
			nint result = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + num);
			// The field is a value type stored inline, so dereferencing the computed address gives
			// the value.
			return *(DateTimeOffset*)(void*)result;
		}
		set
		{
			// The write is a plain memory store; it needs no GC write barrier because the field
			// holds no object reference.
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expires_k__BackingField);
			*(DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + num) = value;
		}
	}

	/// <summary>
	/// String fields hold a reference, so a read dereferences the slot to get the native string
	/// pointer, and a write goes through a GC write barrier.
	/// </summary>
	public unsafe string _ETag_k__BackingField
	{
		get
		{
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ETag_k__BackingField);
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + num);
			// The slot holds the native string pointer; that pointer is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ETag_k__BackingField);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier stores the new native string into the slot and reports it to the
			// garbage collector, so the collector tracks the reference and does not free the
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + num), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only direct access to the nullable last-modified field, boxed the same way as
	/// _Date_k__BackingField.
	/// </summary>
	public unsafe Nullable<DateTimeOffset> _LastModified_k__BackingField
	{
		get
		{
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastModified_k__BackingField);
			nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + num);
			return new Nullable<DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<DateTimeOffset>>.NativeClassPtr, num2));
		}
	}

	/// <summary>
	/// Direct access to the content string field, using the same dereference and write-barrier
	/// pattern as _ETag_k__BackingField.
	/// </summary>
	public unsafe string _Content_k__BackingField
	{
		get
		{
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField);
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + num);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The native string is created from the managed value and stored in a single barrier
			// call, so the field never holds an unreported reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + num), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

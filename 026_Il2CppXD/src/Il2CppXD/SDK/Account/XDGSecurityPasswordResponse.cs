/*
 * Wraps a native IL2CPP response object that holds an integer code, message and page strings, and
 * a nested results object, so managed code can read and change it. The public properties call the
 * object's own native getters and setters through il2cpp_runtime_invoke, while the backing-field
 * properties read and write the native fields directly at their runtime offsets. Every member
 * depends on the class, field and method pointers that the static constructor resolves once.
 * Strings are converted between managed and native form on each access, and object references are
 * turned into pooled wrappers.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Account;

[Serializable]
public class XDGSecurityPasswordResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is exposed here, so code that must change the value writes
	/// _Code_k__BackingField instead.
	/// </summary>
	public unsafe int Code
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper holds no native object; the same
			// conversion is repeated inline to get the instance pointer passed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array is null; a native exception comes
			// back through exc rather than being thrown, and the next line rethrows it on the
			// managed side.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDGSecurityPasswordResponse.NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// payload rather than from the returned pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Msg
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDGSecurityPasswordResponse.NativeMethodInfoPtr_get_Msg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a new managed string on each read, so repeated
			// reads do not share one instance.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes arguments as an array of pointers; one stack slot is enough for
			// the single string argument and needs no cleanup.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is ignored because the native setter returns void; only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(XDGSecurityPasswordResponse.NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like Msg: the native accessor is invoked and its string is converted on each call.
	/// </summary>
	public unsafe string Page
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDGSecurityPasswordResponse.NativeMethodInfoPtr_get_Page_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(XDGSecurityPasswordResponse.NativeMethodInfoPtr_set_Page_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe XDGSecurityPasswordResults Results
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDGSecurityPasswordResponse.NativeMethodInfoPtr_get_Results_Public_get_XDGSecurityPasswordResults_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<XDGSecurityPasswordResults>(result) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(XDGSecurityPasswordResponse.NativeMethodInfoPtr_set_Results_Public_set_Void_XDGSecurityPasswordResults_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocation and construction are two steps: the chained constructor allocates an
	/// uninitialised native instance from the class pointer, then the body runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDGSecurityPasswordResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(XDGSecurityPasswordResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how pooled
	/// wrappers from property reads are created.
	/// </summary>
	public XDGSecurityPasswordResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The backing-field properties skip the native accessors and touch the field memory at the
	/// offset the runtime reports for that field.
	/// </summary>
	public unsafe int _Code_k__BackingField
	{
		get
		{
			// Address = native object pointer + field offset, read as a 4-byte int; being a plain
			// value, the write below needs no GC barrier.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGSecurityPasswordResponse.NativeFieldInfoPtr__Code_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGSecurityPasswordResponse.NativeFieldInfoPtr__Code_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads dereference the stored string pointer and convert it; writes allocate a new native
	/// string from the managed value.
	/// </summary>
	public unsafe string _Msg_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGSecurityPasswordResponse.NativeFieldInfoPtr__Msg_k__BackingField)));
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; a raw pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + IL2CPP.il2cpp_field_get_offset(XDGSecurityPasswordResponse.NativeFieldInfoPtr__Msg_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Page_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGSecurityPasswordResponse.NativeFieldInfoPtr__Page_k__BackingField)));
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + IL2CPP.il2cpp_field_get_offset(XDGSecurityPasswordResponse.NativeFieldInfoPtr__Page_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout rule as the string fields: reads go through the object pool and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe XDGSecurityPasswordResults _Results_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGSecurityPasswordResponse.NativeFieldInfoPtr__Results_k__BackingField));
			// A zero field value returns null instead of asking the pool for a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<XDGSecurityPasswordResults>(intPtr) : null;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is accepted here, leaving the native field zeroed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + IL2CPP.il2cpp_field_get_offset(XDGSecurityPasswordResponse.NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved by name and used only to query offsets at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Code_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Msg_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Page_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token and passed to il2cpp_runtime_invoke by the property
	/// accessors and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Msg_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Page_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Page_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_XDGSecurityPasswordResults_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Results_Public_set_Void_XDGSecurityPasswordResults_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of the type is used, so every handle above is ready before the
	/// first property call or allocation.
	/// </summary>
	static XDGSecurityPasswordResponse()
	{
		// The class pointer must be stored first, because every lookup that follows and every new
		// allocation uses it.
		Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Account.dll", "RENRELOR.SDK.Account", "XDGSecurityPasswordResponse");
		// Initialising the native class before use makes its own static state ready before
		// instances are created or fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr);
		// Names are matched exactly against the native field names, including the angle brackets
		// of the auto-property backing fields.
		NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, "<Code>k__BackingField");
		NativeFieldInfoPtr__Msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, "<Msg>k__BackingField");
		NativeFieldInfoPtr__Page_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, "<Page>k__BackingField");
		NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, "<Results>k__BackingField");
		// Each accessor and the constructor are bound by token on the same class pointer, one
		// lookup per handle.
		NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_Msg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_get_Page_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_set_Page_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_Results_Public_get_XDGSecurityPasswordResults_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_set_Results_Public_set_Void_XDGSecurityPasswordResults_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResponse>.NativeClassPtr, 100663316);
	}
}

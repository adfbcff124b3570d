/*
 * Wraps a native cookie object so managed code can read and set its name, value, domain, path,
 * expiration, HttpOnly and Secure fields, and can call its validity check, JSON conversions and
 * string form. The static constructor runs before any member is used: it finds the native class,
 * initializes it, and caches seven field handles and five method handles. Field properties work
 * directly on the object's memory at the offset the runtime reports. IsValid, ArrayFromJson,
 * ToJson, ToString and the parameterless constructor go through the runtime's invoke call, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppVuplex.WebView;

[Serializable]
public class Cookie : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Domain;

	private static readonly IntPtr NativeFieldInfoPtr_Path;

	private static readonly IntPtr NativeFieldInfoPtr_ExpirationDate;

	private static readonly IntPtr NativeFieldInfoPtr_HttpOnly;

	private static readonly IntPtr NativeFieldInfoPtr_Secure;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArrayFromJson_Public_Static_Il2CppReferenceArray_1_Cookie_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting a string field converts value to a native string and stores its pointer
			// through the GC write barrier. Value, Domain and Path are set the same way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Value
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Value)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Domain
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Domain)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Domain)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Path
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Path)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ExpirationDate
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ExpirationDate is a plain 32-bit integer read straight from the field; no date
			// conversion happens here.
			return *(int*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_ExpirationDate));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_ExpirationDate)) = value;
		}
	}

	public unsafe bool HttpOnly
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool is read as a single byte at the field offset, and Secure is read the same
			// way.
			return *(bool*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_HttpOnly));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_HttpOnly)) = value;
		}
	}

	public unsafe bool Secure
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Secure));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(Cookie.NativeFieldInfoPtr_Secure)) = value;
		}
	}

	public unsafe bool IsValid
	{
		[CachedScanResults(RefRangeStart = 1109069, RefRangeEnd = 1109071, XrefRangeStart = 1109047, XrefRangeEnd = 1109069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The native getter takes no arguments, so null is passed for the argument list. Any
			// exception the native call throws comes back through exceptionPtr instead of
			// propagating.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Cookie.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, thisPtr, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The bool result comes back boxed as a native object, so it is unboxed and the bool
			// is read from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1109071, XrefRangeEnd = 1109080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<Cookie> ArrayFromJson(string serializedCookies)
	{
		// The single argument, a native copy of serializedCookies, goes into a stack-allocated
		// pointer array, which is the argument form the invoke call takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serializedCookies);
		IntPtr exceptionPtr;
		// The method is static, so IntPtr.Zero is passed as the instance pointer.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Cookie.NativeMethodInfoPtr_ArrayFromJson_Public_Static_Il2CppReferenceArray_1_Cookie_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr arrayPtr = resultPtr;
		// A null native result becomes a null managed reference. Any other pointer is wrapped as
		// an array of Cookie through the object pool.
		Il2CppReferenceArray<Cookie> cookies = ((resultPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Cookie>>(arrayPtr) : null);
		return cookies;
	}

	[CachedScanResults(RefRangeStart = 716885, RefRangeEnd = 716886, XrefRangeStart = 716885, XrefRangeEnd = 716886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe string ToJson()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Unlike ToString, this invokes the cached method handle directly, without a virtual
		// lookup on the object.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Cookie.NativeMethodInfoPtr_ToJson_Public_String_0, thisPtr, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	[CachedScanResults(RefRangeStart = 716885, RefRangeEnd = 716886, XrefRangeStart = 716885, XrefRangeEnd = 716886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe override string ToString()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The virtual slot is resolved against the object's actual native class, so an override in
		// a native subclass runs instead of the base Cookie.ToString.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cookie.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), thisPtr, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// Creating a cookie from managed code first allocates a blank native object and hands its
	/// pointer to the wrapper constructor. Only then does it run the native parameterless
	/// constructor on that object. Without that last call, the fields would keep whatever state
	/// allocation left them in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1109080, XrefRangeEnd = 1109084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cookie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cookie>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(Cookie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native cookie at pointer without running any native constructor, so its
	/// fields stay as the native side set them.
	/// </summary>
	public Cookie(IntPtr pointer)
		: base(pointer)
	{
	}

	static Cookie()
	{
		// The class is found by assembly file, namespace and type name. The method handles below
		// are looked up by metadata token instead of by name, so they depend on that exact
		// assembly's token table.
		Il2CppClassPointerStore<Cookie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "Cookie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cookie>.NativeClassPtr);
		Cookie.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Name");
		Cookie.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Value");
		Cookie.NativeFieldInfoPtr_Domain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Domain");
		Cookie.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Path");
		Cookie.NativeFieldInfoPtr_ExpirationDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "ExpirationDate");
		Cookie.NativeFieldInfoPtr_HttpOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "HttpOnly");
		Cookie.NativeFieldInfoPtr_Secure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Secure");
		Cookie.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100663450);
		Cookie.NativeMethodInfoPtr_ArrayFromJson_Public_Static_Il2CppReferenceArray_1_Cookie_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100663451);
		Cookie.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100663452);
		Cookie.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100663453);
		Cookie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100663454);
	}
}

/*
 * Exposes the runtime's Ionic.Zip ZipException class as a managed exception derived from
 * Il2CppSystem.Exception. The password and read exception types chain to it through its pointer
 * constructor. Three constructors mirror the native ones: no arguments, a message, and a message
 * with an inner exception. Each allocates a native instance, passes its arguments as an array of
 * native pointers in declaration order, and invokes the native constructor resolved by the static
 * constructor. Errors from the native side are rethrown as managed exceptions after the call
 * returns.
 */
namespace Il2CppIonic.Zip;

public class ZipException : global::Il2CppSystem.Exception
{
	// Methods

	// RVA: -1 Offset: -1 VA: -1
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105534, RefRangeEnd = 105535, XrefRangeStart = 105530, XrefRangeEnd = 105534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ZipException() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.ZipException>.NativeClassPtr))
	{
		var NativeException__ = (System.IntPtr)0;
		var NativeParams__ = (System.IntPtr*)0;
		var NativeReturnValue__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams__, out NativeException__);
		// il2cpp_runtime_invoke reports a failure only through the out parameter, so without this
		// check a failure inside the native constructor would be silently dropped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException__);
	}

	// RVA: -1 Offset: -1 VA: -1
	[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105539, RefRangeEnd = 105547, XrefRangeStart = 105535, XrefRangeEnd = 105539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ZipException(System.String message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.ZipException>.NativeClassPtr))
	{
		var NativeException__ = (System.IntPtr)0;
		var NativeParams__ = stackalloc System.IntPtr[1];
		NativeParams__[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		var NativeReturnValue__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams__, out NativeException__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException__);
	}

	// RVA: -1 Offset: -1 VA: -1
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105551, RefRangeEnd = 105552, XrefRangeStart = 105547, XrefRangeEnd = 105551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ZipException(System.String message, global::Il2CppSystem.Exception innerException) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.ZipException>.NativeClassPtr))
	{
		var NativeException__ = (System.IntPtr)0;
		// The two slots are filled in the order the native constructor expects: message first,
		// then the inner exception.
		var NativeParams__ = stackalloc System.IntPtr[2];
		NativeParams__[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		// The inner exception goes through Il2CppObjectBaseToPtr rather than the NotNull variant
		// used for this. A null inner exception therefore becomes a zero pointer instead of being
		// rejected.
		NativeParams__[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(innerException);
		var NativeReturnValue__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams__, out NativeException__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException__);
	}

	// RVA: -1 Offset: -1 VA: -1
	public ZipException(System.IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	/// <summary>
	/// These are resolved once in the static constructor, and the three pointers match the three
	/// allocating constructors above one to one.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	// Methods

	// RVA: -1 Offset: -1 VA: -1
	static ZipException()
	{
		// The class is looked up by assembly file, namespace and name, and the derived exception
		// types in this namespace look up their own classes the same way.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.ZipException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Ionic.Zip.Unity.dll", "Ionic.Zip", "ZipException");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.ZipException>.NativeClassPtr);
		// Tokens are resolved against this class pointer, so these lookups must come after the
		// class lookup above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.ZipException>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.ZipException>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.ZipException>.NativeClassPtr, 100663337);
	}
}

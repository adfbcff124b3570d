/*
 * Exposes the runtime's Ionic.Zip BadReadException class as a managed ZipException subtype.
 * Besides the pointer wrapper, it offers only a message constructor. Construction allocates the
 * native object from the class pointer, wraps it, invokes the native string constructor, and
 * rethrows any native exception that constructor raised.
 */
namespace Il2CppIonic.Zip;

public class BadReadException : global::Il2CppIonic.Zip.ZipException
{
	// Methods

	// RVA: -1 Offset: -1 VA: -1
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105554, RefRangeEnd = 105556, XrefRangeStart = 105554, XrefRangeEnd = 105556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BadReadException(System.String message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadReadException>.NativeClassPtr))
	{
		var NativeException__ = (System.IntPtr)0;
		var NativeParams__ = stackalloc System.IntPtr[1];
		NativeParams__[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		// The wrapper's own native pointer is passed as the target instance, so the constructor
		// runs on the object allocated in the this(...) initializer.
		var NativeReturnValue__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams__, out NativeException__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException__);
	}

	// RVA: -1 Offset: -1 VA: -1
	// Metadata: Ionic.Zip.BadReadException..ctor
	public BadReadException(System.IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	// Methods

	// RVA: -1 Offset: -1 VA: -1
	// Metadata: Ionic.Zip.BadReadException..cctor
	static BadReadException()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadReadException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Ionic.Zip.Unity.dll", "Ionic.Zip", "BadReadException");
		// Class initialization runs before the method lookup, so the native type is initialized
		// before any constructor below uses it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadReadException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadReadException>.NativeClassPtr, 100663340);
	}
}

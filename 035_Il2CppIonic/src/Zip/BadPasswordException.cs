/*
 * Exposes the runtime's Ionic.Zip BadPasswordException class as a managed type derived from
 * ZipException. The static constructor resolves the native class and both native constructors
 * once. Each managed constructor then allocates a native object, wraps it through the pointer
 * constructor, and runs the matching native constructor on it. An exception thrown by that native
 * constructor is rethrown on the managed side.
 */
namespace Il2CppIonic.Zip;

public class BadPasswordException : global::Il2CppIonic.Zip.ZipException
{
	// Methods

	// RVA: -1 Offset: -1 VA: -1
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105552, XrefRangeEnd = 105553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BadPasswordException() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadPasswordException>.NativeClassPtr))
	{
		// Holds any exception raised by the native constructor, and stays zero when the call
		// succeeds.
		var NativeException__ = (System.IntPtr)0;
		// The parameterless native constructor takes no arguments, so a null argument array is
		// passed.
		var NativeParams__ = (System.IntPtr*)0;
		var NativeReturnValue__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams__, out NativeException__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException__);
	}

	// RVA: -1 Offset: -1 VA: -1
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105554, RefRangeEnd = 105556, XrefRangeStart = 105553, XrefRangeEnd = 105554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BadPasswordException(System.String message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadPasswordException>.NativeClassPtr))
	{
		var NativeException__ = (System.IntPtr)0;
		var NativeParams__ = stackalloc System.IntPtr[1];
		// The message is converted to a runtime string so that its pointer can fill the one-slot
		// argument array.
		NativeParams__[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		var NativeReturnValue__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams__, out NativeException__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException__);
	}

	// RVA: -1 Offset: -1 VA: -1
	public BadPasswordException(System.IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Both method pointers are filled in by the static constructor. C# runs that constructor
	/// before any instance constructor here can read them.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	// Methods

	// RVA: -1 Offset: -1 VA: -1
	static BadPasswordException()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadPasswordException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Ionic.Zip.Unity.dll", "Ionic.Zip", "BadPasswordException");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadPasswordException>.NativeClassPtr);
		// Each native constructor is found by its metadata token within the class looked up above,
		// so the class pointer must be set first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadPasswordException>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppIonic.Zip.BadPasswordException>.NativeClassPtr, 100663339);
	}
}

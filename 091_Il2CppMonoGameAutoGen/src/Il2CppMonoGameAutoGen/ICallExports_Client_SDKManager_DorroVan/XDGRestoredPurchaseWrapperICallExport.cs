/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed code as a proxy with static entry
 * points. A static constructor runs once before any member is used. It binds the proxy to the
 * native class, initializes that class and resolves a long list of method-info handles by metadata
 * token into readonly fields. Register and icall_898A3523 each marshal their arguments into
 * pointers, call il2cpp_runtime_invoke with one of those handles, and convert a reported native
 * exception into a thrown managed exception.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
public abstract class XDGRestoredPurchaseWrapperICallExport : Il2CppSystem.Object
{
	// Static fields
	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// A native method-info handle. Like the rest of the handles here, it is filled once in the
	/// static constructor and stays fixed for the life of the process.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_E065C7C7_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_E065C93B_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_4FAAE115_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_4FAAE289_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_116C25D6_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_116C274A_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_369A14EE_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_369A1662_Private_Static_Void_UInt64_byref_ArrayRef_0;

	/// <summary>
	/// The field names record the signature each handle was looked up for, such as a UInt64
	/// parameter and an Int64 return. Any wrapper that uses a handle has to build its argument
	/// array and read its result to match that signature.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_4082651F_Private_Static_Int64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_40826693_Private_Static_Void_UInt64_Int64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_C0F175AF_Private_Static_Int32_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_C0F17723_Private_Static_Void_UInt64_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_27AA4395_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_27AA4509_Private_Static_Void_UInt64_byref_ArrayRef_0;

	/// <summary>
	/// The names here describe a Boolean result for a UInt64 argument, and a void method taking a
	/// UInt64 and a Boolean.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_473CFB79_Private_Static_Boolean_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_473CFCED_Private_Static_Void_UInt64_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_7CE443B5_Private_Static_Boolean_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_7CE44529_Private_Static_Void_UInt64_Boolean_0;

	/// <summary>
	/// This handle backs icall_898A3523 below, and is the only one of these fields besides
	/// Register's that a wrapper method in this class reads.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static XDGRestoredPurchaseWrapperICallExport()
	{
		// Looks up the native class by assembly, namespace and name, and saves it in
		// Il2CppClassPointerStore so that the lines below and other Il2CppInterop code can get it
		// for this proxy type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGRestoredPurchaseWrapperICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDGRestoredPurchaseWrapperICallExport");
		System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGRestoredPurchaseWrapperICallExport>.NativeClassPtr;
		// Static initialization on the native side runs here, before any method below can be
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Tokens are read in the same order the fields are declared. Each token is tied to one
		// native method, so swapping two of them would pair a wrapper with a method whose
		// parameters differ from the array it passes.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674928);
		NativeMethodInfoPtr_icall_E065C7C7_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674929);
		NativeMethodInfoPtr_icall_E065C93B_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674930);
		NativeMethodInfoPtr_icall_4FAAE115_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674931);
		NativeMethodInfoPtr_icall_4FAAE289_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674932);
		NativeMethodInfoPtr_icall_116C25D6_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674933);
		NativeMethodInfoPtr_icall_116C274A_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674934);
		NativeMethodInfoPtr_icall_369A14EE_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674935);
		NativeMethodInfoPtr_icall_369A1662_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674936);
		NativeMethodInfoPtr_icall_4082651F_Private_Static_Int64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674937);
		NativeMethodInfoPtr_icall_40826693_Private_Static_Void_UInt64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674938);
		NativeMethodInfoPtr_icall_C0F175AF_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674939);
		NativeMethodInfoPtr_icall_C0F17723_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674940);
		NativeMethodInfoPtr_icall_27AA4395_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674941);
		NativeMethodInfoPtr_icall_27AA4509_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674942);
		NativeMethodInfoPtr_icall_473CFB79_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674943);
		NativeMethodInfoPtr_icall_473CFCED_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674944);
		NativeMethodInfoPtr_icall_7CE443B5_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674945);
		NativeMethodInfoPtr_icall_7CE44529_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674946);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674947);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 991405, RefRangeEnd = 991406, XrefRangeStart = 991224, XrefRangeEnd = 991405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		System.IntPtr ret = default;
		// A stack buffer holds the two argument pointers for the duration of the native call.
		var __args = stackalloc System.IntPtr[2];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
		// The managed name is converted to an IL2CPP string because the native method expects
		// IL2CPP objects, not managed ones.
		__args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The static target gets IntPtr.Zero as its instance. ret is filled with a native
		// exception object if the call fails.
		System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out ret);
		// Throws a managed exception that wraps the native one when ret is non-zero; otherwise
		// Register returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991608, XrefRangeEnd = 991619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ulong icall_898A3523()
	{
		System.IntPtr ret = default;
		// This call takes no arguments, so a null parameter array is passed.
		void** __params = null;
		System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, __params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// The native result is a boxed ulong. Unboxing yields a pointer to its value, and
		// dereferencing it copies the 8 bytes out. This happens only if the exception check above
		// did not throw.
		return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
	}
	/// <summary>
	/// Takes a pointer to an existing native object. Since the class is abstract, only subclasses
	/// can reach this constructor.
	/// </summary>
	public XDGRestoredPurchaseWrapperICallExport(System.IntPtr pointer) : base(pointer) { }
}

}

/*
 * Lets managed code call static methods of a native IL2CPP class from Unity2Mono.dll through a
 * managed proxy type. The static constructor runs once before first use. It finds the native
 * class, runs its class initializer and caches one method-info handle per native method by
 * metadata token. Register and icall_898A3523 pass their arguments to il2cpp_runtime_invoke with a
 * cached handle, then raise any native exception as a managed one before returning.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
public abstract class ReportResultICallExport : Il2CppSystem.Object
{
	// Static fields
	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Like every handle field here, this is assigned only in the static constructor from a fixed
	/// token, because a readonly static field can be set nowhere else.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_9FBB74DC_Private_Static_Boolean_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_9FBB7650_Private_Static_Void_UInt64_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_A3C2EEDE_Private_Static_Int32_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_A3C2F052_Private_Static_Void_UInt64_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_F5836177_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_F58362EB_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static ReportResultICallExport()
	{
		// The class pointer is stored first because the init call and every token lookup below
		// read it back from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportResultICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "ReportResultICallExport");
		System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ReportResultICallExport>.NativeClassPtr;
		// Runs the native class's own static initialization before any of its methods is invoked
		// below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each token selects exactly one native method. Giving a field the wrong token would make
		// a wrapper invoke a method with a different signature, so the argument array it builds
		// would no longer match.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674954);
		NativeMethodInfoPtr_icall_9FBB74DC_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674955);
		NativeMethodInfoPtr_icall_9FBB7650_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674956);
		NativeMethodInfoPtr_icall_A3C2EEDE_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674957);
		NativeMethodInfoPtr_icall_A3C2F052_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674958);
		NativeMethodInfoPtr_icall_F5836177_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674959);
		NativeMethodInfoPtr_icall_F58362EB_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674960);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674961);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 991797, RefRangeEnd = 991798, XrefRangeStart = 991726, XrefRangeEnd = 991797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		System.IntPtr ret = default;
		var __args = stackalloc System.IntPtr[2];
		// Arguments travel as an array of pointers: the host becomes its native object pointer,
		// and the name becomes an IL2CPP string.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
		__args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// IntPtr.Zero is the instance because the target is static. The returned pointer is unused
		// for a void method, and ret receives the native exception object, if one is thrown.
		System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991860, XrefRangeEnd = 991871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ulong icall_898A3523()
	{
		System.IntPtr ret = default;
		void** __params = null;
		System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, __params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// The ulong comes back boxed; il2cpp_object_unbox points at its 8-byte payload, read here
		// only after the exception check has passed.
		return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
	}
	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so only derived types can
	/// call this.
	/// </summary>
	public ReportResultICallExport(System.IntPtr pointer) : base(pointer) { }
}

}

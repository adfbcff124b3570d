/*
 * Gives managed code static access to a native IL2CPP class from Unity2Mono.dll. The static
 * constructor first binds and initializes the native class, then resolves method-info handles by
 * metadata token. Register and icall_898A3523 invoke the native methods behind two of those
 * handles and rethrow native failures as managed exceptions.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
public abstract class XDGSkuDetailInfoAndroidWrapperICallExport : Il2CppSystem.Object
{
	// Static fields
	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Method-info handles like this one are assigned once, in the static constructor. Their names
	/// record the native signature each was resolved for.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_2C09557E_Private_Static_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_2C0956F2_Private_Static_Void_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_9CE895F3_Private_Static_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_9CE89767_Private_Static_Void_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static XDGSkuDetailInfoAndroidWrapperICallExport()
	{
		// The class pointer must be stored before class init and the token lookups, since each of
		// those reads it back.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGSkuDetailInfoAndroidWrapperICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDGSkuDetailInfoAndroidWrapperICallExport");
		System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGSkuDetailInfoAndroidWrapperICallExport>.NativeClassPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each token names one specific native method. A mismatch between field and token would
		// invoke a method whose parameters differ from what the wrapper passes.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674948);
		NativeMethodInfoPtr_icall_2C09557E_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674949);
		NativeMethodInfoPtr_icall_2C0956F2_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674950);
		NativeMethodInfoPtr_icall_9CE895F3_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674951);
		NativeMethodInfoPtr_icall_9CE89767_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674952);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674953);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 991668, RefRangeEnd = 991669, XrefRangeStart = 991619, XrefRangeEnd = 991668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		System.IntPtr ret = default;
		var __args = stackalloc System.IntPtr[2];
		// The host is passed as its native object pointer, and the name is marshalled to an IL2CPP
		// string.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
		__args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance is IntPtr.Zero for a static call. Any native exception lands in ret.
		System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991715, XrefRangeEnd = 991726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ulong icall_898A3523()
	{
		System.IntPtr ret = default;
		void** __params = null;
		// The call passes a null parameter array because it takes no arguments.
		System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, __params, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// The ulong is read from the boxed result's payload, only once the exception check has let
		// the call through.
		return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
	}
	/// <summary>
	/// Wraps an existing native pointer. Being abstract, the class can only be constructed through
	/// derived types.
	/// </summary>
	public XDGSkuDetailInfoAndroidWrapperICallExport(System.IntPtr pointer) : base(pointer) { }
}

}

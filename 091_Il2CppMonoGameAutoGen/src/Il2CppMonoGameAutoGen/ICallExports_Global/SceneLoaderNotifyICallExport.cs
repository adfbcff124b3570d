/*
 * Exposes the native IL2CPP class SceneLoaderNotifyICallExport from Unity2Mono.dll to managed
 * code. The static constructor finds and initializes the class, then resolves two native methods
 * by token into pointer fields. Register passes a host object and an assembly name to the native
 * side. icall_898A3523 takes no arguments and returns a 64-bit value read out of the boxed native
 * result. Both wrappers rethrow native exceptions as managed ones.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Global;

#nullable disable

public abstract class SceneLoaderNotifyICallExport : Il2CppSystem.Object {
	static SceneLoaderNotifyICallExport()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "SceneLoaderNotifyICallExport");
		// Initialization runs after the class pointer is stored and before either method token is
		// resolved against it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyICallExport>.NativeClassPtr, 100675837);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyICallExport>.NativeClassPtr, 100675838);
	}

	public SceneLoaderNotifyICallExport(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1008629, RefRangeEnd = 1008630, XrefRangeStart = 1008618, XrefRangeEnd = 1008629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
		System.IntPtr ret = default;
		System.IntPtr* param = stackalloc System.IntPtr[2];
		param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
		param[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The target is static, so no instance pointer is passed; ret carries any native exception
		// for the next line to rethrow.
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)param, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008630, XrefRangeEnd = 1008641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ulong icall_898A3523() {
		System.IntPtr ret = default;
		// A null argument array is enough, because the native method takes no parameters.
		System.IntPtr* param = null;
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)param, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// il2cpp_runtime_invoke returns the ulong as a boxed object. Unboxing gives a pointer to
		// its raw data, which is read as eight bytes.
		return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}
}

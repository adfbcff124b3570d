/*
 * Gives managed code access to the native class SceneWatchRecordICallExport in Unity2Mono.dll. Its
 * static constructor stores the class pointer, runs the native class initializer and resolves two
 * methods by metadata token. Register forwards a host and an assembly name, and icall_898A3523
 * returns an unboxed 64-bit value. That method name also appears in SceneLoaderNotifyICallExport,
 * but the handle here is resolved against this class with its own token, so the two wrappers call
 * separate native methods.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Global;

#nullable disable

public abstract class SceneWatchRecordICallExport : Il2CppSystem.Object {
	static SceneWatchRecordICallExport()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWatchRecordICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "SceneWatchRecordICallExport");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWatchRecordICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWatchRecordICallExport>.NativeClassPtr, 100675839);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneWatchRecordICallExport>.NativeClassPtr, 100675840);
	}

	public SceneWatchRecordICallExport(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1008652, RefRangeEnd = 1008653, XrefRangeStart = 1008641, XrefRangeEnd = 1008652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
		System.IntPtr ret = default;
		// The host comes first and the assembly name second, matching the native parameter order.
		System.IntPtr* param = stackalloc System.IntPtr[2];
		param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
		param[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)param, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Handle resolved from token 100675840 on this class; it is not shared with another class's
	/// field of the same name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008653, XrefRangeEnd = 1008664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ulong icall_898A3523() {
		System.IntPtr ret = default;
		// There are no arguments, so no parameter array is allocated.
		System.IntPtr* param = null;
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)param, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// Reads the unboxed data as a ulong. A native exception has already been thrown by the
		// previous line, so this runs only after a successful call.
		return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}
}

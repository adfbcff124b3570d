/*
 * Wraps the native class ScrollLayoutForTextICallExport from Unity2Mono.dll for managed callers.
 * The static constructor resolves the class and four native methods by consecutive tokens, storing
 * each handle in a static field before any member can use it. Register is the one invocable
 * wrapper. It marshals a host object and an assembly name, calls the native static method, and
 * rethrows a native exception as a managed one.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Global;

#nullable disable

public abstract class ScrollLayoutForTextICallExport : Il2CppSystem.Object {
	static ScrollLayoutForTextICallExport()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutForTextICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "ScrollLayoutForTextICallExport");
		// The class initializer runs here once per type, so native static state is ready before
		// Register invokes its method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutForTextICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutForTextICallExport>.NativeClassPtr, 100675841);
		NativeMethodInfoPtr_icall_FEF14714_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutForTextICallExport>.NativeClassPtr, 100675842);
		NativeMethodInfoPtr_icall_FEF14888_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutForTextICallExport>.NativeClassPtr, 100675843);
		NativeMethodInfoPtr_icall_1659FF85_Private_Static_Single_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutForTextICallExport>.NativeClassPtr, 100675844);
	}

	public ScrollLayoutForTextICallExport(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1008695, RefRangeEnd = 1008696, XrefRangeStart = 1008664, XrefRangeEnd = 1008695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
		System.IntPtr ret = default;
		// Stack storage for the two arguments, released when Register returns.
		System.IntPtr* param = stackalloc System.IntPtr[2];
		param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
		param[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)param, out ret);
		// Any exception pointer the native call left in ret is turned into a managed exception
		// here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_FEF14714_Private_Static_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_FEF14888_Private_Static_Void_UInt64_UInt64_0;

	/// <summary>
	/// The name marks a native method that returns a Single and takes a UInt64 plus an ArrayRef by
	/// reference.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_1659FF85_Private_Static_Single_UInt64_byref_ArrayRef_0;
}

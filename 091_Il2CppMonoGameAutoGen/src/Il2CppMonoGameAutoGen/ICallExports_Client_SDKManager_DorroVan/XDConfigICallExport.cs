/*
 * Binds a managed proxy to the native XDConfigICallExport class in Unity2Mono.dll through the
 * IL2CPP runtime API. The static constructor finds the class, runs its native initializer and
 * resolves each method handle by metadata token, and the wrapper methods then call through those
 * cached handles. Each wrapper packs its arguments as native pointers and calls
 * il2cpp_runtime_invoke with no instance, because the targets are static. Any native exception
 * becomes a managed throw before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using IntPtr = System.IntPtr;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan;

public abstract class XDConfigICallExport : Il2CppSystem.Object 
{
	/// <summary>
	/// Cached handle for the native Register method, set once in the static constructor and read on
	/// every Register call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	/// <summary>
	/// Resolved from tokens 100674865 through 100674868, in the same order as these fields are
	/// declared.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_850FE590_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_850FE704_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_3D1DD8E8_Private_Static_UInt64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_3D1DDA5C_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	
	static XDConfigICallExport()
	{
		// Stored first because every GetIl2CppMethodByToken call below reads the class pointer
		// back from this store.
		Il2CppClassPointerStore<XDConfigICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDConfigICallExport");
		// Runs the native static initializer so the class is ready before its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDConfigICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDConfigICallExport>.NativeClassPtr, 100674864);
		NativeMethodInfoPtr_icall_850FE590_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDConfigICallExport>.NativeClassPtr, 100674865);
		NativeMethodInfoPtr_icall_850FE704_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDConfigICallExport>.NativeClassPtr, 100674866);
		NativeMethodInfoPtr_icall_3D1DD8E8_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDConfigICallExport>.NativeClassPtr, 100674867);
		NativeMethodInfoPtr_icall_3D1DDA5C_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDConfigICallExport>.NativeClassPtr, 100674868);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDConfigICallExport>.NativeClassPtr, 100674869);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 990040, RefRangeEnd = 990041, XrefRangeStart = 989989, XrefRangeEnd = 990040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exception = default;
		// The size expression reduces to two slots, one per argument; on a 64-bit process it is 16
		// / 8 = 2.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(checked(unchecked((nuint)2) * (nuint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// Converts the managed string into a native IL2CPP string, so the runtime receives a
		// pointer it can read.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// IntPtr.Zero stands in for the instance since Register is static; any return value is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990090, XrefRangeEnd = 990101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr exception = default;
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the ulong boxed; unboxing gives a pointer to its 8 bytes, which
		// are read directly.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native object is created here.
	/// </summary>
	public XDConfigICallExport(IntPtr pointer) : base(pointer)
	{	
	}
}

/*
 * Calls two static methods of a native IL2CPP class from managed code. The static constructor
 * resolves and initializes the class, then caches both method handles by metadata token. Register
 * passes a host object and an assembly name, and icall_F24A3387 invokes a parameterless void
 * method. Both wrappers rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService_Utility;

public abstract class MultiPlatformUtilityICallExport : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly nint NativeMethodInfoPtr_icall_F24A3387_Private_Static_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 995641, RefRangeEnd = 995642, XrefRangeStart = 995630, XrefRangeEnd = 995641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// The argument order must match the native signature, host before the converted assembly
		// name.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(host),
			IL2CPP.ManagedStringToIl2Cpp(assemblyName)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_F24A3387()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// Null instance because the target is static, and null arguments because it takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_F24A3387_Private_Static_Void_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MultiPlatformUtilityICallExport()
	{
		// The class pointer is stored before class initialization and the token lookups, since
		// both read it back from this store.
		Il2CppClassPointerStore<MultiPlatformUtilityICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService_Utility", "MultiPlatformUtilityICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiPlatformUtilityICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformUtilityICallExport>.NativeClassPtr, 100675146u);
		// The two tokens are consecutive and follow the field order.
		NativeMethodInfoPtr_icall_F24A3387_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformUtilityICallExport>.NativeClassPtr, 100675147u);
	}

	public MultiPlatformUtilityICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}

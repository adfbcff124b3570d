/*
 * Binds a managed proxy to a native IL2CPP class in Unity2Mono.dll and exposes one static entry
 * point, Register, which passes a host object and an assembly name to the matching native method.
 * The static constructor resolves the class pointer and caches the method-info pointers once, so
 * every later Register call reuses them. Register converts its two arguments to native form,
 * places them in an argument array, invokes the method with no instance and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

public abstract class AkPositionArrayICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle for the native Register method; the static constructor fills it once and
	/// each Register call passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_1EF40E23_Private_Static_IntPtr_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_1EF40F97_Private_Static_Void_UInt64_byref_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt32_0;
	
	static AkPositionArrayICallExport()
	{
		// The class pointer has to be stored first, because every token lookup below resolves its
		// method against it.
		Il2CppClassPointerStore<AkPositionArrayICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "AkPositionArrayICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkPositionArrayICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArrayICallExport>.NativeClassPtr, 100675389);
		NativeMethodInfoPtr_icall_1EF40E23_Private_Static_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArrayICallExport>.NativeClassPtr, 100675390);
		NativeMethodInfoPtr_icall_1EF40F97_Private_Static_Void_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArrayICallExport>.NativeClassPtr, 100675391);
		NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArrayICallExport>.NativeClassPtr, 100675392);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArrayICallExport>.NativeClassPtr, 100675393);
	}
	
	public AkPositionArrayICallExport(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1000312, RefRangeEnd = 1000313, XrefRangeStart = 1000271, XrefRangeEnd = 1000312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr zero = IntPtr.Zero;
		// There are two slots, one for each native parameter, in declaration order: slot 0 holds
		// the host and slot 1 holds the assembly name.
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(host);
		*ptr = obj;
		IntPtr obj2 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = obj2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}

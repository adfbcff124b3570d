/*
 * Exposes the native AnimationEventDispatchICallExport class to managed code through a single
 * call, Register, which passes a host and an assembly name to its native counterpart. The static
 * constructor resolves the class handle and three method-info pointers once. After that, Register
 * only packs its arguments and invokes the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

public abstract class AnimationEventDispatchICallExport : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;
	
	static AnimationEventDispatchICallExport()
	{
		Il2CppClassPointerStore<AnimationEventDispatchICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "AnimationEventDispatchICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventDispatchICallExport>.NativeClassPtr);
		// Each handle is found by its metadata token within the resolved class, so the class
		// pointer above must already be valid.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatchICallExport>.NativeClassPtr, 100675401);
		NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatchICallExport>.NativeClassPtr, 100675402);
		NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatchICallExport>.NativeClassPtr, 100675403);
	}
	
	public AnimationEventDispatchICallExport(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1000491, RefRangeEnd = 1000492, XrefRangeStart = 1000471, XrefRangeEnd = 1000491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		// Turns the managed wrapper into the raw native object pointer that the argument array
		// expects.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(host);
		*ptr = obj;
		IntPtr obj2 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = obj2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out zero);
		// After the call returns, any native exception is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}

/*
 * Gives managed code a handle on the native AllMaterialsForAnimationICallExport class and a way to
 * call its static Register method with a host and an assembly name. A static constructor looks up
 * the class once, runs its native class initialiser and caches method-info pointers for Register
 * and six other static methods. Register converts each argument to its native form, lays them out
 * in a stack array and invokes the method statically. If the native side reports an exception,
 * Register throws it as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

public abstract class AllMaterialsForAnimationICallExport : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_6F0D4C05_Private_Static_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_6F0D4D79_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_96FF0023_Private_Static_Single_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_96FF0197_Private_Static_Void_UInt64_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_7890DE02_Private_Static_Single_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_7890DF76_Private_Static_Void_UInt64_Single_0;
	
	static AllMaterialsForAnimationICallExport()
	{
		Il2CppClassPointerStore<AllMaterialsForAnimationICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "AllMaterialsForAnimationICallExport");
		// Runs the native static initialiser before any method of the class is looked up or
		// invoked, so the native static state is ready before Register first runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllMaterialsForAnimationICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllMaterialsForAnimationICallExport>.NativeClassPtr, 100675394);
		NativeMethodInfoPtr_icall_6F0D4C05_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllMaterialsForAnimationICallExport>.NativeClassPtr, 100675395);
		NativeMethodInfoPtr_icall_6F0D4D79_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllMaterialsForAnimationICallExport>.NativeClassPtr, 100675396);
		NativeMethodInfoPtr_icall_96FF0023_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllMaterialsForAnimationICallExport>.NativeClassPtr, 100675397);
		NativeMethodInfoPtr_icall_96FF0197_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllMaterialsForAnimationICallExport>.NativeClassPtr, 100675398);
		NativeMethodInfoPtr_icall_7890DE02_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllMaterialsForAnimationICallExport>.NativeClassPtr, 100675399);
		NativeMethodInfoPtr_icall_7890DF76_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllMaterialsForAnimationICallExport>.NativeClassPtr, 100675400);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so only a derived type can
	/// call this constructor.
	/// </summary>
	public AllMaterialsForAnimationICallExport(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1000411, RefRangeEnd = 1000412, XrefRangeStart = 1000352, XrefRangeEnd = 1000411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		// Receives the native exception object, if there is one; it starts at zero, so a call that
		// succeeds leaves nothing to raise.
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(host);
		*ptr = obj;
		// Copies the managed string into an IL2CPP string, because a C# string cannot be handed to
		// the native side directly.
		IntPtr obj2 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = obj2;
		// The instance argument is IntPtr.Zero because Register is static, and the returned
		// pointer is ignored because the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out zero);
		// Throws a managed exception if the native call reported one; otherwise the method returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}

/*
 * Exposes the native BehaviourICallExport class to managed code through one callable static
 * method, Register, plus a constructor that wraps a pointer. Loading the type triggers the static
 * constructor. It resolves the class in Unity2Mono.dll, runs the class's runtime initializer, then
 * resolves four method handles by the consecutive tokens 100669199 to 100669202, which follow
 * directly after the tokens used by AvatarICallExport. Register uses the first handle and passes
 * the host object and the assembly name as native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class BehaviourICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_7EB1A84B_Private_Static_Boolean_UInt64_0;

	static BehaviourICallExport()
	{
		Il2CppClassPointerStore<BehaviourICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "BehaviourICallExport");
		// Class init runs before any method is resolved or invoked, so the native class's own
		// static state is ready when Register calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourICallExport>.NativeClassPtr);
		BehaviourICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourICallExport>.NativeClassPtr, 100669199);
		BehaviourICallExport.NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourICallExport>.NativeClassPtr, 100669200);
		BehaviourICallExport.NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourICallExport>.NativeClassPtr, 100669201);
		BehaviourICallExport.NativeMethodInfoPtr_icall_7EB1A84B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourICallExport>.NativeClassPtr, 100669202);
	}

	[CachedScanResults(RefRangeStart = 937784, RefRangeEnd = 937785, XrefRangeStart = 937754, XrefRangeEnd = 937784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr intPtr = default;
		// The two slots follow the native parameter order, with the host object pointer first and
		// the converted string second. Stack memory is enough because the invoke completes before
		// this method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviourICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BehaviourICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds managed code to the native CustomYieldInstructionICallExport class in Unity2Mono.dll. The
 * static constructor resolves the class and two method handles. Register forwards a host and an
 * assembly name to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract unsafe class CustomYieldInstructionICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a two-pointer argument array, host first and then the IL2CPP string, and invokes the
	/// static native Register with no instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 944641, RefRangeEnd = 944642, XrefRangeStart = 944630, XrefRangeEnd = 944641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		var exception = default(IntPtr);
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		__args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CustomYieldInstructionICallExport()
	{
		// This must run before the token lookups, which read the stored class pointer.
		Il2CppClassPointerStore<CustomYieldInstructionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "CustomYieldInstructionICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomYieldInstructionICallExport>.NativeClassPtr);
		// Tokens 100669555 and 100669556 are resolved against this class only.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionICallExport>.NativeClassPtr, 100669555);
		NativeMethodInfoPtr_icall_60AFAF77_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionICallExport>.NativeClassPtr, 100669556);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_60AFAF77_Private_Static_Boolean_UInt64_0;
	/// <summary>
	/// Wraps an existing native object pointer. Only derived types can use it.
	/// </summary>
	public CustomYieldInstructionICallExport(IntPtr pointer) : base(pointer) { }
}

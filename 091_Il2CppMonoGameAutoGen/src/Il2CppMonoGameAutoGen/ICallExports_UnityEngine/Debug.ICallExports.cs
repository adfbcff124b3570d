/*
 * Binds managed code to the native DebugICallExport class in Unity2Mono.dll. The static
 * constructor resolves the class, runs its initializer, and fills five method handles from
 * consecutive tokens. Register passes a host and an assembly name through il2cpp_runtime_invoke.
 * icall_898A3523 invokes a parameterless native method and unboxes its 64-bit result. Both
 * wrappers rethrow native exceptions before returning.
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

public abstract unsafe class DebugICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Argument order in the stack array is host, then assembly name, matching the native method's
	/// parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 944691, RefRangeEnd = 944692, XrefRangeStart = 944651, XrefRangeEnd = 944691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		var exception = default(IntPtr);
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		__args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This has the same name and return type as the Cursor wrapper, but it invokes the handle
	/// resolved from this class's token 100669561. It therefore reaches this class's own native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944706, XrefRangeEnd = 944717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static ulong icall_898A3523()
	{
		var exception = default(IntPtr);
		var __args = (void**)null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and its payload read as a ulong. This happens only after the
		// exception check has passed.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
	}

	static DebugICallExport()
	{
		// The class pointer is stored before the lookups below, which depend on it.
		Il2CppClassPointerStore<DebugICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "DebugICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugICallExport>.NativeClassPtr);
		// Tokens run from 100669557 to 100669561 in field order.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugICallExport>.NativeClassPtr, 100669557);
		NativeMethodInfoPtr_icall_4F339360_Private_Static_Void_byref_Vector3_byref_Vector3_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugICallExport>.NativeClassPtr, 100669558);
		NativeMethodInfoPtr_icall_978BE90_Private_Static_Void_byref_Vector3_byref_Vector3_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugICallExport>.NativeClassPtr, 100669559);
		NativeMethodInfoPtr_icall_15DB9CCE_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugICallExport>.NativeClassPtr, 100669560);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugICallExport>.NativeClassPtr, 100669561);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_4F339360_Private_Static_Void_byref_Vector3_byref_Vector3_byref_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_978BE90_Private_Static_Void_byref_Vector3_byref_Vector3_byref_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_15DB9CCE_Private_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	public DebugICallExport(IntPtr pointer) : base(pointer) { }
}

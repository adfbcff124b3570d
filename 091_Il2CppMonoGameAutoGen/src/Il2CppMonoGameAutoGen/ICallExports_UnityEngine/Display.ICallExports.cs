/*
 * Binds managed code to the native DisplayICallExport class in Unity2Mono.dll. The static
 * constructor resolves the class and three method handles by token. Register forwards a host and
 * an assembly name. icall_76FF47A2 invokes a parameterless native method and returns its
 * UnityArrayRef result. Both wrappers go through il2cpp_runtime_invoke with no instance and
 * rethrow any native exception.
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

public abstract unsafe class DisplayICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Packs the host object pointer and a converted IL2CPP string into a two-slot array in
	/// parameter order, then invokes the static native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 944738, RefRangeEnd = 944739, XrefRangeStart = 944717, XrefRangeEnd = 944738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
	/// The native method returns a UnityArrayRef struct boxed as an object. The wrapper unboxes it
	/// and copies the whole struct out by dereferencing the payload pointer, so the caller gets a
	/// value rather than a pointer into the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944739, XrefRangeEnd = 944753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static global::Il2CppMonoGame.Core.UnityArrayRef icall_76FF47A2()
	{
		var exception = default(IntPtr);
		var __args = (void**)null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_76FF47A2_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::Il2CppMonoGame.Core.UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
	}

	static DisplayICallExport()
	{
		// The class pointer is stored before the token lookups, because each lookup reads it.
		Il2CppClassPointerStore<DisplayICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "DisplayICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayICallExport>.NativeClassPtr);
		// Tokens 100669562 to 100669564 map one to one onto the three handle fields.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayICallExport>.NativeClassPtr, 100669562);
		NativeMethodInfoPtr_icall_76FF47A2_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayICallExport>.NativeClassPtr, 100669563);
		NativeMethodInfoPtr_icall_76FF4916_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayICallExport>.NativeClassPtr, 100669564);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_76FF47A2_Private_Static_UnityArrayRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_76FF4916_Private_Static_Void_byref_ArrayRef_0;
	/// <summary>
	/// Wraps an existing native object address. Only subclasses can call this constructor.
	/// </summary>
	public DisplayICallExport(IntPtr pointer) : base(pointer) { }
}

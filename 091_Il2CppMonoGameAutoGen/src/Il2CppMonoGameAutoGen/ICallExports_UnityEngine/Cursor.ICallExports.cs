/*
 * Gives managed code a way to call into a native IL2CPP class named CursorICallExport, which is
 * loaded from Unity2Mono.dll. The static constructor finds that class, runs its native class
 * initializer, and resolves method handles by metadata token into readonly fields. Each public
 * static method then calls il2cpp_runtime_invoke on its own handle with no instance. It rethrows
 * any native exception on the managed side and unboxes the return value, if there is one. C# runs
 * the static constructor before any static member is first used, so every wrapper finds its handle
 * already filled in.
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

public abstract unsafe class CursorICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Hands the host object and an assembly name to the native Register method. Both are converted
	/// to native pointers and placed in a two-slot argument array, whose order must match the
	/// native parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 944592, RefRangeEnd = 944593, XrefRangeStart = 944531, XrefRangeEnd = 944592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		var exception = default(IntPtr);
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		// The managed string is converted to an IL2CPP string object, because the native method
		// cannot take a CLR string directly.
		__args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance pointer is IntPtr.Zero because the target method is static.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
		// If the native call reported an exception, this throws it on the managed side, so a
		// failed call never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944593, XrefRangeEnd = 944597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static bool icall_C6E85DCD()
	{
		var exception = default(IntPtr);
		// Parameterless targets get a null argument array instead of an empty stackalloc buffer.
		var __args = (void**)null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C6E85DCD_Private_Static_Boolean_0, IntPtr.Zero, (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke hands back the bool boxed as a native object. Unboxing gives a
		// pointer to its payload, and that payload is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944601, XrefRangeEnd = 944605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int icall_AA952F59()
	{
		var exception = default(IntPtr);
		var __args = (void**)null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_AA952F59_Private_Static_Int32_0, IntPtr.Zero, (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing pattern as above, with the payload read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944619, XrefRangeEnd = 944630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static ulong icall_898A3523()
	{
		var exception = default(IntPtr);
		var __args = (void**)null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The payload is read as a 64-bit unsigned value.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
	}

	static CursorICallExport()
	{
		// The class pointer has to be stored first, because every token lookup below reads it back
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<CursorICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "CursorICallExport");
		// Runs the native class's own static initialization before any of its methods are invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorICallExport>.NativeClassPtr);
		// The tokens run consecutively from 100669548 to 100669554, one per handle field. Changing
		// a token would bind that field to a different native method.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorICallExport>.NativeClassPtr, 100669548);
		NativeMethodInfoPtr_icall_C6E85DCD_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorICallExport>.NativeClassPtr, 100669549);
		NativeMethodInfoPtr_icall_C6E85F41_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorICallExport>.NativeClassPtr, 100669550);
		NativeMethodInfoPtr_icall_AA952F59_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorICallExport>.NativeClassPtr, 100669551);
		NativeMethodInfoPtr_icall_AA9530CD_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorICallExport>.NativeClassPtr, 100669552);
		NativeMethodInfoPtr_icall_772783BE_Private_Static_Void_UInt64_byref_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorICallExport>.NativeClassPtr, 100669553);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorICallExport>.NativeClassPtr, 100669554);
	}

	/// <summary>
	/// These fields are written only by the static constructor. Each one holds the native method
	/// info that is passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_C6E85DCD_Private_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_C6E85F41_Private_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_AA952F59_Private_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_AA9530CD_Private_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_772783BE_Private_Static_Void_UInt64_byref_Vector2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	/// <summary>
	/// Wraps an existing native object at the given address. The class is abstract, so only a
	/// derived type can call this constructor.
	/// </summary>
	public CursorICallExport(IntPtr pointer) : base(pointer) { }
}

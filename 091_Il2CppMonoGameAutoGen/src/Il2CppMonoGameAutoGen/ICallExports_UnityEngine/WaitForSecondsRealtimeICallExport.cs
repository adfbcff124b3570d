/*
 * Lets managed code call the static Register method of a native runtime class, passing a host
 * object and an assembly name. When the type is first used, the static constructor finds the
 * class, runs its initializer and resolves three method handles by token, in the same order as the
 * fields. Register builds a two-slot native argument array, invokes the method with no instance
 * and throws any exception the native side reports.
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
using UnityEngine.Scripting;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class WaitForSecondsRealtimeICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Handle for another static method of the class, set only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_60AFAF77_Private_Static_Boolean_UInt64_0;

	/// <summary>
	/// Also set only by the static constructor; Register is the only wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Single_0;

	static WaitForSecondsRealtimeICallExport()
	{
		Il2CppClassPointerStore<WaitForSecondsRealtimeICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "WaitForSecondsRealtimeICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSecondsRealtimeICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsRealtimeICallExport>.NativeClassPtr, 100670818);
		// The tokens run up by one per field, which ties each handle to one native method.
		NativeMethodInfoPtr_icall_60AFAF77_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsRealtimeICallExport>.NativeClassPtr, 100670819);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsRealtimeICallExport>.NativeClassPtr, 100670820);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 969469, RefRangeEnd = 969470, XrefRangeStart = 969448, XrefRangeEnd = 969469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr ptr = default(IntPtr);
		// Slot 0 holds the host as a native object pointer, slot 1 the assembly name as a native
		// string, matching the parameter order of the native method.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The native method is static, so no instance pointer is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// A native failure comes back through ptr, not through the return value, so it has to be
		// checked after every invoke.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists; the base class stores the pointer.
	/// </summary>
	public WaitForSecondsRealtimeICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}

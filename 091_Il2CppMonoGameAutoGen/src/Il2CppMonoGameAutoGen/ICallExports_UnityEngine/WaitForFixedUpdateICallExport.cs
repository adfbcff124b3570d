/*
 * Lets managed code call two static methods of a native runtime class through Il2CppInterop:
 * Register, which hands over a host object and an assembly name, and a method with no parameters
 * that returns a 64-bit value. The static constructor finds the native class and resolves both
 * method handles once. Each wrapper then calls il2cpp_runtime_invoke with those handles and raises
 * any native exception as a managed one before it uses the result.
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

public abstract class WaitForFixedUpdateICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for Register, looked up once by metadata token in the static
	/// constructor and reused by every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static WaitForFixedUpdateICallExport()
	{
		// The class pointer has to be stored first, because the token lookups below resolve
		// methods against it.
		Il2CppClassPointerStore<WaitForFixedUpdateICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "WaitForFixedUpdateICallExport");
		// Runs the native class's static initializer before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForFixedUpdateICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForFixedUpdateICallExport>.NativeClassPtr, 100670814);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForFixedUpdateICallExport>.NativeClassPtr, 100670815);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 969413, RefRangeEnd = 969414, XrefRangeStart = 969402, XrefRangeEnd = 969413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr ptr = default(IntPtr);
		// Argument array for the native call, one slot for each parameter in declaration order; it
		// is stack memory, so it lasts only for this call.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance pointer is IntPtr.Zero because the target method is static, and the
		// returned pointer is ignored because Register returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// If the native call stored an exception object in ptr, it is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969414, XrefRangeEnd = 969425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong icall_898A3523()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out ptr);
		// This check has to come before the unbox, because when the native call throws, intPtr
		// holds no usable boxed value.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native ulong comes back boxed, and unboxing gives a pointer to its 8-byte payload,
		// which is read directly.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public WaitForFixedUpdateICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}

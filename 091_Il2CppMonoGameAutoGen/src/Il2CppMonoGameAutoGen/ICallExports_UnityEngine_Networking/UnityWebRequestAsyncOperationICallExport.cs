/*
 * Makes a class named UnityWebRequestAsyncOperationICallExport in Unity2Mono.dll callable from
 * managed code through the IL2CPP runtime. The static constructor resolves the native class and
 * two method handles by token before any static member is used. Register passes a host object and
 * an assembly name to the native Register. icall_898A3523 calls a parameterless native method and
 * unboxes its UInt64 result. Both calls rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Networking;

public unsafe abstract class UnityWebRequestAsyncOperationICallExport : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Handle for the parameterless native method that returns UInt64; set in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 860779, RefRangeEnd = 860780, XrefRangeStart = 860768, XrefRangeEnd = 860779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// Slot 0 is the host object pointer and slot 1 the converted string, in the native
		// parameter order.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860780, XrefRangeEnd = 860791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ulong icall_898A3523()
	{
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the value-type result boxed; unboxing gives a pointer to
		// its data, which is read as a ulong.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public UnityWebRequestAsyncOperationICallExport(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnityWebRequestAsyncOperationICallExport()
	{
		Il2CppClassPointerStore<UnityWebRequestAsyncOperationICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Networking", "UnityWebRequestAsyncOperationICallExport");
		// Runs the native class's static initializer before its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestAsyncOperationICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestAsyncOperationICallExport>.NativeClassPtr, 100665444);
		// Resolved from the token that follows Register's.
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestAsyncOperationICallExport>.NativeClassPtr, 100665445);
	}
}

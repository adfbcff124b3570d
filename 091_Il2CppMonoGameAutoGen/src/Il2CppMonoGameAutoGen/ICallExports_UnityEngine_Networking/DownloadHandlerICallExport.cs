/*
 * Makes a class named DownloadHandlerICallExport in Unity2Mono.dll callable from managed code
 * through the IL2CPP runtime. The static constructor finds the native class, runs its class
 * initializer, and caches one method-info handle per native method by metadata token. Register
 * then calls the native Register method with a host object and an assembly name through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Networking;

public unsafe abstract class DownloadHandlerICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle for the native Register; set once in the static constructor and only read
	/// after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Like the Register handle, each icall handle below is resolved from its own token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_C4457CFD_Private_Static_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_F5836177_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_EDE19BDB_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 860712, RefRangeEnd = 860713, XrefRangeStart = 860663, XrefRangeEnd = 860712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke: slot 0 holds the host object pointer and slot
		// 1 the IL2CPP string, in the native method's parameter order.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance is IntPtr.Zero because the target is static; a native exception is written
		// to exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A non-zero exc becomes a managed exception here, and zero lets Register return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated natively.
	/// </summary>
	public DownloadHandlerICallExport(IntPtr pointer)
		: base(pointer)
	{
	}

	static DownloadHandlerICallExport()
	{
		// Looks the class up by assembly file, namespace and type name, and stores the class
		// pointer shared by all the lookups below.
		Il2CppClassPointerStore<DownloadHandlerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Networking", "DownloadHandlerICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadHandlerICallExport>.NativeClassPtr);
		// Each token selects one method of this class, so a wrong token binds the handle to a
		// different method.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerICallExport>.NativeClassPtr, 100665438);
		NativeMethodInfoPtr_icall_C4457CFD_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerICallExport>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_icall_F5836177_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerICallExport>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_icall_EDE19BDB_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerICallExport>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerICallExport>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerICallExport>.NativeClassPtr, 100665443);
	}
}

/*
 * Managed proxy for the native XDGAnnouncementListWrapperICallExport class in Unity2Mono.dll. The
 * static constructor looks up the class, initializes it and resolves four method handles from
 * tokens 100674874 to 100674877. Register and icall_898A3523 then call their native counterparts
 * statically and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using IntPtr = System.IntPtr;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan;

public abstract class XDGAnnouncementListWrapperICallExport : Il2CppSystem.Object 
{
	/// <summary>
	/// Read by Register below; valid only after the static constructor has resolved it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	/// <summary>
	/// Resolved from token 100674875 in the static constructor, like the handle after it from
	/// 100674876.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_7B84B70_Private_Static_UInt64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_7B84CE4_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	
	static XDGAnnouncementListWrapperICallExport()
	{
		// Set first, since each method lookup after this reads the class pointer from the store.
		Il2CppClassPointerStore<XDGAnnouncementListWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDGAnnouncementListWrapperICallExport");
		// The native class is initialized before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementListWrapperICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementListWrapperICallExport>.NativeClassPtr, 100674874);
		NativeMethodInfoPtr_icall_7B84B70_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementListWrapperICallExport>.NativeClassPtr, 100674875);
		NativeMethodInfoPtr_icall_7B84CE4_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementListWrapperICallExport>.NativeClassPtr, 100674876);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementListWrapperICallExport>.NativeClassPtr, 100674877);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 990198, RefRangeEnd = 990199, XrefRangeStart = 990167, XrefRangeEnd = 990198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exception = default;
		// Evaluates to two slots, for example 16 / 8 on 64-bit, matching the two arguments.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(checked(unchecked((nuint)2) * (nuint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// The managed string becomes a native IL2CPP string for the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// IntPtr.Zero as the instance, because the target is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990222, XrefRangeEnd = 990233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr exception = default;
		// No parameters, so the argument array is null.
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the native result and reads it as an 8-byte ulong.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object pointer.
	/// </summary>
	public XDGAnnouncementListWrapperICallExport(IntPtr pointer) : base(pointer)
	{	
	}
}

/*
 * Proxies the native XDGAnnouncementDictionaryWrapperICallExport class from Unity2Mono.dll. Its
 * static constructor resolves the class and four method handles from tokens 100674870 to
 * 100674873, and Register and icall_898A3523 invoke two of them as static native methods. Native
 * exceptions are rethrown as managed ones right after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using IntPtr = System.IntPtr;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan;

public abstract class XDGAnnouncementDictionaryWrapperICallExport : Il2CppSystem.Object 
{
	/// <summary>
	/// Filled by the static constructor, which the runtime runs before Register can read this
	/// field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_DDFAFE3E_Private_Static_UInt64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_DDFAFFB2_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	
	static XDGAnnouncementDictionaryWrapperICallExport()
	{
		// Must be set before the token lookups, which all read the class pointer from this store.
		Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDGAnnouncementDictionaryWrapperICallExport");
		// Initializes the native class before any method lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperICallExport>.NativeClassPtr);
		// Tokens follow declaration order, one per handle, starting at 100674870.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperICallExport>.NativeClassPtr, 100674870);
		NativeMethodInfoPtr_icall_DDFAFE3E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperICallExport>.NativeClassPtr, 100674871);
		NativeMethodInfoPtr_icall_DDFAFFB2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperICallExport>.NativeClassPtr, 100674872);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperICallExport>.NativeClassPtr, 100674873);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 990132, RefRangeEnd = 990133, XrefRangeStart = 990101, XrefRangeEnd = 990132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exception = default;
		// Two pointer slots, one for the host object and one for the converted string.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(checked(unchecked((nuint)2) * (nuint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// A fresh IL2CPP string is built from the managed one for the native call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// No instance is passed because the target is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
		// A non-zero exception pointer from the call is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990156, XrefRangeEnd = 990167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr exception = default;
		// Null argument array, since the native method has no parameters.
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native result is unboxed and its 8 bytes read as a ulong.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer.
	/// </summary>
	public XDGAnnouncementDictionaryWrapperICallExport(IntPtr pointer) : base(pointer)
	{	
	}
}

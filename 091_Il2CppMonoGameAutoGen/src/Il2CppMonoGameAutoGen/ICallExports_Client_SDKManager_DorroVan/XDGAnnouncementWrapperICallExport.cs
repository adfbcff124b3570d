/*
 * Proxies the native XDGAnnouncementWrapperICallExport class in Unity2Mono.dll through the IL2CPP
 * runtime API. The static constructor resolves the class, runs its native initializer and then
 * looks up 22 method handles from consecutive tokens 100674878 through 100674899, matched to the
 * fields in their declared order. The runtime runs that constructor before any static member is
 * used, so the handles are ready when Register or icall_898A3523 first reads them. Both methods
 * invoke their native targets statically, rethrow any native exception as a managed one and, for
 * icall_898A3523, unbox the returned ulong.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using IntPtr = System.IntPtr;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan;

/// <summary>
/// Abstract, so it is not created directly; the pointer constructor at the end wraps an existing
/// native object.
/// </summary>
public abstract class XDGAnnouncementWrapperICallExport : Il2CppSystem.Object 
{
	/// <summary>
	/// Handle for the native Register method, resolved from the first token, 100674878.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	/// <summary>
	/// Handles from here on come in adjacent pairs with consecutive tokens, starting with 100674879
	/// and 100674880.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_B7C8028C_Private_Static_Int64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_B7C80400_Private_Static_Void_UInt64_Int64_0;
	
	/// <summary>
	/// Resolved from token 100674881, with the next field taking 100674882.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_B051BC6B_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_211CDA6D_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_211CDBE1_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_7CBD35C3_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_7CBD3737_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	/// <summary>
	/// Resolved from token 100674887, with the next field taking 100674888.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_DF134643_Private_Static_Int64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_DF1347B7_Private_Static_Void_UInt64_Int64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_845CE97D_Private_Static_Int64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_845CEAF1_Private_Static_Void_UInt64_Int64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_FE1F83AB_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_FE1F851F_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	/// <summary>
	/// Resolved from token 100674893, with the next field taking 100674894.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_4056A44_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_4056BB8_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_3853A87E_Private_Static_UInt64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_3853A9F2_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_B57AFBA6_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_icall_B57AFD1A_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	/// <summary>
	/// Handle for icall_898A3523, resolved from the last token, 100674899, and read by that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	
	static XDGAnnouncementWrapperICallExport()
	{
		// Stored before any lookup because every GetIl2CppMethodByToken call below reads this
		// class pointer back.
		Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDGAnnouncementWrapperICallExport");
		// Runs the native static initializer before methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr);
		// Each assignment pairs one field with the next token in sequence, so the field order and
		// token order must stay aligned.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674878);
		NativeMethodInfoPtr_icall_B7C8028C_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674879);
		NativeMethodInfoPtr_icall_B7C80400_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674880);
		NativeMethodInfoPtr_icall_B051BC6B_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674881);
		NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674882);
		NativeMethodInfoPtr_icall_211CDA6D_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674883);
		NativeMethodInfoPtr_icall_211CDBE1_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674884);
		NativeMethodInfoPtr_icall_7CBD35C3_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674885);
		NativeMethodInfoPtr_icall_7CBD3737_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674886);
		NativeMethodInfoPtr_icall_DF134643_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674887);
		NativeMethodInfoPtr_icall_DF1347B7_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674888);
		NativeMethodInfoPtr_icall_845CE97D_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674889);
		NativeMethodInfoPtr_icall_845CEAF1_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674890);
		NativeMethodInfoPtr_icall_FE1F83AB_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674891);
		NativeMethodInfoPtr_icall_FE1F851F_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674892);
		NativeMethodInfoPtr_icall_4056A44_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674893);
		NativeMethodInfoPtr_icall_4056BB8_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674894);
		NativeMethodInfoPtr_icall_3853A87E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674895);
		NativeMethodInfoPtr_icall_3853A9F2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674896);
		NativeMethodInfoPtr_icall_B57AFBA6_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674897);
		NativeMethodInfoPtr_icall_B57AFD1A_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674898);
		// Last of the 22 lookups, for the handle icall_898A3523 uses.
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperICallExport>.NativeClassPtr, 100674899);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 990430, RefRangeEnd = 990431, XrefRangeStart = 990233, XrefRangeEnd = 990430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exception = default;
		// Two argument slots; the size expression reduces to 2, for example 16 / 8 on a 64-bit
		// process.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(checked(unchecked((nuint)2) * (nuint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// The managed assembly name is converted into a new native IL2CPP string before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// IntPtr.Zero is the instance because Register is static; the return value is not used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
		// Throws a managed exception if the native call reported one, so failures are not silently
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990664, XrefRangeEnd = 990675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr exception = default;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the ulong boxed; unboxing yields a pointer to its 8 bytes, read here
		// directly.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native object is allocated.
	/// </summary>
	public XDGAnnouncementWrapperICallExport(IntPtr pointer) : base(pointer)
	{	
	}
}

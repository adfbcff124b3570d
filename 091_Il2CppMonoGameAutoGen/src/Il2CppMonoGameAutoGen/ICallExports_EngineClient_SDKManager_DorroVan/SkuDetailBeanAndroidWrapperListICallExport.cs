/*
 * Exposes a managed front for a native class that lives in the Unity2Mono.dll image, reached
 * through the Il2CppInterop runtime. The static constructor runs once, before first use: it
 * resolves the native class pointer, runs the class's native static initializer, and looks up one
 * native method-info pointer per method by metadata token. Each wrapper method packs its arguments
 * into an unmanaged pointer array and hands it, with the cached method-info pointer, to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and, where there is
 * a result, unboxes it. The only shared state is the set of read-only static pointers that the
 * static constructor fills.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_SDKManager_DorroVan;

/// <summary>
/// Abstract and derived from Il2CppSystem.Object, so an instance is only a proxy around an existing
/// native object pointer; every shown member except the pointer constructor is static and works
/// without an instance.
/// </summary>
public abstract class SkuDetailBeanAndroidWrapperListICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these read-only fields holds an opaque native method-info handle, set once in the
	/// static constructor and passed unchanged to il2cpp_runtime_invoke; the suffix of each name
	/// spells out the native return and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_409D1CED_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_icall_4805E1FD_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_FC47D67D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_78EC9E98_Private_Static_Int32_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_873C7308_Private_Static_Int32_UInt64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_87AC8F78_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_DF293C8E_Private_Static_Int32_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_DF9958FE_Private_Static_Int32_UInt64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_B8C5BD6E_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

	/// <summary>
	/// Runs before any static member is touched, so every wrapper below can rely on the native
	/// class and method handles being resolved.
	/// </summary>
	static SkuDetailBeanAndroidWrapperListICallExport()
	{
		// The class pointer must be stored first, because every method lookup that follows reads
		// it from Il2CppClassPointerStore; it is found by image name, namespace and class name.
		Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_SDKManager_DorroVan", "SkuDetailBeanAndroidWrapperListICallExport");
		// Runs the native class's static initializer now, so native static state is ready before
		// any method is invoked through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr);
		// Tokens are ECMA-335 metadata tokens: 100666450 is 0x06000C52, so table 0x06 (MethodDef)
		// and row 0xC52; the following fields take the next 30 consecutive tokens, ending at
		// 100666480.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666452);
		NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666453);
		NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666455);
		NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666456);
		NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666457);
		NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666458);
		NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666459);
		NativeMethodInfoPtr_icall_409D1CED_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666460);
		NativeMethodInfoPtr_icall_4805E1FD_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666461);
		NativeMethodInfoPtr_icall_FC47D67D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666462);
		NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666463);
		NativeMethodInfoPtr_icall_78EC9E98_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666464);
		NativeMethodInfoPtr_icall_873C7308_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666465);
		NativeMethodInfoPtr_icall_87AC8F78_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666466);
		NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666467);
		NativeMethodInfoPtr_icall_DF293C8E_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666468);
		NativeMethodInfoPtr_icall_DF9958FE_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666469);
		NativeMethodInfoPtr_icall_B8C5BD6E_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666470);
		NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666471);
		NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666472);
		NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666473);
		NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666474);
		NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666475);
		NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666476);
		NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666477);
		NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666478);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666479);
		NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperListICallExport>.NativeClassPtr, 100666480);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 882654, RefRangeEnd = 882655, XrefRangeStart = 882365, XrefRangeEnd = 882654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		// Receives a pointer to any exception thrown on the native side; it stays zero when the
		// call completes normally.
		IntPtr exc = default(IntPtr);
		// Arguments go in the native method's parameter order: the host becomes its underlying
		// native object pointer, and the managed string is marshalled into a new Il2Cpp string;
		// stack allocation keeps the array alive only for this call.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(host),
			IL2CPP.ManagedStringToIl2Cpp(assemblyName)
		};
		// IntPtr.Zero is passed as the target instance because the native method is static; its
		// return value is dropped because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must come straight after the invoke, so a failure inside the native method surfaces as a
		// managed exception here instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883039, XrefRangeEnd = 883052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** args = null;
		// For a value-type return such as UInt64, il2cpp_runtime_invoke hands back a boxed native
		// object, not the raw value.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out exc);
		// Checked before the unbox, so a native exception is thrown as a managed one and the
		// returned object is never unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the box's payload, and those 8 bytes are read as
		// the unsigned 64-bit result; for example, a boxed value of 5 comes back as 5UL.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native object is created,
	/// and the pointer is stored by the Il2CppSystem.Object base.
	/// </summary>
	public SkuDetailBeanAndroidWrapperListICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}

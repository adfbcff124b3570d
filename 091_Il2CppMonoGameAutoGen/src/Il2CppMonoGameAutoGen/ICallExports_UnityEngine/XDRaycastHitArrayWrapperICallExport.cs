/*
 * Wraps a native class in Unity2Mono.dll so managed code can reach its static Register method. The
 * static constructor looks the class up by assembly, namespace and name, initializes it, and
 * resolves seven method tokens into read-only handles. Register converts its arguments to native
 * pointers and invokes the native method statically. Any exception reported by the runtime is then
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class XDRaycastHitArrayWrapperICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Written only by the static constructor and passed to il2cpp_runtime_invoke to select the
	/// native Register.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_XDRaycastHit_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_XDRaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;

	static XDRaycastHitArrayWrapperICallExport()
	{
		Il2CppClassPointerStore<XDRaycastHitArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "XDRaycastHitArrayWrapperICallExport");
		// Runs the native class's initializer so its static state is ready before any token lookup
		// or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDRaycastHitArrayWrapperICallExport>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<XDRaycastHitArrayWrapperICallExport>.NativeClassPtr;
		// Tokens are resolved against classPtr; each one must correspond to the method its field
		// is meant to hold.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669085);
		NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669086);
		NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_XDRaycastHit_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669087);
		NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669088);
		NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669089);
		NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669090);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669091);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 935658, RefRangeEnd = 935659, XrefRangeStart = 935597, XrefRangeEnd = 935658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exception = default;
		// Two native argument pointers, matching Register's parameters in order, held on the stack
		// for the call only.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance is IntPtr.Zero because the native Register is static, and nothing is
		// returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; as the class is abstract, only derived
	/// constructors reach this.
	/// </summary>
	public XDRaycastHitArrayWrapperICallExport(nint pointer)
		: base(pointer)
	{
	}
}

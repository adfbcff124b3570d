/*
 * Exposes a managed wrapper over a native IL2CPP class, letting managed code call its static
 * Register method. On first use, the static constructor finds the native class by assembly,
 * namespace and type name, initializes it, and resolves seven method handles by metadata token.
 * Register packs its two arguments into a native argument array, invokes the resolved method with
 * no instance, and turns any native exception into a managed one.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
#pragma warning disable CS0618

namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_Physics;

public abstract class XDColliderArrayWrapperICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each set once in the static constructor and read-only afterwards; the
	/// name records the method's signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;

	static XDColliderArrayWrapperICallExport()
	{
		// The class pointer must be stored first, because every token lookup below takes it as
		// input.
		Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_Physics", "XDColliderArrayWrapperICallExport");
		// Runs the native class's static initializer so its state is ready before any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr);
		// Each metadata token selects one method on the class resolved above.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100668729);
		NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100668730);
		NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100668731);
		NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100668732);
		NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100668733);
		NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100668734);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100668735);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 928820, RefRangeEnd = 928821, XrefRangeStart = 928759, XrefRangeEnd = 928820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		nint val = default(nint);
		// Two pointer slots, filled in the same order as Register's parameters; the stack buffer
		// only lives for this call.
		void** intPtrRef = stackalloc void*[2];
		*intPtrRef = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		*(intPtrRef + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance argument is IntPtr.Zero because the target is static, and the out value
		// receives any native exception pointer.
		nint ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtrRef, out val);
		// Throws a managed exception only when the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object.
	/// </summary>
	public XDColliderArrayWrapperICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code access to a native class of the same name in Unity2Mono.dll. On first use,
 * the static constructor locates and initializes the class and resolves seven method handles into
 * read-only fields. Register packs a host object and an assembly name into an argument array and
 * calls the native Register through its handle with no instance. It then rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class RaycastHit2DArrayWrapperICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor; il2cpp_runtime_invoke uses this handle to pick the
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_RaycastHit2D_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_RaycastHit2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;

	static RaycastHit2DArrayWrapperICallExport()
	{
		Il2CppClassPointerStore<RaycastHit2DArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RaycastHit2DArrayWrapperICallExport");
		// Runs the native class initializer before tokens are resolved or methods are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastHit2DArrayWrapperICallExport>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<RaycastHit2DArrayWrapperICallExport>.NativeClassPtr;
		// Each token is looked up in classPtr and must name the method its field expects in the
		// loaded assembly.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669064);
		NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669065);
		NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_RaycastHit2D_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669066);
		NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669067);
		NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669068);
		NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669069);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669070);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 935259, RefRangeEnd = 935260, XrefRangeStart = 935198, XrefRangeEnd = 935259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exception = default;
		// Stack-allocated, since the argument pointers are only needed for the duration of the
		// invoke call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
		// Returns normally when exception is zero; otherwise it throws a managed exception that
		// wraps the native one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; because the class is abstract, only derived
	/// types reach this.
	/// </summary>
	public RaycastHit2DArrayWrapperICallExport(nint pointer)
		: base(pointer)
	{
	}
}

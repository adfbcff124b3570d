/*
 * Binds a managed wrapper to a native class in Unity2Mono.dll and exposes its static Register
 * method. When the type is first touched, the static constructor finds and initializes the native
 * class and stores seven method handles in read-only fields. Register converts its host and string
 * arguments to native pointers and invokes the stored handle. Any native exception is then raised
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Deriving from Il2CppSystem.Object lets an instance stand for a native object addressed by
/// pointer.
/// </summary>
public abstract class RaycastHitArrayWrapperICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_RaycastHit_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;

	static RaycastHitArrayWrapperICallExport()
	{
		Il2CppClassPointerStore<RaycastHitArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RaycastHitArrayWrapperICallExport");
		// The class must be initialized before its methods run, so this comes before the token
		// lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastHitArrayWrapperICallExport>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<RaycastHitArrayWrapperICallExport>.NativeClassPtr;
		// Each handle comes from a metadata token resolved against classPtr; the seven tokens here
		// are distinct, one per field.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669071);
		NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669072);
		NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_RaycastHit_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669073);
		NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669074);
		NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669075);
		NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669076);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669077);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 935392, RefRangeEnd = 935393, XrefRangeStart = 935331, XrefRangeEnd = 935392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[2];
		// The host wrapper is reduced to its native object pointer, and the name becomes a native
		// string in the next slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// No instance is passed because Register is static, and its void result is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; because the class is abstract, only a derived constructor
	/// calls this.
	/// </summary>
	public RaycastHitArrayWrapperICallExport(nint pointer)
		: base(pointer)
	{
	}
}

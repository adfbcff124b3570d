/*
 * Wraps the native BoxColliderICallExport class for managed callers. Its static constructor looks
 * up the class in Unity2Mono.dll, initializes it, and caches five method handles under tokens
 * 100669204 to 100669208, the run that follows BoxCollider2DICallExport's single token. Register
 * is the only wrapped call: it marshals a host object and an assembly name and invokes the first
 * cached handle with no instance. The public constructor takes an existing native object pointer
 * and hands it to the Il2CppSystem.Object base.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class BoxColliderICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// The handles are resolved by fixed token rather than by name, so each field depends on the
	/// exact token value assigned to it in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_6F04F072_Private_Static_Vector3_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_6F04F1E6_Private_Static_Void_UInt64_byref_Vector3_0;

	static BoxColliderICallExport()
	{
		Il2CppClassPointerStore<BoxColliderICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "BoxColliderICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxColliderICallExport>.NativeClassPtr);
		BoxColliderICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderICallExport>.NativeClassPtr, 100669204);
		BoxColliderICallExport.NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderICallExport>.NativeClassPtr, 100669205);
		BoxColliderICallExport.NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderICallExport>.NativeClassPtr, 100669206);
		BoxColliderICallExport.NativeMethodInfoPtr_icall_6F04F072_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderICallExport>.NativeClassPtr, 100669207);
		BoxColliderICallExport.NativeMethodInfoPtr_icall_6F04F1E6_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderICallExport>.NativeClassPtr, 100669208);
	}

	[CachedScanResults(RefRangeStart = 937854, RefRangeEnd = 937855, XrefRangeStart = 937815, XrefRangeEnd = 937854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		// Stays zero unless the native call reports an exception, which RaiseExceptionIfNecessary
		// then checks.
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoxColliderICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists and creates no native object. Because the class
	/// is abstract, only derived wrappers can call this constructor.
	/// </summary>
	public BoxColliderICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP class so that managed code can call its static Register method. The static
 * constructor runs first: it resolves the class handle from Unity2Mono.dll, initializes the class
 * in the runtime, and caches method-info pointers looked up by metadata token. Register then
 * marshals its two arguments and invokes the cached pointer. The instance constructor only wraps
 * an existing native object pointer.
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

public abstract class AvatarICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills these method-info handles once, and because the fields are
	/// readonly they stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1F90CE8D_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A0AD573C_Private_Static_Boolean_UInt64_0;

	static AvatarICallExport()
	{
		// The class handle must be stored before the token lookups below, because each of those
		// lookups reads it back from the store.
		Il2CppClassPointerStore<AvatarICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "AvatarICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarICallExport>.NativeClassPtr);
		AvatarICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarICallExport>.NativeClassPtr, 100669196);
		AvatarICallExport.NativeMethodInfoPtr_icall_1F90CE8D_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarICallExport>.NativeClassPtr, 100669197);
		AvatarICallExport.NativeMethodInfoPtr_icall_A0AD573C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarICallExport>.NativeClassPtr, 100669198);
	}

	[CachedScanResults(RefRangeStart = 937733, RefRangeEnd = 937734, XrefRangeStart = 937713, XrefRangeEnd = 937733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// Register is static, so the instance argument is IntPtr.Zero; intPtr starts at zero and
		// receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AvatarICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}

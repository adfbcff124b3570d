/*
 * Gives managed code a proxy for a native IL2CPP class and a way to call its static registration
 * routine. The static constructor finds the class in Unity2Mono.dll, runs its initializer and
 * caches method pointers looked up by token. Register packs its two arguments into a native
 * argument array, invokes the cached pointer with no instance and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineFenroVio_Friends
{
	public abstract class ThirdPartyFriendReadOnlyCollectionICallExport : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 864836, RefRangeEnd = 864837, XrefRangeStart = 864785, XrefRangeEnd = 864836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot per native parameter: host goes in slot 0 and assemblyName in
			// slot 1 to match the native signature. The buffer belongs to this stack frame and is
			// gone once it returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// IntPtr.Zero stands for "no instance" since the target is static; if the call throws,
			// the runtime writes the native exception object into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThirdPartyFriendReadOnlyCollectionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// A non-zero intPtr is rethrown here as a managed exception, so this check must follow
			// the invoke directly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ThirdPartyFriendReadOnlyCollectionICallExport(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before the first static member access, so Register always finds its pointer
		/// resolved. NativeClassPtr is stored first because every later lookup reads it.
		/// </summary>
		static ThirdPartyFriendReadOnlyCollectionICallExport()
		{
			Il2CppClassPointerStore<ThirdPartyFriendReadOnlyCollectionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineFenroVio_Friends", "ThirdPartyFriendReadOnlyCollectionICallExport");
			// Forces the native class's static initializer to run before any of its methods is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirdPartyFriendReadOnlyCollectionICallExport>.NativeClassPtr);
			ThirdPartyFriendReadOnlyCollectionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendReadOnlyCollectionICallExport>.NativeClassPtr, 100665664U);
			ThirdPartyFriendReadOnlyCollectionICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendReadOnlyCollectionICallExport>.NativeClassPtr, 100665665U);
			ThirdPartyFriendReadOnlyCollectionICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendReadOnlyCollectionICallExport>.NativeClassPtr, 100665666U);
			ThirdPartyFriendReadOnlyCollectionICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendReadOnlyCollectionICallExport>.NativeClassPtr, 100665667U);
			ThirdPartyFriendReadOnlyCollectionICallExport.NativeMethodInfoPtr_icall_DB437C18_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendReadOnlyCollectionICallExport>.NativeClassPtr, 100665668U);
			ThirdPartyFriendReadOnlyCollectionICallExport.NativeMethodInfoPtr_icall_DB6E0EAD_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendReadOnlyCollectionICallExport>.NativeClassPtr, 100665669U);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_DB437C18_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_DB6E0EAD_Private_Static_Int32_UInt64_UInt64_0;
	}
}

/*
 * Lets managed code call the static methods of a native runtime class. The static constructor
 * finds the class, runs its initialisation and caches the method pointers. Each wrapper packs its
 * arguments, invokes the method through the runtime, rethrows any native exception and unboxes a
 * result. The pointer fields, written once in that constructor, are all the state the wrappers
 * share.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDAnimation
{
	public abstract class XDOverrideAnimationClipAssetICallExport : Il2CppSystem.Object
	{
		static XDOverrideAnimationClipAssetICallExport()
		{
			// Must be stored before the initialisation and the lookups below, which all read it
			// back from the store.
			Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDAnimation", "XDOverrideAnimationClipAssetICallExport");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr);
			// The tokens run in sequence with the fields, and each lookup is scoped to the class
			// found above, so a field is meaningful only for that class.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr, 100663836);
			NativeMethodInfoPtr_icall_B7C8028C_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr, 100663837);
			NativeMethodInfoPtr_icall_B7C80400_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr, 100663838);
			NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr, 100663839);
			NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr, 100663840);
			NativeMethodInfoPtr_icall_2F1A2F83_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr, 100663841);
			NativeMethodInfoPtr_icall_2F1A30F7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr, 100663842);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAssetICallExport>.NativeClassPtr, 100663843);
		}

		/// <summary>
		/// Wraps an existing native object; the class is abstract, so only a derived type can call
		/// this.
		/// </summary>
		public XDOverrideAnimationClipAssetICallExport(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 834727, RefRangeEnd = 834728, XrefRangeStart = 834658, XrefRangeEnd = 834727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr intPtr = default(IntPtr);
			// Holds the two native arguments in parameter order: the converted host object, then
			// the converted string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// This is a static call, hence the zero instance; the native side reports an exception
			// through intPtr rather than throwing it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834790, XrefRangeEnd = 834801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so null is passed as the argument array.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads eight bytes as the ulong. This runs only after
			// the exception check has passed, so a failed call throws instead of reading the
			// result.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Set once by the static constructor; each wrapper reads only the field named after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_B7C8028C_Private_Static_Int32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_B7C80400_Private_Static_Void_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_2F1A2F83_Private_Static_UnityArrayRef_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_2F1A30F7_Private_Static_Void_UInt64_byref_ArrayRef_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	}
}

/*
 * Lets managed code reach static methods of another native abstract class, in the same way. The
 * static constructor finds the class, initializes it, and resolves four method handles by token.
 * Register packs a host object and a string into a two-slot native argument array. icall_898A3523
 * takes no arguments and unboxes a ulong result. Both pass a zero instance pointer and raise any
 * native exception as a managed one.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityGMTool
{
	public abstract class ListVectorDataICallExport : Il2CppSystem.Object
	{
		static ListVectorDataICallExport() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ListVectorDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityGMTool", "ListVectorDataICallExport"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListVectorDataICallExport>.NativeClassPtr); NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListVectorDataICallExport>.NativeClassPtr, 100664915); NativeMethodInfoPtr_icall_552372F_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListVectorDataICallExport>.NativeClassPtr, 100664916); NativeMethodInfoPtr_icall_55238A3_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListVectorDataICallExport>.NativeClassPtr, 100664917); NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListVectorDataICallExport>.NativeClassPtr, 100664918); }
		/// <summary>
		/// Adopts an existing native object; the pointer is passed to the base class unchanged.
		/// </summary>
		public ListVectorDataICallExport(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		[CachedScanResults(RefRangeStart = 851133, RefRangeEnd = 851134, XrefRangeStart = 851102, XrefRangeEnd = 851133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public static unsafe void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr intPtr = default;
			// Argument array of two pointers, in parameter order: the host object first, then the
			// native string.
			IntPtr* intPtr2 = stackalloc IntPtr[2 * 1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			ref IntPtr ptr = ref intPtr2[1];
			// assemblyName is copied into a native string before its pointer is stored in slot 1.
			IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			ptr = intPtr3;
			// The cached handle is invoked with a zero instance because Register is static.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles resolved by token in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_552372F_Private_Static_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_55238A3_Private_Static_Void_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851157, XrefRangeEnd = 851168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe ulong icall_898A3523()
		{
			IntPtr intPtr = default;
			// Null argument array and zero instance: the native method is static and takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (IntPtr)0, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unsigned 64-bit value out of the box the native call returned.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}

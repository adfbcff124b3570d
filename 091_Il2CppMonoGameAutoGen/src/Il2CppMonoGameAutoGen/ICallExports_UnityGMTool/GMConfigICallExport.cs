/*
 * Lets managed code reach static methods of a native abstract class. The static constructor finds
 * the class, initializes it, and resolves six method handles by metadata token. Register and
 * icall_898A3523 use those handles, so they rely on the constructor having run first. Both methods
 * call with a zero instance, because the targets are static. Each one checks the native exception
 * pointer before going on.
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
	public abstract class GMConfigICallExport : Il2CppSystem.Object
	{
		static GMConfigICallExport() { Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityGMTool", "GMConfigICallExport"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigICallExport>.NativeClassPtr); NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigICallExport>.NativeClassPtr, 100664919); NativeMethodInfoPtr_icall_CD6292EC_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigICallExport>.NativeClassPtr, 100664920); NativeMethodInfoPtr_icall_CD629460_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigICallExport>.NativeClassPtr, 100664921); NativeMethodInfoPtr_icall_684D1FB5_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigICallExport>.NativeClassPtr, 100664922); NativeMethodInfoPtr_icall_684D2129_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigICallExport>.NativeClassPtr, 100664923); NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigICallExport>.NativeClassPtr, 100664924); }
		/// <summary>
		/// Adopts an existing native object by pointer; the class itself is abstract.
		/// </summary>
		public GMConfigICallExport(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		[CachedScanResults(RefRangeStart = 851217, RefRangeEnd = 851218, XrefRangeStart = 851168, XrefRangeEnd = 851217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public static unsafe void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr intPtr = default;
			// One slot per parameter: index 0 takes the host pointer, index 1 the native copy of
			// assemblyName.
			IntPtr* intPtr2 = stackalloc IntPtr[2 * 1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			ref IntPtr ptr = ref intPtr2[1];
			IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			ptr = intPtr3;
			// Static target, so the instance pointer is zero; the argument array is passed as a
			// pointer to pointers.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			// Any exception raised natively is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method handles filled only by the static constructor, each through its own metadata
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_CD6292EC_Private_Static_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_CD629460_Private_Static_Void_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_684D1FB5_Private_Static_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_684D2129_Private_Static_Void_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851264, XrefRangeEnd = 851275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe ulong icall_898A3523()
		{
			IntPtr intPtr = default;
			// No arguments are needed, so the array pointer is null. The instance is zero because
			// the method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (IntPtr)0, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The ulong comes back boxed; unboxing gives a pointer to its 8 bytes, which are read
			// as one value.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}

/*
 * Lets managed code call the static methods of a native IL2CPP class in Unity2Mono.dll through
 * stored method handles. The static constructor finds and initialises the class, then resolves
 * five handles from consecutive tokens. Register and the two parameterless methods each invoke one
 * handle with no instance and raise native exceptions as managed ones. The two parameterless
 * methods differ only in the handle they use, and both return an unboxed 64-bit unsigned value.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem
{
	public abstract class TransformAniManagerICallExport : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 905923, RefRangeEnd = 905924, XrefRangeStart = 905883, XrefRangeEnd = 905923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr exc = default;
			// The host pointer goes in the first slot and the IL2CPP string in the second, in the
			// order of Register's parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance is zero because the target is static, and the result is ignored because
			// the method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905924, XrefRangeEnd = 905932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_FE83F966()
		{
			IntPtr exc = default;
			IntPtr intPtr = default;
			// The argument array pointer is null because the target takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the 64-bit payload from the boxed result, after the exception check has
			// passed.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Int32_UInt64_UInt64_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		public TransformAniManagerICallExport(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This method uses this class's own handle, resolved from token 100667531, and not the
		/// handle of the same-named method in BrgHierarchyICallExport.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905964, XrefRangeEnd = 905975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr exc = default;
			IntPtr intPtr = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static TransformAniManagerICallExport()
		{
			// This is set before any method lookup, because each lookup below passes this pointer.
			Il2CppClassPointerStore<TransformAniManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem", "TransformAniManagerICallExport");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAniManagerICallExport>.NativeClassPtr);
			// Each handle gets its own token, from 100667527 to 100667531 in field order.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAniManagerICallExport>.NativeClassPtr, 100667527);
			NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAniManagerICallExport>.NativeClassPtr, 100667528);
			NativeMethodInfoPtr_icall_1731155_Private_Static_Int32_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAniManagerICallExport>.NativeClassPtr, 100667529);
			NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAniManagerICallExport>.NativeClassPtr, 100667530);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAniManagerICallExport>.NativeClassPtr, 100667531);
		}
	}
}

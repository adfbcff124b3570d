/*
 * Bridges a managed call into a static native Register method taking a host object and an assembly
 * name, and keeps handles to two further native static methods of the same class. The static
 * constructor locates and initializes the native class and resolves all three handles by token
 * before Register can run; Register marshals its arguments, invokes the native method and rethrows
 * any native exception.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;

#pragma warning disable 1591

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI {

	public abstract class LayoutElementICallExport : global::Il2CppSystem.Object {

		/// <summary>
		/// Packs the host and name into a two-entry stack array, runs the native method with no
		/// instance, then raises any native exception as a managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 854544, RefRangeEnd = 854545, XrefRangeStart = 854523, XrefRangeEnd = 854544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			var __exception_local = default(global::System.IntPtr);
			global::System.IntPtr* __params = stackalloc global::System.IntPtr[2];
			// The host's native pointer, not its managed wrapper, is what the native method
			// receives.
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __params, out __exception_local);
			// Only after this check returns without throwing is the native call known to have
			// succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			return;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		/// <summary>
		/// Handles for the two other native methods; like the Register handle, each is set once by
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_E75DA177_Private_Static_Single_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_E75DA2EB_Private_Static_Void_UInt64_Single_0;
		/// <summary>
		/// Stores the class pointer, initializes the native class, then resolves each handle
		/// against it; the lookups depend on the pointer stored in the first step.
		/// </summary>
		static LayoutElementICallExport() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutElementICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "LayoutElementICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutElementICallExport>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutElementICallExport>.NativeClassPtr, 100665099);
			NativeMethodInfoPtr_icall_E75DA177_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutElementICallExport>.NativeClassPtr, 100665100);
			NativeMethodInfoPtr_icall_E75DA2EB_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutElementICallExport>.NativeClassPtr, 100665101);
		}
		/// <summary>
		/// Wraps an already existing native object; no native object is created here.
		/// </summary>
		public LayoutElementICallExport(IntPtr pointer) : base(pointer) { }
	}
}
#pragma warning restore 1591

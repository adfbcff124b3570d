/*
 * Gives managed code one entry point, Register, which hands a host object and an assembly name to
 * a static method of the matching native class, and holds handles for six more of that class's
 * static methods. Everything hinges on the static constructor: it stores the native class pointer,
 * initializes the native class, and resolves the seven handles by consecutive tokens. Register
 * depends on that handle, converts its two arguments to native form in a stack buffer, calls
 * without an instance and converts a native exception into a managed one.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;

#pragma warning disable 1591

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI {

	/// <summary>
	/// Abstract managed counterpart of the native class; instances exist only through subclasses
	/// that pass a native pointer to the constructor below.
	/// </summary>
	public abstract class LayoutGroupICallExport : global::Il2CppSystem.Object {

		/// <summary>
		/// Marshals both arguments, calls the native Register statically and raises any native
		/// failure as a managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 854623, RefRangeEnd = 854624, XrefRangeStart = 854563, XrefRangeEnd = 854623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			var __exception_local = default(global::System.IntPtr);
			// Stack memory suffices because the native call completes before this method returns.
			global::System.IntPtr* __params = stackalloc global::System.IntPtr[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			// The assembly name is converted to an IL2CPP string because the native side only
			// accepts native string objects.
			__params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance argument is zero because the target method is static.
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __params, out __exception_local);
			// Converts a native exception reported by the invoke into a managed throw, so callers
			// never see a silent failure.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			return;
		}

		/// <summary>
		/// Set once by the static constructor and read by Register.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		/// <summary>
		/// Handles for the six other native static methods; each is resolved by its own token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_1206C0E_Private_Static_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_1206D82_Private_Static_Void_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_73A59E58_Private_Static_Int32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_73A59FCC_Private_Static_Void_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_CEAC51C6_Private_Static_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_5E128F26_Private_Static_Void_UInt64_0;
		/// <summary>
		/// The class pointer must be set and the native class initialized before the seven handles
		/// are resolved against it.
		/// </summary>
		static LayoutGroupICallExport() {
			// Looks up the native class by assembly, namespace and name, and caches it in the
			// store keyed by this managed type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutGroupICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "LayoutGroupICallExport");
			// Triggers the native class's static initialization before its methods are resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutGroupICallExport>.NativeClassPtr);
			// Tokens here continue consecutively from Register to the last handle, one per field.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutGroupICallExport>.NativeClassPtr, 100665102);
			NativeMethodInfoPtr_icall_1206C0E_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutGroupICallExport>.NativeClassPtr, 100665103);
			NativeMethodInfoPtr_icall_1206D82_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutGroupICallExport>.NativeClassPtr, 100665104);
			NativeMethodInfoPtr_icall_73A59E58_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutGroupICallExport>.NativeClassPtr, 100665105);
			NativeMethodInfoPtr_icall_73A59FCC_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutGroupICallExport>.NativeClassPtr, 100665106);
			NativeMethodInfoPtr_icall_CEAC51C6_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutGroupICallExport>.NativeClassPtr, 100665107);
			NativeMethodInfoPtr_icall_5E128F26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutGroupICallExport>.NativeClassPtr, 100665108);
		}
		/// <summary>
		/// Wraps an existing native object by pointer; the base class receives the pointer.
		/// </summary>
		public LayoutGroupICallExport(IntPtr pointer) : base(pointer) { }
	}
}
#pragma warning restore 1591

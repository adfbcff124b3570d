/*
 * Passes a host object and an assembly name to the native Register method of the matching IL2CPP
 * class, and holds handles for nine more of that class's static methods. The static constructor
 * must finish first: it records the native class pointer, runs the native class initialization and
 * resolves all ten handles by token. Register then converts its arguments to native form, calls
 * without an instance and reports any native exception as a managed one.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;

#pragma warning disable 1591

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI {

	/// <summary>
	/// Abstract counterpart of the native class, with no managed instance state; subclasses
	/// construct it from a native pointer.
	/// </summary>
	public abstract class LayoutUtilityICallExport : global::Il2CppSystem.Object {

		/// <summary>
		/// Forwards the host and assembly name to the native Register; any native exception is
		/// raised as a managed exception here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 854853, RefRangeEnd = 854854, XrefRangeStart = 854769, XrefRangeEnd = 854853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			// Receives the native exception object, if any, through the out parameter of the
			// invoke.
			var __exception_local = default(global::System.IntPtr);
			// The native signature takes two arguments, so exactly two stack slots are allocated;
			// host goes first and name second.
			global::System.IntPtr* __params = stackalloc global::System.IntPtr[2];
			// The native method works with the native object behind the managed host, so the
			// wrapper is unwrapped here.
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			// A managed string cannot cross into the native method, so it becomes an IL2CPP string
			// object first.
			__params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Passing zero as the instance is correct because the target is static; the handle was
			// filled by the static constructor, which runs before this method executes.
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __params, out __exception_local);
			// Placed right after the invoke so that a native failure stops this method before it
			// returns normally.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			return;
		}

		/// <summary>
		/// Handle read by Register; assigned once, in the static constructor, because the field is
		/// readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		/// <summary>
		/// Nine further native method handles, each resolved by its own token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_CAD0FE45_Private_Static_Single_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_E50E7474_Private_Static_Single_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_8351E1F4_Private_Static_Single_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_2675B0C_Private_Static_Single_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_7067DFFB_Private_Static_Single_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_EAE9698D_Private_Static_Single_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_C17C99EB_Private_Static_Single_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_A2A43B9A_Private_Static_Single_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_99F39E0E_Private_Static_Single_UInt64_0;
		/// <summary>
		/// The ten lookups below all use the class pointer stored in the first step, so that step
		/// must come first, followed by native class initialization.
		/// </summary>
		static LayoutUtilityICallExport() {
			// Finds the native class by assembly, namespace and class name and caches it in the
			// pointer store for this managed type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "LayoutUtilityICallExport");
			// Makes the native class run its static initialization before its methods are
			// resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr);
			// Tokens for this class run consecutively, one per handle, from Register to the last
			// field.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665114);
			NativeMethodInfoPtr_icall_CAD0FE45_Private_Static_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665115);
			NativeMethodInfoPtr_icall_E50E7474_Private_Static_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665116);
			NativeMethodInfoPtr_icall_8351E1F4_Private_Static_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665117);
			NativeMethodInfoPtr_icall_2675B0C_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665118);
			NativeMethodInfoPtr_icall_7067DFFB_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665119);
			NativeMethodInfoPtr_icall_EAE9698D_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665120);
			NativeMethodInfoPtr_icall_C17C99EB_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665121);
			NativeMethodInfoPtr_icall_A2A43B9A_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665122);
			NativeMethodInfoPtr_icall_99F39E0E_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutUtilityICallExport>.NativeClassPtr, 100665123);
		}
		/// <summary>
		/// Wraps an existing native object by pointer, which is handed to the base class; no native
		/// object is created.
		/// </summary>
		public LayoutUtilityICallExport(IntPtr pointer) : base(pointer) { }
	}
}
#pragma warning restore 1591

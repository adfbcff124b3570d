/*
 * Wraps two native static methods for managed callers, Register, which takes a host object and an
 * assembly name, and a parameterless method returning an unsigned 64-bit value, and holds handles
 * to three more. The static constructor stores and initializes the native class, then resolves
 * each handle by token; both wrappers rely on those handles. Each wrapper invokes its native
 * method without an instance and raises any native exception as a managed one, while the
 * parameterless wrapper additionally unboxes the returned object to get its value.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;

#pragma warning disable 1591

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI {

	public abstract class LayoutRebuilderICallExport : global::Il2CppSystem.Object {

		/// <summary>
		/// Hands the host's native pointer and an IL2CPP copy of the assembly name to the native
		/// Register, then raises any native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 854725, RefRangeEnd = 854726, XrefRangeStart = 854684, XrefRangeEnd = 854725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			var __exception_local = default(global::System.IntPtr);
			// Two stack slots, host then name, valid for the duration of the invoke.
			global::System.IntPtr* __params = stackalloc global::System.IntPtr[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static target, so no instance pointer is passed.
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __params, out __exception_local);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			return;
		}

		/// <summary>
		/// Invokes a parameterless native static method and returns its unsigned 64-bit result,
		/// which comes back from the runtime boxed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854758, XrefRangeEnd = 854769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe ulong icall_898A3523() {
			var __exception_local = default(global::System.IntPtr);
			// The native method takes no arguments, so a null argument pointer replaces the stack
			// buffer used by Register.
			var __params = default(global::System.IntPtr*);
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __params, out __exception_local);
			// Checked before unboxing, so a native exception is raised here instead of a result
			// being read from a failed call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed object;
			// dereferencing it as ulong copies out the 8-byte result.
			return *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Handles used by the two wrappers above, plus three more; all are readonly and set only
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_40AAEBDF_Private_Static_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		/// <summary>
		/// Class pointer first, native class initialization second, handle lookups last, because
		/// each lookup needs the stored and initialized class.
		/// </summary>
		static LayoutRebuilderICallExport() {
			// Locates the native class by assembly, namespace and name and stores it under this
			// managed type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutRebuilderICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "LayoutRebuilderICallExport");
			// Runs the native class's static initialization before any of its methods are resolved
			// or called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutRebuilderICallExport>.NativeClassPtr);
			// One token per handle, consecutive from Register through the last field.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutRebuilderICallExport>.NativeClassPtr, 100665109);
			NativeMethodInfoPtr_icall_40AAEBDF_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutRebuilderICallExport>.NativeClassPtr, 100665110);
			NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutRebuilderICallExport>.NativeClassPtr, 100665111);
			NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutRebuilderICallExport>.NativeClassPtr, 100665112);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.LayoutRebuilderICallExport>.NativeClassPtr, 100665113);
		}
		/// <summary>
		/// Wraps an existing native object through its pointer; no native allocation happens here.
		/// </summary>
		public LayoutRebuilderICallExport(IntPtr pointer) : base(pointer) { }
	}
}
#pragma warning restore 1591

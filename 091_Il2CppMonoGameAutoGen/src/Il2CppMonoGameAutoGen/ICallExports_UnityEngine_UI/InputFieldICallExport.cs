/*
 * Forwards a managed call carrying a host object and an assembly name to a static method inside
 * the IL2CPP runtime, and holds native method handles for the class's other static methods. The
 * static constructor runs before any static member is used: it locates the native class,
 * initializes it and resolves every handle by token. Register then reads its handle, packs both
 * arguments into a stack buffer, invokes the native method without an instance and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;

#pragma warning disable 1591

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI {

	/// <summary>
	/// Managed mirror of a native class with no instance state of its own; being abstract, it can
	/// only be instantiated through subclasses, which must chain to the pointer constructor below.
	/// </summary>
	public abstract class InputFieldICallExport : global::Il2CppSystem.Object {

		/// <summary>
		/// Runs the native Register with the given host and assembly name; a failure inside the
		/// native method surfaces as a managed exception thrown from this call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 854353, RefRangeEnd = 854354, XrefRangeStart = 854217, XrefRangeEnd = 854353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			// il2cpp_runtime_invoke writes the native exception object here through the out
			// parameter when the call throws.
			var __exception_local = default(global::System.IntPtr);
			// Two-slot argument array in the order of the native signature, host first and name
			// second; it only has to live for the duration of this call.
			global::System.IntPtr* __params = stackalloc global::System.IntPtr[2];
			// The native method receives the native object behind the managed host wrapper, not
			// the wrapper itself.
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			// The native method cannot take a managed string, so the name is converted to an
			// IL2CPP string object first.
			__params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// IntPtr.Zero is passed as the instance because the target is static; the method
			// handle was resolved by the static constructor, which the runtime runs before this
			// method can execute.
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __params, out __exception_local);
			// Must directly follow the invoke, so the method returns normally only when the native
			// call succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			return;
		}

		/// <summary>
		/// Read by Register above; like every handle here it is readonly, so it is assigned once in
		/// the static constructor and never changes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		/// <summary>
		/// Handles for the class's other native static methods, resolved by token alongside
		/// Register.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_8E0D7372_Private_Static_Boolean_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_FC14CE2C_Private_Static_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_FC14CFA0_Private_Static_Void_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_5275A33_Private_Static_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_5275BA7_Private_Static_Void_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_DA55CC0C_Private_Static_Int32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_DA55CD80_Private_Static_Void_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_97337B6D_Private_Static_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_9097DC13_Private_Static_Boolean_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_9097DD87_Private_Static_Void_UInt64_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_8ECA960A_Private_Static_Void_UInt64_byref_ArrayRef_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_C469832B_Private_Static_Void_UInt64_0;
		/// <summary>
		/// Order matters: the class pointer is stored first, the native class is initialized next,
		/// and only then is each handle resolved against that pointer.
		/// </summary>
		static InputFieldICallExport() {
			// Finds the native class by assembly, namespace and class name and records it in the
			// pointer store keyed by this managed type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "InputFieldICallExport");
			// Runs the native class's own static initialization before any of its methods are
			// looked up or called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr);
			// Each handle pairs this class pointer with one token; the tokens run consecutively,
			// one per field, from Register to the last handle.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665084);
			NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665085);
			NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665086);
			NativeMethodInfoPtr_icall_8E0D7372_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665087);
			NativeMethodInfoPtr_icall_FC14CE2C_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665088);
			NativeMethodInfoPtr_icall_FC14CFA0_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665089);
			NativeMethodInfoPtr_icall_5275A33_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665090);
			NativeMethodInfoPtr_icall_5275BA7_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665091);
			NativeMethodInfoPtr_icall_DA55CC0C_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665092);
			NativeMethodInfoPtr_icall_DA55CD80_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665093);
			NativeMethodInfoPtr_icall_97337B6D_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665094);
			NativeMethodInfoPtr_icall_9097DC13_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665095);
			NativeMethodInfoPtr_icall_9097DD87_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665096);
			NativeMethodInfoPtr_icall_8ECA960A_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665097);
			NativeMethodInfoPtr_icall_C469832B_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.InputFieldICallExport>.NativeClassPtr, 100665098);
		}
		/// <summary>
		/// Wraps an existing native object given by its pointer, handing the pointer to the base
		/// class; nothing is allocated on the native side.
		/// </summary>
		public InputFieldICallExport(IntPtr pointer) : base(pointer) { }
	}
}
#pragma warning restore 1591

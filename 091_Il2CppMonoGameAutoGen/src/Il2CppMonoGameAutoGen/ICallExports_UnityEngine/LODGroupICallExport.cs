/*
 * Lets managed code call the static methods of a native IL2CPP class through the runtime invoke
 * API. The static constructor finds the native class in the loaded IL2CPP metadata, initializes
 * it, and resolves one method-info pointer per native method by metadata token. Each wrapper then
 * passes its pointer, a null instance and a packed argument array to il2cpp_runtime_invoke, and
 * rethrows any native exception on the managed side. The pointers are filled in the static
 * constructor, which the runtime runs before any static member is first used, so no wrapper can
 * run before the lookup has completed.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine {
/// <summary>
/// Abstract and with only a pointer constructor, so instances exist only as views over native
/// objects, and every callable member is static.
/// </summary>
public abstract class LODGroupICallExport : Il2CppSystem.Object {

		/// <summary>
		/// Forwards a host object and an assembly name to the native Register method. The host goes
		/// over as its underlying native object pointer and the name as a newly created IL2CPP
		/// string, so both arguments are native handles by the time of the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(
		  RefRangeStart = 949201,
		  RefRangeEnd = 949202,
		  XrefRangeStart = 949034,
		  XrefRangeEnd = 949201,
		  MetadataInitTokenRva = 0x0,
		  MetadataInitFlagRva = 0x0
		)]
		public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			// Receives the native exception object, if the call throws one, through the out
			// parameter of the invoke.
			var __vRet = new IntPtr();
			// Argument array on the stack, with one pointer slot per parameter in declaration
			// order. Stack lifetime is enough because the invoke completes before this method
			// returns.
			IntPtr* __vParams = stackalloc IntPtr[2];
			__vParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			__vParams[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance argument is IntPtr.Zero because the target method is static; the
			// returned object in __mRet is not used since the method returns void.
			var __mRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__vParams, out __vRet);
			// Turns a non-zero exception pointer into a managed exception thrown here, so a native
			// failure reaches the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vRet);
		}
		/// <summary>
		/// Calls a parameterless native method and returns its float result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(
		  RefRangeStart = 0,
		  RefRangeEnd = 0,
		  XrefRangeStart = 949202,
		  XrefRangeEnd = 949206,
		  MetadataInitTokenRva = 0x0,
		  MetadataInitFlagRva = 0x0
		)]
		public static unsafe float icall_C897F5AD() {
			var __vRet = new IntPtr();
			// A null argument array is passed because the target takes no parameters.
			var __mRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C897F5AD_Private_Static_Single_0, IntPtr.Zero, null, out __vRet);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vRet);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the object is unboxed
			// to a pointer to the raw float, which is then read. This runs only after the
			// exception check has passed.
			return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__mRet);
		}

		/// <summary>
		/// Method-info handles are written once in the static constructor and read by the wrappers.
		/// Each must pair with the metadata token of the native method whose signature its name
		/// spells out.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C897F5AD_Private_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C897F721_Private_Static_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C19795AF_Private_Static_Vector3_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C1979723_Private_Static_Void_UInt64_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_6F04F072_Private_Static_Single_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_6F04F1E6_Private_Static_Void_UInt64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_B46D81BF_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_40F4E0B0_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_40F4E224_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_59EB3D29_Private_Static_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_59EB3E9D_Private_Static_Void_UInt64_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FF463FAE_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_94A8F10E_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_94A8F282_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C99F1F9E_Private_Static_Void_UInt64_Int32_0;
		/// <summary>
		/// The order of steps matters: the class pointer must be stored and the class initialized
		/// before method tokens are resolved against it.
		/// </summary>
		static LODGroupICallExport()
		{
			// Finds the class by assembly file, namespace and type name, which must match the
			// native metadata exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "LODGroupICallExport");
			// Runs the native class's own static initialization so its static state is ready
			// before any of its methods are invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr);
			// Resolves each method by metadata token within this class; a token paired with the
			// wrong field would make that wrapper invoke a different native method, with a
			// signature that may not match its arguments.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669760);
			NativeMethodInfoPtr_icall_C897F5AD_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669761);
			NativeMethodInfoPtr_icall_C897F721_Private_Static_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669762);
			NativeMethodInfoPtr_icall_C19795AF_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669763);
			NativeMethodInfoPtr_icall_C1979723_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669764);
			NativeMethodInfoPtr_icall_6F04F072_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669765);
			NativeMethodInfoPtr_icall_6F04F1E6_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669766);
			NativeMethodInfoPtr_icall_B46D81BF_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669767);
			NativeMethodInfoPtr_icall_40F4E0B0_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669768);
			NativeMethodInfoPtr_icall_40F4E224_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669769);
			NativeMethodInfoPtr_icall_59EB3D29_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669770);
			NativeMethodInfoPtr_icall_59EB3E9D_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669771);
			NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669772);
			NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669773);
			NativeMethodInfoPtr_icall_FF463FAE_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669774);
			NativeMethodInfoPtr_icall_94A8F10E_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669775);
			NativeMethodInfoPtr_icall_94A8F282_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669776);
			NativeMethodInfoPtr_icall_C99F1F9E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupICallExport>.NativeClassPtr, 100669777);
		}
		/// <summary>
		/// Wraps an existing native object pointer held by the base class; no native object is
		/// created here.
		/// </summary>
		public LODGroupICallExport(IntPtr pointer) : base(pointer)
		{
		}
	}
}

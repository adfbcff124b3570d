/*
 * Connects PhysicMaterial's internal-call names to static callbacks that forward to
 * PhysicMaterial's static methods. Register creates one assembly handle and files each name with
 * its callback on the host. Friction and bounciness pass through as float and the combine modes as
 * int. The two entries without a self handle return a native pointer as ulong. No state is kept
 * between calls.
 */
using System;
using AOT;
using MonoShared;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	/// <summary>
	/// This is a static container, so the callbacks are given to the host as method groups with no
	/// instance involved.
	/// </summary>
	public static class PhysicMaterialICallExport
	{
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			// The single assembly handle is shared by every registration in this method.
			IntPtr assemblyHandle = host.GetHandleFactory().CreateAssemblyHandle(assemblyName);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::GetDynamicFriction_Injected_Internal()", icall_D658BAD4);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::SetDynamicFriction_Injected_Internal(int)", icall_D658BC48);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::GetStaticFriction_Injected_Internal()", icall_76523946);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::SetStaticFriction_Injected_Internal(int)", icall_76523ABA);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::GetBounciness_Injected_Internal()", icall_7E69C539);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::SetBounciness_Injected_Internal(int)", icall_7E69C6AD);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::GetFrictionCombine_Injected_Internal()", icall_4C34C2BA);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::SetFrictionCombine_Injected_Internal(int)", icall_4C34C42E);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::GetBounceCombine_Injected_Internal()", icall_37DC1648);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::SetBounceCombine_Injected_Internal(int)", icall_37DC17BC);
			// These two keys lack the _Injected_Internal suffix and take no self handle, and the
			// Internal_Create key also has no parameter list.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::GetNativeMaterial()", icall_898A3523);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.PhysicMaterial::Internal_Create", icall_ADEFCF05);
		}

		/// <summary>
		/// This is the getter pattern: reinterpret the ulong handle as an IntPtr and return the
		/// float from GetDynamicFriction_Injected unchanged.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::GetDynamicFriction_Injected_Internal()")]
		private unsafe static float icall_D658BAD4(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return PhysicMaterial.GetDynamicFriction_Injected(handle);
		}

		/// <summary>
		/// The float is forwarded without any clamping, so any value received reaches
		/// SetDynamicFriction_Injected.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::SetDynamicFriction_Injected_Internal(int)")]
		private unsafe static void icall_D658BC48(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			PhysicMaterial.SetDynamicFriction_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::GetStaticFriction_Injected_Internal()")]
		private unsafe static float icall_76523946(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return PhysicMaterial.GetStaticFriction_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::SetStaticFriction_Injected_Internal(int)")]
		private unsafe static void icall_76523ABA(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			PhysicMaterial.SetStaticFriction_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::GetBounciness_Injected_Internal()")]
		private unsafe static float icall_7E69C539(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return PhysicMaterial.GetBounciness_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::SetBounciness_Injected_Internal(int)")]
		private unsafe static void icall_7E69C6AD(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			PhysicMaterial.SetBounciness_Injected(handle, value);
		}

		/// <summary>
		/// Combine modes travel as int in both directions, with no enum conversion or range check
		/// here.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::GetFrictionCombine_Injected_Internal()")]
		private unsafe static int icall_4C34C2BA(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return PhysicMaterial.GetFrictionCombine_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::SetFrictionCombine_Injected_Internal(int)")]
		private unsafe static void icall_4C34C42E(ulong _handle__self, int value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			PhysicMaterial.SetFrictionCombine_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::GetBounceCombine_Injected_Internal()")]
		private unsafe static int icall_37DC1648(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return PhysicMaterial.GetBounceCombine_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::SetBounceCombine_Injected_Internal(int)")]
		private unsafe static void icall_37DC17BC(ulong _handle__self, int value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			PhysicMaterial.SetBounceCombine_Injected(handle, value);
		}

		/// <summary>
		/// Takes no arguments. The IntPtr from GetNativeMaterial is cast through void* to ulong, so
		/// IntPtr.Zero is returned as 0.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::GetNativeMaterial()")]
		private unsafe static ulong icall_898A3523()
		{
			IntPtr intPtr = PhysicMaterial.GetNativeMaterial();
			return (ulong)(void*)intPtr;
		}

		/// <summary>
		/// The name buffer is received as an in ArrayRef and forwarded to Internal_Create by
		/// reference. The returned pointer goes back as a ulong, using the same conversion as
		/// GetNativeMaterial.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.PhysicMaterial::Internal_Create")]
		private unsafe static ulong icall_ADEFCF05(in ArrayRef name)
		{
			IntPtr intPtr = PhysicMaterial.Internal_Create(name);
			return (ulong)(void*)intPtr;
		}
	}
}

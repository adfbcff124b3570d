/*
 * Wraps a native delegate type with one Matrix4x4 input, passed by reference, and a Boolean
 * result. The static constructor must finish before instances exist. It fetches the native class
 * by assembly, namespace and name, then resolves four method-info pointers from it by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The Matrix4x4 comes in by reference and read-only, so the matrix is not copied for the
		/// call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Matrix4x4_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Matrix4x4_AsyncCallback_Object_0;

		/// <summary>
		/// Carries the byref Matrix4x4 because EndInvoke repeats each by-reference parameter of
		/// Invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Matrix4x4_IAsyncResult_0;
        static unsafe del_ret_bool_param_in_UnityEngine_Matrix4x4()
		{
			// The token lookups read this stored pointer, so it has to be assigned first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Matrix4x4");
			// Tokens 100671623 to 100671626 correspond, in order, to the constructor, Invoke,
			// BeginInvoke and EndInvoke.
			del_ret_bool_param_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671623);
			del_ret_bool_param_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671624);
			del_ret_bool_param_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Matrix4x4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671625);
			del_ret_bool_param_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671626);
		}
        
        /// <summary>
        /// Forwards the native pointer unchanged to the base wrapper.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Matrix4x4(IntPtr pointer): base(pointer) {}
    }
}

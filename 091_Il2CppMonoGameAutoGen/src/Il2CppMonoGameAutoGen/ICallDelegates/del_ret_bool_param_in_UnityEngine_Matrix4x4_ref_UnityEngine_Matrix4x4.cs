/*
 * Wraps a native delegate type that takes a read-only Matrix4x4 and a writable Matrix4x4,
 * returning Boolean. In and ref both compile to by-reference parameters, so the method-info names
 * show byref twice and do not tell them apart. The static constructor stores the native class
 * pointer and resolves four method-info pointers from it by token. The pointer constructor adopts
 * existing native instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The first matrix is input only; the second is a ref, so the callee may both read it and
		/// overwrite it through the reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Matrix4x4_byref_Matrix4x4_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Matrix4x4_byref_Matrix4x4_AsyncCallback_Object_0;

		/// <summary>
		/// Both matrices reappear, so with an asynchronous call the written second matrix is only
		/// seen when EndInvoke runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Matrix4x4_byref_Matrix4x4_IAsyncResult_0;
        static unsafe del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4()
		{
			// Keep this assignment first, because each GetIl2CppMethodByToken call below takes the
			// class from the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4");
			// Tokens go from 100671627 for the constructor to 100671630 for EndInvoke, matching
			// field order.
			del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4>.NativeClassPtr, 100671627);
			del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Matrix4x4_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4>.NativeClassPtr, 100671628);
			del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Matrix4x4_byref_Matrix4x4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4>.NativeClassPtr, 100671629);
			del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Matrix4x4_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4>.NativeClassPtr, 100671630);
		}
        
        /// <summary>
        /// The static constructor has already run; the pointer is passed to the base without being
        /// checked.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4(IntPtr pointer): base(pointer) {}
    }
}

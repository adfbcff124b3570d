/*
 * Wraps a native delegate type that tests a Bounds against a Ray, returns Boolean, and writes a
 * float through an out parameter. The float shows up as byref Single next to the by-reference
 * Bounds and Ray. One static constructor fills the class pointer store, then resolves four
 * method-info pointers in that class by token. A pointer constructor adopts native instances that
 * already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The out float is passed as byref Single, so the callee writes its result through that
		/// reference as well as returning the Boolean.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Ray_byref_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Ray_byref_Single_AsyncCallback_Object_0;

		/// <summary>
		/// Includes byref Single, since an out value from an asynchronous call is only collected
		/// when EndInvoke runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Ray_byref_Single_IAsyncResult_0;
        static unsafe del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float()
		{
			// Runs ahead of the token lookups because each one reads NativeClassPtr back from
			// Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float");
			// Tokens count up from 100671615 for the constructor to 100671618 for EndInvoke, in
			// field order.
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float>.NativeClassPtr, 100671615);
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Ray_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float>.NativeClassPtr, 100671616);
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Ray_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float>.NativeClassPtr, 100671617);
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Ray_byref_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float>.NativeClassPtr, 100671618);
		}
        
        /// <summary>
        /// Static initialization has already completed when this runs; the pointer is forwarded to
        /// the base without validation.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float(IntPtr pointer): base(pointer) {}
    }
}

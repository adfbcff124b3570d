/*
 * Wraps a native delegate type that takes a Ray by reference plus two floats by value, and returns
 * Boolean. Static initialization stores the native class and then resolves its constructor,
 * Invoke, BeginInvoke and EndInvoke by token. It is guaranteed to run before any instance is
 * wrapped. Only by-reference arguments reach EndInvoke, so both floats drop out there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_in_UnityEngine_Ray_float_float : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Ray by reference, then two Single values by value, matching the order of the parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_Single_AsyncCallback_Object_0;

		/// <summary>
		/// Lists only byref Ray; neither by-value Single is returned when an asynchronous call
		/// completes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0;
        static unsafe del_ret_bool_param_in_UnityEngine_Ray_float_float()
		{
			// The method lookups depend on this stored class pointer, so it must be set before
			// them.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_float");
			// Tokens 100671639 to 100671642 map in order to the constructor, Invoke, BeginInvoke
			// and EndInvoke.
			del_ret_bool_param_in_UnityEngine_Ray_float_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float>.NativeClassPtr, 100671639);
			del_ret_bool_param_in_UnityEngine_Ray_float_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float>.NativeClassPtr, 100671640);
			del_ret_bool_param_in_UnityEngine_Ray_float_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float>.NativeClassPtr, 100671641);
			del_ret_bool_param_in_UnityEngine_Ray_float_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float>.NativeClassPtr, 100671642);
		}
        
        /// <summary>
        /// Passes the native pointer straight to the base wrapper; the class pointer is already set
        /// by then.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Ray_float_float(IntPtr pointer): base(pointer) {}
    }
}

/*
 * Wraps a native delegate type that takes a Ray by reference and a float by value, and returns
 * Boolean. The static constructor stores the native class pointer once. It then resolves the four
 * delegate methods in that class by token. Only the by-reference Ray carries through to EndInvoke,
 * while the float does not.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_in_UnityEngine_Ray_float : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The Ray goes by reference, while the float appears as Single by value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_AsyncCallback_Object_0;

		/// <summary>
		/// Omits Single because a by-value float is never handed back from an asynchronous call, so
		/// only byref Ray is repeated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0;
        static unsafe del_ret_bool_param_in_UnityEngine_Ray_float()
		{
			// Assigned first because each token lookup below reads NativeClassPtr back from the
			// store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float");
			// Tokens run from 100671635 for the constructor to 100671638 for EndInvoke, in field
			// order.
			del_ret_bool_param_in_UnityEngine_Ray_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float>.NativeClassPtr, 100671635);
			del_ret_bool_param_in_UnityEngine_Ray_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float>.NativeClassPtr, 100671636);
			del_ret_bool_param_in_UnityEngine_Ray_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float>.NativeClassPtr, 100671637);
			del_ret_bool_param_in_UnityEngine_Ray_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float>.NativeClassPtr, 100671638);
		}
        
        /// <summary>
        /// Adopts an already existing native object; this constructor performs no validation.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Ray_float(IntPtr pointer): base(pointer) {}
    }
}

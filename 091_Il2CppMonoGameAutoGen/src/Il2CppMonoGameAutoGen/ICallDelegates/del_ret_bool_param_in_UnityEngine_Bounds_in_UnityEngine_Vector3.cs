/*
 * Exposes to managed code a native delegate type that receives a Bounds and a Vector3, both by
 * reference, and returns Boolean. The static constructor records the native class in
 * Il2CppClassPointerStore. It then uses that stored class to look up method info for the
 * delegate's constructor and its Invoke, BeginInvoke and EndInvoke by token. Instances only come
 * from wrapping a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// In parameters appear as byref, so both structs are passed by address rather than copied
		/// into the call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Vector3_AsyncCallback_Object_0;

		/// <summary>
		/// Repeats both by-reference parameters, following the delegate rule that EndInvoke carries
		/// every by-reference parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Vector3_IAsyncResult_0;
        static unsafe del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3()
		{
			// Sets the class pointer before anything else; without it, the four lookups that
			// follow would have no class to search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3");
			// Tokens 100671619 through 100671622 map to the constructor, Invoke, BeginInvoke and
			// EndInvoke in that order.
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr, 100671619);
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr, 100671620);
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr, 100671621);
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr, 100671622);
		}
        
        /// <summary>
        /// Takes over a native delegate object by pointer; no null or type check happens here.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3(IntPtr pointer): base(pointer) {}
    }
}

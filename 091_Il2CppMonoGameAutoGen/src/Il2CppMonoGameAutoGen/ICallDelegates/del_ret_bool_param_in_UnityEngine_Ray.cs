/*
 * Provides a managed wrapper for a native delegate type that takes one Ray by reference and
 * returns Boolean. On first use, the static constructor records the native class. It then looks up
 * the method info for the constructor, Invoke, BeginInvoke and EndInvoke by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_in_UnityEngine_Ray : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The Ray is an in parameter, passed by reference and read-only.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_AsyncCallback_Object_0;

		/// <summary>
		/// Includes byref Ray, since EndInvoke repeats every by-reference parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0;
        static unsafe del_ret_bool_param_in_UnityEngine_Ray()
		{
			// Must precede the lookups below, which all read NativeClassPtr from this store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray");
			// Tokens 100671631 to 100671634 follow field order: constructor, Invoke, BeginInvoke,
			// EndInvoke.
			del_ret_bool_param_in_UnityEngine_Ray.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray>.NativeClassPtr, 100671631);
			del_ret_bool_param_in_UnityEngine_Ray.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray>.NativeClassPtr, 100671632);
			del_ret_bool_param_in_UnityEngine_Ray.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray>.NativeClassPtr, 100671633);
			del_ret_bool_param_in_UnityEngine_Ray.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray>.NativeClassPtr, 100671634);
		}
        
        /// <summary>
        /// Wraps an existing native delegate object; the pointer reaches the base class unchanged.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Ray(IntPtr pointer): base(pointer) {}
    }
}

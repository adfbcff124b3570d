/*
 * Declares the managed counterpart of a native IL2CPP delegate class whose Invoke takes a ulong, a
 * Vector3 and a RaycastHit by reference, and a float, returning a bool. All setup happens in the
 * static constructor. It finds the native class by assembly, namespace and name, and that class
 * pointer is then needed to resolve the four method handles by token. An instance is only a
 * wrapper over a native object pointer supplied by the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Has one more parameter than the plain RaycastHit shape: a float after the RaycastHit.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle; the float is passed by value, after the two byref structs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_0;

        /// <summary>
        /// BeginInvoke takes all four Invoke arguments and then the callback and state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_Single_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke has no float parameter, because only byref parameters come back through it, so
        /// its signature matches the plain RaycastHit delegate's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0;

        static del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float()
        {
            // First step of the static constructor; the four lookups after it take this pointer as
            // their class argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float");
            // Consecutive tokens 100671947 to 100671950 select the constructor, Invoke,
            // BeginInvoke and EndInvoke, in that order.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100671947);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100671948);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100671949);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100671950);
        }

        /// <summary>
        /// Wraps a pointer to an existing native delegate instance of this class.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native IL2CPP delegate class whose Invoke takes a ulong and a Vector4 by reference and
 * returns a bool. On first use, the static constructor records the native class pointer. Using
 * that pointer, it then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles by
 * token. An instance is only a wrapper over a native pointer.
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
    /// Same shape as the Vector3 delegate, with a four-component vector in its place.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle; the Vector4 travels by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke brings the byref Vector4 back together with the bool result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0;

        static del_ret_bool_param_ulong_in_UnityEngine_Vector4()
        {
            // Set before the lookups that follow, because they read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector4");
            // Tokens 100671959 to 100671962 map to the four fields, in order.
            del_ret_bool_param_ulong_in_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100671959);
            del_ret_bool_param_ulong_in_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100671960);
            del_ret_bool_param_ulong_in_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100671961);
            del_ret_bool_param_ulong_in_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100671962);
        }

        /// <summary>
        /// Wraps a native instance pointer; nothing is allocated here.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector4(IntPtr pointer) : base(pointer)
        {
        }
    }
}

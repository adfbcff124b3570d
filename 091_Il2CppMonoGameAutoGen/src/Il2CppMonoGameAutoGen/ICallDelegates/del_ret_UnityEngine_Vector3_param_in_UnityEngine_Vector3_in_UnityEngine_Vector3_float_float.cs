/*
 * Managed wrapper for a native IL2CPP multicast delegate class. Its cached method fields are named
 * for a Vector3 result, two by-reference Vector3 arguments and two floats. Everything is set up in
 * the static constructor: it resolves the native class by assembly, namespace and name, then
 * resolves four delegate methods by token against that class. The instance constructor only adopts
 * an existing native pointer, so these objects are never built from managed code here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Read-only handles shared by every instance, assigned only in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_byref_Vector3_byref_Vector3_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float()
        {
            // Runs first because the four method lookups read this class pointer back out of
            // Il2CppClassPointerStore; if the order changed, they would resolve against a pointer
            // that has not been set yet.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float");
            // Tokens 100671507 to 100671510 are consecutive and are resolved against this class
            // only, one per cached handle.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float>.NativeClassPtr, 100671507);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_byref_Vector3_byref_Vector3_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float>.NativeClassPtr, 100671508);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_Single_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float>.NativeClassPtr, 100671509);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float>.NativeClassPtr, 100671510);
        }

        /// <summary>
        /// Adopts a native delegate pointer that already exists; the base wrapper receives it as
        /// given.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}

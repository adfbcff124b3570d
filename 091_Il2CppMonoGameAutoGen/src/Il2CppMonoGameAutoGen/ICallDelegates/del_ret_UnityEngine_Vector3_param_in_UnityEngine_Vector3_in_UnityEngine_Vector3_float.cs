/*
 * Wraps a native IL2CPP multicast delegate class so managed code can hold references to it. The
 * cached method fields are named for a Vector3 result, two Vector3 arguments passed by reference
 * and one float. The static constructor finds the native class in Unity2Mono.dll first, then
 * resolves four delegate methods on that class and keeps their handles in read-only static fields.
 * Instances add no state and only wrap a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles set once in the static constructor and never reassigned, so all
        /// instances share the same four handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_byref_Vector3_byref_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float()
        {
            // The class pointer has to be stored before anything else, because each lookup below
            // reads it back from Il2CppClassPointerStore; moving it later would hand
            // GetIl2CppMethodByToken an unset class pointer.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float");
            // Each token is looked up against the class stored just above. This class uses the
            // consecutive tokens 100671503 to 100671506, and the next delegate class in this
            // folder continues from 100671507.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671503);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_byref_Vector3_byref_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671504);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671505);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671506);
        }

        /// <summary>
        /// Used when the interop layer already holds a pointer to one of these native delegates;
        /// the pointer passes to the base wrapper unchanged and this constructor adds no logic of
        /// its own.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}

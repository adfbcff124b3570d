/*
 * Wraps a native IL2CPP multicast delegate class. Its handle names describe a UInt64 and a
 * by-reference Vector3 going in and a Vector3 coming out. The static constructor finds the class
 * first and then resolves four delegate methods by token against it, caching the handles for every
 * instance. The only instance constructor adopts an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles assigned once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3()
        {
            // Must be stored before the method lookups, which all read this class pointer back
            // from Il2CppClassPointerStore; if the order changed, they would receive an unset
            // pointer.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3");
            // Tokens 100671523 to 100671526 are resolved one by one against the class just stored.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671523);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_UInt64_byref_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671524);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671525);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671526);
        }

        /// <summary>
        /// Wraps a native delegate pointer that already exists; the base wrapper takes it as given.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }
}

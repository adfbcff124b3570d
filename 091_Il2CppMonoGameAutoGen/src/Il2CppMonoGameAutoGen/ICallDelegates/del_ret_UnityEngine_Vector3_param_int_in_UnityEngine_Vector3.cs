/*
 * Managed wrapper for a native IL2CPP multicast delegate class. Going by the names of its cached
 * handles, it takes an Int32 and a Vector3 passed by reference and returns a Vector3. The static
 * constructor locates the class in Unity2Mono.dll, then resolves the delegate's four methods by
 * token against it and keeps the handles in static read-only fields. Instances only adopt a native
 * pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Shared by all instances and assigned only once, inside the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_Int32_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3()
        {
            // Must be set before the lookups that follow, since each one reads the class pointer
            // back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3");
            // Resolves the consecutive tokens 100671515 to 100671518 against the class pointer
            // just stored, one for each handle.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3>.NativeClassPtr, 100671515);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_Int32_byref_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3>.NativeClassPtr, 100671516);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3>.NativeClassPtr, 100671517);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3>.NativeClassPtr, 100671518);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; the base wrapper receives it unchanged.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Managed wrapper for a native IL2CPP multicast delegate class. Its handle names describe a
 * UInt64, a by-reference Vector3 and an Int32 as arguments and a Vector3 as the result. The static
 * constructor resolves the class in Unity2Mono.dll, then the four delegate methods by token, and
 * keeps their handles in static read-only fields shared by all instances. Instances are only
 * created around an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Set once in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_UInt64_byref_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int()
        {
            // Comes first because each following lookup reads this class pointer back; putting a
            // lookup earlier would resolve against a pointer that has not been set.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int");
            // Consecutive tokens 100671527 to 100671530 are resolved against this class, one for
            // each cached handle.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671527);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_UInt64_byref_Vector3_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671528);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671529);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Vector3_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671530);
        }

        /// <summary>
        /// Adopts a native delegate pointer the interop layer already holds; this constructor adds
        /// no logic of its own.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}

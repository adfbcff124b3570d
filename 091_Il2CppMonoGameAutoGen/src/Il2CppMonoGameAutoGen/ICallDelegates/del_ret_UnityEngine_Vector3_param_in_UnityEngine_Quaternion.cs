/*
 * Wraps a native multicast delegate whose handle names describe a Quaternion passed by reference
 * and a Vector3 return. The static constructor resolves the native class and then its constructor,
 * Invoke, BeginInvoke and EndInvoke handles by token, and instances wrap an existing native
 * delegate through the pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles resolved once against the class handle and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_byref_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Quaternion_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Quaternion_IAsyncResult_0;

        static del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion()
        {
            // Assigned before the method lookups, which each take this class handle as their first
            // argument.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671499);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671500);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Quaternion_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671501);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671502);
        }

        /// <summary>
        /// Attaches to a native delegate already living at pointer, without calling the native
        /// constructor.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion(IntPtr pointer) : base(pointer)
        {
        }
    }
}

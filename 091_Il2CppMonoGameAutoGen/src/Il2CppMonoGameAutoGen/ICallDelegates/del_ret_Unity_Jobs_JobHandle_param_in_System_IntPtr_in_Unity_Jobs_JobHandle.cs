/*
 * Wraps a native IL2CPP delegate type that returns a JobHandle. The static constructor looks up
 * the native class by assembly, namespace and name, then resolves four method handles from it by
 * token. The only other member is the constructor from a native pointer, so a wrapper can only be
 * made around a delegate object that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericMethod;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the native constructor, Invoke, BeginInvoke and EndInvoke; each is
        /// set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_byref_JobHandle_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_JobHandle_IAsyncResult_0;
        /// <summary>
        /// Runs before first use of the type; the class lookup must come first because each method
        /// lookup reads the class pointer it stores.
        /// </summary>
        static del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle()
        {
            Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671559);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671560);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_byref_JobHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671561);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_JobHandle_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671562);
        }

        /// <summary>
        /// Wraps the native delegate object at pointer; no conversion from a managed delegate is
        /// offered.
        /// </summary>
        public del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

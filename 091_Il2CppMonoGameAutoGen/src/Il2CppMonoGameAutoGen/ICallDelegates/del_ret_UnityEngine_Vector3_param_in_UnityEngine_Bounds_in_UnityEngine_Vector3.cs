/*
 * Wraps a native multicast delegate whose handle names describe Bounds and Vector3 parameters
 * passed by reference and a Vector3 return. The static constructor looks up the native class by
 * assembly, namespace and name, then resolves the constructor, Invoke, BeginInvoke and EndInvoke
 * handles against it by metadata token. Instances attach to native delegates that already exist
 * through the pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to the four native methods, each set once in the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_byref_Bounds_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Vector3_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Bounds_byref_Vector3_IAsyncResult_0;

        static del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3()
        {
            // The class handle is stored first so the token lookups below have a class to resolve
            // against.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr, 100671495);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_byref_Bounds_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr, 100671496);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr, 100671497);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_Bounds_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr, 100671498);
        }

        /// <summary>
        /// Wraps the native delegate found at pointer; the native constructor handle is not invoked
        /// here.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Binds a managed wrapper type to the native delegate class of the same name in Unity2Mono.dll.
 * That delegate takes a ulong, two Vector3 values by reference and a float, and returns nothing.
 * The static constructor first resolves the native class pointer and stores it in the
 * Il2CppClassPointerStore slot for this type. It then resolves the four native method handles from
 * that pointer. The public constructor only wraps a native object pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the type is first used. The class lookup must come first because each
        /// token lookup below reads the pointer it stores.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100673935);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100673936);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100673937);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100673938);
        }
        
        /// <summary>
        /// The pointer is handed unchanged to the base wrapper, and this body runs no native
        /// constructor of its own.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Each handle here stays zero until the static constructor assigns it, and because the
        /// field is readonly it cannot change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0;

    }
}

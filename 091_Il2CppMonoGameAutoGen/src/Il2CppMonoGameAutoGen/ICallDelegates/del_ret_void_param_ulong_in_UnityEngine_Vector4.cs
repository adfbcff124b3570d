/*
 * Exposes a native delegate class as a managed type derived from Il2CppSystem.MulticastDelegate;
 * the delegate takes a ulong and a Vector4 by reference and returns nothing. Its static
 * constructor resolves the class in Unity2Mono.dll under the MonoGameAutoGen.ICallDelegates
 * namespace, then resolves the four method handles against it. The instance constructor just wraps
 * a given native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_in_UnityEngine_Vector4()
        {
            // The store is keyed by this type, so the class pointer is shared through
            // Il2CppClassPointerStore rather than held in a field of this class, and the token
            // lookups below read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector4");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100673943);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100673944);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100673945);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100673946);
        }
        
        public del_ret_void_param_ulong_in_UnityEngine_Vector4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These fields are read-only after the static constructor; each starts as zero and
        /// receives one method handle there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector4_IAsyncResult_0;

    }
}

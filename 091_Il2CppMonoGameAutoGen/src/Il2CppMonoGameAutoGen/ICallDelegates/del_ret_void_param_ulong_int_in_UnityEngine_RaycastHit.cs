/*
 * Gives managed code a typed handle on a native delegate class found in Unity2Mono.dll by
 * assembly, namespace and class name. Static setup runs in a fixed order: first the native class
 * pointer is stored for this type, then four method-info pointers are resolved against it by
 * token. Each instance is only a view of a native object whose pointer the caller supplies.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed, so the class pointer stored for this exact type is the only one its instances rely
    /// on.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method-info pointer for the native Invoke; as a static readonly field it can only be
        /// assigned in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RaycastHit_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RaycastHit_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RaycastHit_IAsyncResult_0;

        static del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit()
        {
            // The assembly, namespace and class name strings must match the native metadata
            // exactly, or the class pointer the next lines depend on is not found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit");
            // Tokens 100674059 through 100674062 map one to one onto the four fields, constructor
            // first and EndInvoke last.
            del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr, 100674059);
            del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr, 100674060);
            del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RaycastHit_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr, 100674061);
            del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr, 100674062);
        }

        /// <summary>
        /// No native object is created here; the caller must pass a pointer to one that already
        /// exists.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

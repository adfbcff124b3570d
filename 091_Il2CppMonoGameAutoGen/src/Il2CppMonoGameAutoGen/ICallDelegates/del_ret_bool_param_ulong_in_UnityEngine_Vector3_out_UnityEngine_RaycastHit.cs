/*
 * Maps a native IL2CPP delegate class to a managed wrapper whose Invoke takes a ulong, a Vector3
 * and a RaycastHit, with both structs passed by reference, and returns a bool. The static
 * constructor first resolves and records the native class pointer. It then uses that pointer to
 * fetch the method info for the constructor, Invoke, BeginInvoke and EndInvoke by token. A wrapper
 * instance is created around a native pointer and carries no fields of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// The class name spells out the signature, while the native Invoke takes both the Vector3 and
    /// the RaycastHit as byref.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle, typed on the native side with UInt64 and two byref structs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke returns the same bool as Invoke and hands back both byref structs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0;

        static del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit()
        {
            // Stored in the per-type pointer store, keyed by this managed type, so other interop
            // code can find the native class from the managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit");
            // Tokens 100671943 to 100671946 run in field order; each lookup binds whichever method
            // of this class carries that token.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr, 100671943);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr, 100671944);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr, 100671945);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr, 100671946);
        }

        /// <summary>
        /// Takes a pointer to an existing native delegate; nothing here allocates one.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit(IntPtr pointer) : base(pointer)
        {
        }
    }
}

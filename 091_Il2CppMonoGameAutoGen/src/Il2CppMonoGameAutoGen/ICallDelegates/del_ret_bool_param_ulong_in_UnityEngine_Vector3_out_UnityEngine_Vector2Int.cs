/*
 * Connects a managed wrapper to a native IL2CPP delegate class whose Invoke takes a ulong, a
 * Vector3 by reference and a Vector2Int by reference, and returns a bool. The static constructor
 * must resolve the native class pointer first, because the four method lookups by token that
 * follow search that class. Instances are constructed around an existing native pointer and add
 * nothing to the base wrapper.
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
    /// Like the RaycastHit variant, but the second byref struct is an integer Vector2Int.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle: UInt64, then byref Vector3 and byref Vector2Int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector2Int_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke surfaces both byref structs again once an asynchronous call completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector2Int_IAsyncResult_0;

        static del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int()
        {
            // Uses the native assembly name Unity2Mono.dll and the native namespace, not this
            // wrapper's own namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int");
            // Tokens 100671955 to 100671958 cover the four methods, in field order.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr, 100671955);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr, 100671956);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector2Int_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr, 100671957);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector2Int_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr, 100671958);
        }

        /// <summary>
        /// Wrapper constructor for an existing native delegate pointer.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native IL2CPP delegate type from Unity2Mono.dll as a managed wrapper derived from
 * Il2CppSystem.MulticastDelegate. The static constructor runs first: it finds the native class by
 * its assembly, namespace and name and records it in Il2CppClassPointerStore. That recorded
 * pointer is the class argument for four token lookups, one for each of the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke method-info pointers. Managed code gets instances
 * only by wrapping a native object pointer through the public constructor.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Only the static pointer fields and a pass-through constructor are declared; anything else
    /// comes from the MulticastDelegate base.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Triggered once by the runtime on first use of the type. Every lookup after the first
        /// depends on the class pointer that the first line stores.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong()
        {
            // Publishes the class pointer under this exact wrapper type, so any code that asks the
            // store for this type's native class reads this value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong");
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672323);
            // The field name lists three byref Vector3 parameters and a UInt64. The method it gets
            // is whatever the token names in the class resolved above.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672324);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672325);
            // The EndInvoke name keeps only the byref parameters plus the IAsyncResult, dropping
            // the by-value UInt64 that BeginInvoke takes.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672326);
        }

        /// <summary>
        /// Takes a native pointer that must already refer to an object of this delegate class; the
        /// base wrapper stores it as given.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Readonly static, so only the static constructor can set it; code that reads it before
        /// type initialization would see IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;
    }
}

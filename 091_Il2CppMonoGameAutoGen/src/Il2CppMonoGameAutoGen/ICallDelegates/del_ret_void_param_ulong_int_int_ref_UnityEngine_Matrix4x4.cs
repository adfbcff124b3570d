/*
 * Wraps a native delegate class from Unity2Mono.dll, in the MonoGameAutoGen.ICallDelegates
 * namespace, as a managed type that can be built from a native pointer. The static constructor
 * stores the class pointer and resolves four method handles from it, in that order. The handles
 * are private and read-only, and no other member reads them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts a native delegate that already exists; the base class holds the pointer and no
        /// native code runs.
        /// </summary>
        public del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned only in the static constructor, together with the three handle fields below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Matrix4x4_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the type is first used, so the class pointer is registered before any
        /// wrapper exists.
        /// </summary>
        static del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4()
        {
            // The class pointer must be stored before the next four lines, because each of them
            // reads it from this store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4");
            del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4>.NativeClassPtr, 100674203);
            // Each lookup searches the class stored above for one method token, so the four
            // handles depend on that single class pointer.
            del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4>.NativeClassPtr, 100674204);
            del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4>.NativeClassPtr, 100674205);
            del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4>.NativeClassPtr, 100674206);
        }
    }
}

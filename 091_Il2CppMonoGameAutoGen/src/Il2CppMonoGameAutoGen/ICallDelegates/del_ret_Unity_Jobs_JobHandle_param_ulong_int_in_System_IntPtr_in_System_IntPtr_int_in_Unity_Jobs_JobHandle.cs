/*
 * Wraps a native IL2CPP delegate type that returns a JobHandle, with the same setup as its sibling
 * wrappers. The static constructor locates the native class by assembly, namespace and name,
 * stores it in Il2CppClassPointerStore, and then resolves four method handles from that class by
 * their tokens. The only other member is a constructor from a native pointer, so instances can
 * only wrap native delegate objects that already exist; no operators or managed-delegate
 * conversion are provided.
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
    public sealed class del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to the native constructor, Invoke, BeginInvoke and EndInvoke methods, each set
        /// once during static construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_UInt64_Int32_byref_IntPtr_byref_IntPtr_Int32_byref_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_byref_IntPtr_Int32_byref_JobHandle_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_JobHandle_IAsyncResult_0;
        /// <summary>
        /// Runs once before first use; the class pointer must be stored before the method lookups,
        /// since each one reads it back from the store.
        /// </summary>
        static del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle()
        {
            Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle");
            // Each token picks one method of the class found above, and its handle is kept in the
            // field with the matching name.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671567);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_UInt64_Int32_byref_IntPtr_byref_IntPtr_Int32_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671568);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_byref_IntPtr_Int32_byref_JobHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671569);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_JobHandle_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671570);
        }

        /// <summary>
        /// Wraps the native delegate object at pointer; the base class keeps the pointer.
        /// </summary>
        public del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

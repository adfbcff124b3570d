/*
 * Wraps a native IL2CPP delegate type that returns a JobHandle. On first use of the type, its
 * static constructor finds the native class by assembly, namespace and class name, records it in
 * Il2CppClassPointerStore, and then resolves four method handles from that class by token. Apart
 * from that setup, the type offers only a constructor taking a native pointer, so instances wrap
 * delegate objects that already exist.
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
    public sealed class del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles for the constructor, Invoke, BeginInvoke and EndInvoke, each
        /// assigned once during static construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_UInt64_Int32_byref_IntPtr_byref_IntPtr_byref_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_byref_IntPtr_byref_JobHandle_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_JobHandle_IAsyncResult_0;
        /// <summary>
        /// The order matters: the class pointer is written to the store first, and every later
        /// lookup reads it back to know which class to search.
        /// </summary>
        static del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle()
        {
            Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle");
            // Each token selects one method of the class found above, and its handle goes into the
            // field with the matching name.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671563);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_UInt64_Int32_byref_IntPtr_byref_IntPtr_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671564);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_byref_IntPtr_byref_JobHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671565);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_JobHandle_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100671566);
        }

        /// <summary>
        /// Wraps an existing native delegate at pointer by handing it to the base class.
        /// </summary>
        public del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

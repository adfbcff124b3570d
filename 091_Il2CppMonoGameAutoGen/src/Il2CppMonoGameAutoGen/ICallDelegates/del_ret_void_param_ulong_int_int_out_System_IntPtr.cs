/*
 * Wraps a native delegate class from Unity2Mono.dll, found by namespace and name, so managed code
 * can hold an instance by pointer. There is one constructor, which only adopts an existing
 * pointer. The static constructor first stores the class pointer and then fills four private
 * method handles from it. No other member of the type reads those handles.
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
    public sealed class del_ret_void_param_ulong_int_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts an already existing native delegate object; the pointer is handed to the base
        /// class unchanged.
        /// </summary>
        public del_ret_void_param_ulong_int_int_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once during type initialisation, like the other three handle fields, and never
        /// reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// C# guarantees this runs before the type is first used, so the handles are resolved
        /// before any constructor call completes.
        /// </summary>
        static del_ret_void_param_ulong_int_int_out_System_IntPtr()
        {
            // Stored ahead of the lookups below, which all take the class pointer back out of this
            // generic store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_out_System_IntPtr");
            del_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100674199);
            // Resolves each method within this class by its token; all four lookups share the same
            // class pointer.
            del_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100674200);
            del_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100674201);
            del_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100674202);
        }
    }
}

/*
 * Holds the managed wrapper for a native delegate class with no return value. Its parameters are a
 * ulong, an int, five ArrayRef values by reference and a trailing ulong. The static constructor
 * resolves this class inside Unity2Mono.dll and stores it in Il2CppClassPointerStore. It then
 * looks up the constructor, Invoke, BeginInvoke and EndInvoke handles from that class by token.
 * EndInvoke's handle name lists only the five by-reference ArrayRef slots and the IAsyncResult,
 * because in the asynchronous delegate pattern only by-reference parameters come back at the end.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each lookup reads NativeClassPtr afresh from the store rather than from a local copy, so
        /// all four use whatever GetIl2CppClass returned just above.
        /// </summary>
        static del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673959);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673960);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673961);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673962);
        }
        
        /// <summary>
        /// The body adds nothing beyond passing the existing native pointer to the base wrapper.
        /// </summary>
        public del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

    }
}

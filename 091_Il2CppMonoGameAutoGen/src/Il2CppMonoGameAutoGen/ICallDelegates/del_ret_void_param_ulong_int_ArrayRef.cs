/*
 * Declares the managed side of the native delegate class for a callback that takes a ulong, an int
 * and an ArrayRef by reference and returns nothing. When the type is first used, its static
 * constructor looks the class up by assembly, namespace and name, and stores the result in
 * Il2CppClassPointerStore. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke
 * handles by token against that class. Objects of the type only wrap existing native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_ArrayRef()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ArrayRef");
            // Each token is resolved against the class pointer just stored, so the outcome of the
            // class lookup carries into all four handles.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef>.NativeClassPtr, 100673951);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef>.NativeClassPtr, 100673952);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef>.NativeClassPtr, 100673953);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef>.NativeClassPtr, 100673954);
        }
        
        /// <summary>
        /// Hands the native pointer to the base wrapper unchanged.
        /// </summary>
        public del_ret_void_param_ulong_int_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    }
}

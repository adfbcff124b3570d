/*
 * Maps the native delegate class onto a managed Il2CppSystem.MulticastDelegate subclass; the
 * delegate takes a ulong, an int and two ArrayRef values by reference and returns nothing. Setup
 * is one-time and ordered: the static constructor fills the class pointer in
 * Il2CppClassPointerStore, then reads it back to resolve four method handles by token. The
 * constructor taking an IntPtr is the only way to get an instance, and it wraps a pointer that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once per application domain, before the first instance or static member of the type
        /// is used, so the handles are set before any member of this class can read them.
        /// </summary>
        static del_ret_void_param_ulong_int_ArrayRef_ArrayRef()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ArrayRef_ArrayRef");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr, 100673955);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr, 100673956);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr, 100673957);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr, 100673958);
        }
        
        public del_ret_void_param_ulong_int_ArrayRef_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// All four handles are static, so every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

    }
}

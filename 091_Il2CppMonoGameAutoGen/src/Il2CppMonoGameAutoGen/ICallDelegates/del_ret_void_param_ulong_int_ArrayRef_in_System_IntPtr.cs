/*
 * Connects a managed type to a native delegate class that returns nothing. Its parameters are a
 * ulong, an int, an ArrayRef by reference and an IntPtr by reference. On first use, the static
 * constructor obtains the native class from Unity2Mono.dll and records it in
 * Il2CppClassPointerStore for this type. It then resolves four method handles by token from that
 * class. The public constructor wraps a native pointer handed in by the caller.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr()
        {
            // The lookup is by assembly, namespace and class name. The namespace passed here lacks
            // the Il2Cpp prefix that this file's own namespace carries.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr>.NativeClassPtr, 100673963);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr>.NativeClassPtr, 100673964);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr>.NativeClassPtr, 100673965);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr>.NativeClassPtr, 100673966);
        }
        
        public del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Zero until the static constructor runs, then fixed, since the field is readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_byref_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_IntPtr_IAsyncResult_0;

    }
}

/*
 * Binds a managed wrapper type to a native Il2Cpp delegate class whose Invoke takes a ulong, an
 * int, a ulong, an ArrayRef by reference, an int and a ulong, and returns nothing. The static
 * constructor resolves the native class once from its assembly, namespace and name strings, and
 * stores that pointer in the per-type store. It then uses the pointer to fetch four method-info
 * handles. The sole instance constructor wraps a native object that already exists.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke carries only the by-reference ArrayRef and the IAsyncResult, because in the
        /// delegate async pattern ref arguments come back when the call completes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong()
        {
            // This line has to come first, because every lookup below reads NativeClassPtr from
            // the store it fills.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong");
            // The numbers run from 100674267 to 100674270, one per field, in field order.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr, 100674267);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr, 100674268);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr, 100674269);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr, 100674270);
        }

        /// <summary>
        /// Passes the pointer to the base wrapper unchanged.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

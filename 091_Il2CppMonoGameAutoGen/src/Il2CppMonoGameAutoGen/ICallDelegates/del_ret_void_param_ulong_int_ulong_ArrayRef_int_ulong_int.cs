/*
 * Gives managed code a typed handle to a native Il2Cpp delegate class with the same shape as
 * del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong plus one trailing int parameter. The
 * static constructor runs once, before the type is first used. It finds the native class by its
 * string names and stores that pointer for this generic type argument. It then resolves
 * method-info pointers for the constructor, Invoke, BeginInvoke and EndInvoke from that pointer.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_0;
        /// <summary>
        /// BeginInvoke repeats every Invoke parameter and appends an AsyncCallback and a state
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int()
        {
            // The lookup is driven by these string literals, not by the C# type name, so editing a
            // string changes which native class is bound.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int");
            // The sequence continues at 100674271, right after 100674270, which is used by
            // del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr, 100674271);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr, 100674272);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr, 100674273);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr, 100674274);
        }

        /// <summary>
        /// Hands the native object pointer straight to the MulticastDelegate base.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

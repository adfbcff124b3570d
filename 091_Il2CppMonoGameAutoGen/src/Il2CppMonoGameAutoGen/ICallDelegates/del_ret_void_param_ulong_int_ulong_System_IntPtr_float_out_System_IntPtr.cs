/*
 * Provides a managed type for a native Il2Cpp delegate class whose void Invoke takes a ulong, an
 * int, a ulong, an IntPtr, a float and an out IntPtr. On first use, the static constructor
 * resolves the native class by name and records its pointer in the per-type store. From that
 * pointer it resolves the method-info pointers for the constructor, Invoke, BeginInvoke and
 * EndInvoke.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Single is the float argument, and the trailing byref IntPtr is the out parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes the out IntPtr by reference, which is how the value written by an
        /// asynchronous Invoke reaches the caller.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr()
        {
            // Must come before the four lookups, because each of them reads the class pointer
            // stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr");
            // Numbers 100674291 to 100674294, one per field, continue from 100674290.
            del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100674291);
            del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100674292);
            del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100674293);
            del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100674294);
        }

        /// <summary>
        /// Wraps an existing native delegate by handing its pointer to the base.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code the type of a native Il2Cpp delegate class with a void Invoke over a ulong,
 * an int, a ulong, an IntPtr, an int, an IntPtr, an IntPtr, an int and an out IntPtr. The explicit
 * static constructor runs once, at the first access to the type. It first stores the native class
 * pointer, then resolves four method-info pointers against it. Instances come only from the
 * pointer constructor, which wraps a native object.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke has nine parameters; the last, shown as byref IntPtr, is the out argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0;
        /// <summary>
        /// BeginInvoke lists the same nine parameters, followed by an AsyncCallback and a state
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// As in the float variant, EndInvoke takes only the out IntPtr and the IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr()
        {
            // Binding depends on these three strings matching the native class exactly; the C#
            // class name itself plays no part in the lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr");
            // Values 100674295 to 100674298 extend the run that ended at 100674294, one per field
            // in field order.
            del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr, 100674295);
            del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr, 100674296);
            del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr, 100674297);
            // This final lookup completes initialization; the static readonly fields cannot be
            // assigned anywhere outside the static constructor.
            del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr, 100674298);
        }

        /// <summary>
        /// Passes the native object pointer through to the base delegate wrapper.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

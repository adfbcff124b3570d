/*
 * Wraps a native delegate class from "Unity2Mono.dll" whose Invoke, per its field names, takes a
 * UInt64, an Int32, an IntPtr and a byref IntPtr. The static constructor stores the class pointer
 * first and then resolves four method pointers against it by consecutive tokens. The wrapper
 * constructor only adopts an existing native object.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr() {
            // The lookup resolves by assembly, namespace and exact class name, and the result
            // becomes the pointer that all later lookups use.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr");
            del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673987);
            del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673988);
            del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673989);
            del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673990);
        }

        /// <summary>
        /// The native pointer passed in is kept by the base class. Nothing is allocated natively
        /// here.
        /// </summary>
        public del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Two IntPtr arguments take different roles here: one is passed by value and the last by
        /// reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_IntPtr_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_IntPtr_byref_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Unlike the ArrayRef variants, EndInvoke here returns the byref IntPtr, matching the last
        /// Invoke parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    }
}

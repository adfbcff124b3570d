/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll whose handle names describe a void
 * call. The call takes a ulong, an int, a ulong, two floats, two IntPtr values and one IntPtr by
 * reference. The class does nothing beyond wrapping pointers and running a static constructor that
 * fixes the native class and four method handles. Those handles are resolved by metadata token
 * against the class pointer, so the class lookup has to succeed first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Cached native method info pointers, assigned once and readonly after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Wraps a native delegate instance the runtime has already created, passing its pointer to
        /// the base class.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr(IntPtr pointer)
            : base(pointer)
        {
        }

        static del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr()
        {
            // Registers the native class for this wrapper type; each lookup below reads it back
            // from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr");
            // Tokens 100674311 through 100674314, one per method, in the order constructor,
            // Invoke, BeginInvoke, EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674311);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674312);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674313);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674314);
        }
    }
}

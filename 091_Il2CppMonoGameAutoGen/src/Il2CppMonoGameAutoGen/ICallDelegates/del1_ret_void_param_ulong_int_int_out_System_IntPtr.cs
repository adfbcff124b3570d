#pragma warning disable 0109
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_int_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_int_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native (Object, IntPtr) constructor handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; its last parameter, the byref IntPtr, is the output slot.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_IntPtr_0;
        /// <summary>
        /// BeginInvoke handle with the Invoke arguments, then an AsyncCallback and an Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// The out IntPtr reaches the caller through EndInvoke's byref parameter when the async
        /// call is finished.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Type initializer, run once by the runtime before the type is first used.
        /// </summary>
        static del1_ret_void_param_ulong_int_int_out_System_IntPtr()
        {
            // Must be assigned before the token lookups, since each reads the class pointer from
            // this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_int_out_System_IntPtr");
            del1_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100671007);
            del1_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100671008);
            del1_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100671009);
            del1_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100671010);
        }

        /// <summary>
        /// Binds the wrapper to the native delegate at this address through the base class.
        /// </summary>
        public del1_ret_void_param_ulong_int_int_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

#pragma warning disable 0109
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor handle with the native (Object, IntPtr) signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; the parameter order is UInt64, Int32, Int32, Single, Single, UInt64, then
        /// the byref IntPtr that receives the result.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_0;
        /// <summary>
        /// Same leading parameters as Invoke, plus AsyncCallback and a state Object for the
        /// asynchronous start.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke collects the out IntPtr through its byref parameter when given the matching
        /// IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr()
        {
            // This must precede the lookups, since each of them passes NativeClassPtr as the class
            // to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr");
            // The four tokens used here are consecutive and follow the order constructor, Invoke,
            // BeginInvoke, EndInvoke.
            del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100670999);
            del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100671000);
            del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100671001);
            del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100671002);
        }

        /// <summary>
        /// Attaches to the native delegate at this address; the base wrapper holds the pointer.
        /// </summary>
        public del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

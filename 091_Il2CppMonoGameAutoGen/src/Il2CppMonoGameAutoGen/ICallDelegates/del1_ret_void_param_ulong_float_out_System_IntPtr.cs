#pragma warning disable 0109
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_float_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native constructor handle taking a target Object and an IntPtr, filled in by the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Synchronous Invoke handle; the final byref IntPtr is where the out result lands.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_byref_IntPtr_0;
        /// <summary>
        /// BeginInvoke appends AsyncCallback and Object after the same arguments Invoke takes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del1_ret_void_param_ulong_float_out_System_IntPtr()
        {
            // The class pointer must be stored before the lines below, since every token lookup is
            // made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_float_out_System_IntPtr");
            // Tokens are only meaningful relative to the class found above, so a wrong class name
            // would make all four lookups refer to the wrong class.
            del1_ret_void_param_ulong_float_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr, 100670983);
            del1_ret_void_param_ulong_float_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr, 100670984);
            del1_ret_void_param_ulong_float_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr, 100670985);
            del1_ret_void_param_ulong_float_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr, 100670986);
        }

        /// <summary>
        /// Binds to an already allocated native delegate through its pointer; the base class keeps
        /// that pointer.
        /// </summary>
        public del1_ret_void_param_ulong_float_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

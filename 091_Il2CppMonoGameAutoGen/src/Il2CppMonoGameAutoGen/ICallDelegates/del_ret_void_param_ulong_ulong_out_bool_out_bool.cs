/*
 * Wraps a native IL2CPP delegate type that takes two ulongs and two bools passed by reference, and
 * returns nothing. Before first use, the static constructor stores the class found in
 * Unity2Mono.dll, then resolves the constructor, Invoke, BeginInvoke and EndInvoke method infos
 * from it by token. The order matters because each lookup reads the stored class pointer. A
 * wrapper only adopts an existing native delegate pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Keeps no state of its own beyond the native pointer held by the base wrapper.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_out_bool_out_bool : global::Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ulong_out_bool_out_bool()
        {
            // Resolves the native class by assembly file, namespace and type name, and stores it
            // for this wrapper type.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_bool_out_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_out_bool_out_bool");
            del_ret_void_param_ulong_ulong_out_bool_out_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_bool_out_bool>.NativeClassPtr, 100674687);
            del_ret_void_param_ulong_ulong_out_bool_out_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_bool_out_bool>.NativeClassPtr, 100674688);
            del_ret_void_param_ulong_ulong_out_bool_out_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Boolean_byref_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_bool_out_bool>.NativeClassPtr, 100674689);
            del_ret_void_param_ulong_ulong_out_bool_out_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Boolean_byref_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_bool_out_bool>.NativeClassPtr, 100674690);
        }

        /// <summary>
        /// Adopts an existing native delegate object rather than allocating a new one.
        /// </summary>
        public del_ret_void_param_ulong_ulong_out_bool_out_bool(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for Invoke; both bool parameters are byref, matching the two out bool
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Boolean_byref_Boolean_AsyncCallback_Object_0;

        /// <summary>
        /// The native EndInvoke receives both by-reference bools before the IAsyncResult, so their
        /// values can be returned when an asynchronous call completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Boolean_byref_Boolean_IAsyncResult_0;
    }
}

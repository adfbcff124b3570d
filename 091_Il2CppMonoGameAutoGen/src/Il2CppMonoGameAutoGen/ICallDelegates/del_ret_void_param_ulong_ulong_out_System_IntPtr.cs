/*
 * Wraps a native IL2CPP delegate type that takes two ulongs and an IntPtr passed by reference, and
 * returns nothing. The static constructor runs before first use. It looks up the class in
 * Unity2Mono.dll and stores it in Il2CppClassPointerStore, then reads it back to resolve four
 * method-info pointers by metadata token, so the class must be stored first. Instances are made
 * only around an existing native object pointer.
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
    /// The delegate's targets and invocation list stay in the native object that this wrapper
    /// points to.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_out_System_IntPtr : global::Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ulong_out_System_IntPtr()
        {
            // Class lookup by assembly, namespace and type name; the stored pointer feeds the
            // token lookups below.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_out_System_IntPtr");
            del_ret_void_param_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674683);
            del_ret_void_param_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674684);
            del_ret_void_param_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674685);
            del_ret_void_param_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674686);
        }

        /// <summary>
        /// Wraps an existing native delegate given by its pointer instead of creating one.
        /// </summary>
        public del_ret_void_param_ulong_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The byref part of the name marks the third parameter as passed by reference, matching
        /// the out IntPtr of the delegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// The native EndInvoke also takes the by-reference IntPtr, ahead of the IAsyncResult, so
        /// the value can be read back when an asynchronous call completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    }
}

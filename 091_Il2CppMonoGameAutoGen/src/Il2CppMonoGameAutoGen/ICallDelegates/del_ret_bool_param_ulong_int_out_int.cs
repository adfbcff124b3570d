/*
 * Represents a native IL2CPP delegate class as a managed wrapper type. The static constructor runs
 * on first use and follows a set order. It stores the native class pointer, found by assembly,
 * namespace and name, in Il2CppClassPointerStore, and then resolves four method handles by token
 * against that stored pointer. The instance constructor wraps a native object pointer and adds no
 * state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_int_out_int()
        {
            // The class pointer is stored first because each following lookup reads it back from
            // the store; reordering these lines would break those lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_int");
            // These use the consecutive tokens 100672051 through 100672054, one per handle.
            del_ret_bool_param_ulong_int_out_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr, 100672051);
            del_ret_bool_param_ulong_int_out_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr, 100672052);
            del_ret_bool_param_ulong_int_out_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr, 100672053);
            del_ret_bool_param_ulong_int_out_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr, 100672054);
        }

        /// <summary>
        /// Only forwards the native pointer to the base class; the type is already initialised by
        /// this point.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_int(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Readonly static handles are written only in the static constructor and are shared across
        /// instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0;
    }
}

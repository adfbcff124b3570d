/*
 * Connects a wrapper type with a native IL2CPP delegate class. Type initialisation first looks the
 * class up by assembly, namespace and name and saves the pointer in Il2CppClassPointerStore. Only
 * after that does it resolve four method handles by token, reading the saved pointer each time.
 * Creating an instance wraps a native pointer and runs no further logic.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The runtime guarantees this runs once before any instance is made; if it throws, later
        /// uses of the type also fail.
        /// </summary>
        static del_ret_bool_param_ulong_int_out_float()
        {
            // This must stay ahead of the lookups below, because they read the class pointer back
            // from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_float");
            // Tokens 100672047 to 100672050 resolve, one each, into the four readonly fields.
            del_ret_bool_param_ulong_int_out_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_float>.NativeClassPtr, 100672047);
            del_ret_bool_param_ulong_int_out_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_float>.NativeClassPtr, 100672048);
            del_ret_bool_param_ulong_int_out_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_float>.NativeClassPtr, 100672049);
            del_ret_bool_param_ulong_int_out_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_float>.NativeClassPtr, 100672050);
        }

        /// <summary>
        /// Stores nothing of its own and hands the pointer to the base class.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_float(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only the static constructor can write these readonly handles, so they stay fixed
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Single_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Single_IAsyncResult_0;
    }
}

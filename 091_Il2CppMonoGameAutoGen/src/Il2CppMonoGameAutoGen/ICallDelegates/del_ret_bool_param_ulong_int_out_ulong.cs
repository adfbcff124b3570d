/*
 * Wraps a native IL2CPP delegate class in a managed type. On first use, the static constructor
 * finds the native class by assembly, namespace and name and puts the pointer in
 * Il2CppClassPointerStore. It then resolves handles for the constructor, Invoke, BeginInvoke and
 * EndInvoke by token, all against that stored pointer. Instances are made from an existing native
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs exactly once before the type is used; an exception thrown here leaves the type
        /// unusable for the rest of the process.
        /// </summary>
        static del_ret_bool_param_ulong_int_out_ulong()
        {
            // This must run before the token lookups, since they read NativeClassPtr back out of
            // the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_ulong");
            // Tokens 100672055 to 100672058 fill the four readonly fields in order.
            del_ret_bool_param_ulong_int_out_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr, 100672055);
            del_ret_bool_param_ulong_int_out_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr, 100672056);
            del_ret_bool_param_ulong_int_out_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr, 100672057);
            del_ret_bool_param_ulong_int_out_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr, 100672058);
        }

        /// <summary>
        /// Hands the native pointer to the base class and performs no other setup.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_ulong(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance; being readonly, it
        /// cannot be reassigned later.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_UInt64_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_UInt64_IAsyncResult_0;
    }
}

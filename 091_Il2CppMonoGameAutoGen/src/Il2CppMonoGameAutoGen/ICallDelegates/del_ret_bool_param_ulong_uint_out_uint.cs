/*
 * Wraps a native delegate type whose invoke signature takes an unsigned 64-bit value, an unsigned
 * 32-bit value and an unsigned 32-bit by-reference slot, and returns a bool. The static
 * constructor resolves the native class and then four method handles by token, and each lookup
 * depends on the class pointer having been stored first. Unlike the sibling delegate wrappers,
 * this class offers no Func conversion, no + or - operators and no EndInvoke. An instance can only
 * be created by wrapping a pointer to a native object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_ulong_uint_out_uint : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_uint_out_uint()
        {
            // Stored before the method lookups, since each of them reads the class pointer back
            // from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint_out_uint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_uint_out_uint");
            del_ret_bool_param_ulong_uint_out_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint_out_uint>.NativeClassPtr, 100672087);
            // The by-reference third argument also appears in the BeginInvoke and EndInvoke
            // handles below, where EndInvoke carries it ahead of the async result.
            del_ret_bool_param_ulong_uint_out_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint_out_uint>.NativeClassPtr, 100672088);
            del_ret_bool_param_ulong_uint_out_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_byref_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint_out_uint>.NativeClassPtr, 100672089);
            del_ret_bool_param_ulong_uint_out_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_UInt32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint_out_uint>.NativeClassPtr, 100672090);
        }

        /// <summary>
        /// Takes ownership of no new native object; it only wraps the given pointer through the
        /// base class.
        /// </summary>
        public del_ret_bool_param_ulong_uint_out_uint(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Readonly handles that are set once in the static constructor and stay fixed for the
        /// lifetime of the type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt32_byref_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_byref_UInt32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_UInt32_IAsyncResult_0;
    }
}

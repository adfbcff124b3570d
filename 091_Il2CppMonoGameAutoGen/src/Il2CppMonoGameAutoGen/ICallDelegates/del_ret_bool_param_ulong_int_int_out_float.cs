/*
 * Lets managed code refer to a native IL2CPP delegate class through a wrapper type. The static
 * constructor first stores the native class pointer, found by assembly, namespace and name, in
 * Il2CppClassPointerStore. It then uses that pointer to resolve method handles for the
 * constructor, Invoke, BeginInvoke and EndInvoke by token. The instance constructor wraps a native
 * pointer and does nothing else.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_int_out_float : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_int_int_out_float()
        {
            // This must precede the token lookups, because each of them reads the class pointer
            // back out of this store instead of holding it in a local.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_out_float");
            // Tokens 100672031 to 100672034 map in order onto the four readonly fields declared
            // below.
            del_ret_bool_param_ulong_int_int_out_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr, 100672031);
            del_ret_bool_param_ulong_int_int_out_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr, 100672032);
            del_ret_bool_param_ulong_int_int_out_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr, 100672033);
            del_ret_bool_param_ulong_int_int_out_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr, 100672034);
        }

        /// <summary>
        /// Wraps a native delegate object given by pointer; static setup has already finished
        /// before this runs.
        /// </summary>
        public del_ret_bool_param_ulong_int_int_out_float(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These can only be written in the static constructor, so their values are set once per
        /// type and never reassigned afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Single_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Single_IAsyncResult_0;
    }
}

/*
 * Gives managed code a wrapper for a native IL2CPP delegate class. The static constructor runs
 * once, before first use. It finds the native class by assembly, namespace and name, stores that
 * pointer in Il2CppClassPointerStore, and then resolves the constructor, Invoke, BeginInvoke and
 * EndInvoke handles by token against it. The instance constructor only wraps a native object
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once per process before the first instance or static member access; an exception
        /// thrown here makes every later use of the type fail.
        /// </summary>
        static del_ret_bool_param_ulong_int_out_UnityEngine_Vector4()
        {
            // Everything after this line reads NativeClassPtr back from the store, so this
            // assignment has to stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_UnityEngine_Vector4");
            // Tokens 100672039 through 100672042 are resolved in sequence against the class
            // pointer just stored.
            del_ret_bool_param_ulong_int_out_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr, 100672039);
            del_ret_bool_param_ulong_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr, 100672040);
            del_ret_bool_param_ulong_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr, 100672041);
            del_ret_bool_param_ulong_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr, 100672042);
        }

        /// <summary>
        /// Passes the native pointer to the base class; no per-instance setup happens here.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_UnityEngine_Vector4(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assignable only in the static constructor, so each handle keeps the value found there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Vector4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector4_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0;
    }
}

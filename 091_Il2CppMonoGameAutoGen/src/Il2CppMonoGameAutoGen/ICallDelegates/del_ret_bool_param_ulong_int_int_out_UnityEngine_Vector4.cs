/*
 * Binds a managed wrapper to a native IL2CPP delegate class so the interop runtime can map
 * instances to it. When the type is first touched, its static constructor looks the native class
 * up by assembly, namespace and class name and saves the pointer in Il2CppClassPointerStore. It
 * then reads that saved pointer back to resolve four method handles by token. The instance
 * constructor wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The runtime runs this once per process before any instance or static member is used. If
        /// a lookup throws here, the type is left uninitialised and later uses of it throw as well.
        /// </summary>
        static del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4()
        {
            // The class name string is what finds the native class, so it must match that class
            // exactly. It mirrors the C# name here, but renaming the C# class alone does not
            // change the lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4");
            // These four lookups depend on NativeClassPtr being set above. They use consecutive
            // tokens, 100672027 through 100672030.
            del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr, 100672027);
            del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr, 100672028);
            del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr, 100672029);
            del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr, 100672030);
        }

        /// <summary>
        /// Only wraps an existing native object; the base constructor takes the pointer, and this
        /// body adds nothing.
        /// </summary>
        public del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Vector4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Vector4_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0;
    }
}

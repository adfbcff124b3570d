/*
 * Exposes a native delegate class from Unity2Mono.dll, whose Invoke by its field name takes a
 * Vector4 by reference, as a managed wrapper. On first use, the class pointer is stored for this
 * type, and four method-info pointers are then resolved from it by token. Instances only hold the
 * native pointer passed in.
 */
using System;
using System.Runtime.CompilerServices;


namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke's method-info pointer, assignable only inside the static constructor because the
        /// field is static readonly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Vector4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector4_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector4_IAsyncResult_0;

        /// <summary>
        /// The language runs this once per type, before any instance is built or any static member
        /// is read.
        /// </summary>
        static del_ret_void_param_ulong_int_in_UnityEngine_Vector4()
        {
            // Must stay ahead of the token lookups, which all read this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_Vector4");
            // Tokens 100674087 to 100674090 line up one to one with the fields, the constructor
            // first and EndInvoke last.
            del_ret_void_param_ulong_int_in_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr, 100674087);
            del_ret_void_param_ulong_int_in_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr, 100674088);
            del_ret_void_param_ulong_int_in_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr, 100674089);
            del_ret_void_param_ulong_int_in_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr, 100674090);
        }

        /// <summary>
        /// Wraps an existing native delegate object by passing its pointer to the base.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_Vector4(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

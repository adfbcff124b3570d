/*
 * Binds a managed wrapper type to a native IL2CPP delegate class looked up in Unity2Mono.dll, so
 * native delegate objects of that class can be held from managed code. The static constructor
 * resolves the native class pointer once and stores it in Il2CppInterop's per-type store. It then
 * uses that pointer to look up four method-info pointers by token. Instances hold no state of
 * their own beyond the native object pointer passed to the base wrapper.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Matrix4x4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Matrix4x4_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once before the type is first used, so the class and method pointers exist before
        /// any instance is built.
        /// </summary>
        static del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4()
        {
            // Must stay first: every lookup below reads NativeClassPtr back from the store, so
            // moving it later would resolve tokens against an unset class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4");
            // The four tokens, 100674055 to 100674058, are consecutive and follow the fields in
            // declaration order; each is resolved within the class found above.
            del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674055);
            del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674056);
            del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Matrix4x4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674057);
            del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674058);
        }

        /// <summary>
        /// Wraps an existing native delegate object; the pointer is handed to the MulticastDelegate
        /// base unchanged and the body adds nothing.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

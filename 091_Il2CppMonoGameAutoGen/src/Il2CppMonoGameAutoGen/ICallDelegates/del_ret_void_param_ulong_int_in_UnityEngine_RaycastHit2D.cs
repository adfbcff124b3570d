/*
 * Wraps the native delegate class of the same name in Unity2Mono.dll for use from managed code. On
 * first use of the type, the static constructor records the native class pointer in
 * Il2CppInterop's store and then resolves four method-info pointers from it by token. The public
 * constructor just wraps an existing native object pointer through the MulticastDelegate base.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Holds no fields per instance; all behaviour comes from the base wrapper and the native
    /// object it points to.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Pointer to the native constructor's method info, resolved once by token and never
        /// reassigned afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RaycastHit2D_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RaycastHit2D_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RaycastHit2D_IAsyncResult_0;

        static del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D()
        {
            // Sets the per-type class pointer that the four token lookups below read, so it has to
            // happen before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D");
            // Tokens run 100674063 to 100674066, one per field in declaration order, each looked
            // up inside this native class.
            del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D>.NativeClassPtr, 100674063);
            del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RaycastHit2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D>.NativeClassPtr, 100674064);
            del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RaycastHit2D_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D>.NativeClassPtr, 100674065);
            del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RaycastHit2D_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D>.NativeClassPtr, 100674066);
        }

        /// <summary>
        /// Takes an existing native delegate pointer and passes it straight to the base class.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

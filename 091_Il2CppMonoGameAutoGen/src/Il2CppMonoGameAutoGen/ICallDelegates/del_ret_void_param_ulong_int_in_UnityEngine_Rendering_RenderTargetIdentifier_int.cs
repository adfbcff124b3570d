/*
 * Wraps a native delegate class in Unity2Mono.dll whose Invoke and BeginInvoke, by their field
 * names, take an extra 32-bit value after the by-reference RenderTargetIdentifier. The static
 * constructor resolves the native class pointer first, since every method lookup needs it, then
 * fetches four method-info pointers by token. Instances only wrap a native object pointer supplied
 * by the caller.
 */
using System;
using System.Runtime.CompilerServices;


namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke's method-info pointer; its field name lists a trailing Int32 that the plain
        /// RenderTargetIdentifier delegate lacks.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RenderTargetIdentifier_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Unlike Invoke, the EndInvoke field name lists only the by-reference struct and the
        /// IAsyncResult, with no trailing Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;

        /// <summary>
        /// Executes once before the type's first use, which guarantees the class pointer exists
        /// before any instance wraps a native object.
        /// </summary>
        static del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int()
        {
            // Has to precede the token lookups, all of which read NativeClassPtr back from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int");
            // Tokens 100674071 through 100674074 map in order onto the constructor, Invoke,
            // BeginInvoke and EndInvoke fields.
            del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674071);
            del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RenderTargetIdentifier_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674072);
            del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674073);
            del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674074);
        }

        /// <summary>
        /// Passes an existing native delegate pointer to the base wrapper unchanged; the caller
        /// owns supplying a valid one.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

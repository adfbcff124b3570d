/*
 * Provides a managed wrapper for a native delegate class in Unity2Mono.dll whose Invoke, by its
 * field name, takes a 64-bit unsigned value, a 32-bit value and a RenderTargetIdentifier by
 * reference. The static constructor first stores the native class pointer for this type, then
 * looks up method-info pointers for the constructor, Invoke, BeginInvoke and EndInvoke by token
 * within that class. Instances only carry the native object pointer given to their constructor.
 */
using System;
using System.Runtime.CompilerServices;


namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed wrapper; each instance stands for one native delegate object reached through its
    /// pointer.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RenderTargetIdentifier_0;

        /// <summary>
        /// BeginInvoke's method-info pointer, kept separately from Invoke because the asynchronous
        /// pair has its own native methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RenderTargetIdentifier_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;

        /// <summary>
        /// The language runs this once per type before first use, so the pointers are ready before
        /// any instance or static member is touched.
        /// </summary>
        static del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier()
        {
            // Lookup keys are the assembly file, namespace and class name; this pointer must be
            // stored before the token lookups that read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier");
            // The tokens 100674067 to 100674070 are consecutive and line up with the four fields
            // in order; each means something only relative to the class pointer above.
            del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674067);
            del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674068);
            del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RenderTargetIdentifier_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674069);
            del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674070);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists; nothing is allocated on the native
        /// side by this body.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

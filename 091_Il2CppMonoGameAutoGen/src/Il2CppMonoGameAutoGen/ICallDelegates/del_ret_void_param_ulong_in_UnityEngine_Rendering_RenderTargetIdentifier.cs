/*
 * Wraps an IL2CPP delegate type from Unity2Mono.dll whose Invoke takes a UInt64 and a
 * RenderTargetIdentifier by reference, and returns void. The static constructor looks up the
 * native class by assembly, namespace and class name, then stores it in the interop runtime's
 * per-type class-pointer store. Reading that pointer back, it resolves the constructor, Invoke,
 * BeginInvoke and EndInvoke method infos by token into private static fields. These fields are
 * shared by all instances and are fixed after that first run. Each instance wraps a native
 * delegate object that already exists.
 */
#pragma warning disable CS0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;
using UnityEngine;

using MonoGame = global::Il2CppMonoGameAutoGen;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info for the native (object, IntPtr) constructor, resolved once per type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for Invoke: a UInt64, then a RenderTargetIdentifier by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_0;

        /// <summary>
        /// BeginInvoke adds the standard AsyncCallback and state object after the two Invoke
        /// arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_AsyncCallback_Object_0;

        /// <summary>
        /// Because the RenderTargetIdentifier is by reference, EndInvoke takes it as well, so the
        /// value can reach the caller once the asynchronous call completes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;

        static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier()
        {
            // This assignment must come first, because all four lookups below use the stored class
            // pointer as the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier");
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100673751);
            // Looked up by token within this class alone. A token from another type would not
            // resolve to this delegate's Invoke.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100673752);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100673753);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100673754);
        }

        /// <summary>
        /// Hands the native delegate's address to the base wrapper. This type keeps no per-instance
        /// data of its own.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0108

/*
 * Wraps an IL2CPP delegate type from Unity2Mono.dll with the widest Invoke signature in this
 * group. It takes a UInt64, a RenderTargetIdentifier by reference, an IntPtr by reference and six
 * Int32 values, and returns void. The static constructor resolves the native class by name and
 * stores it for the interop runtime. It then reads that class back to fetch the method infos for
 * the constructor, Invoke, BeginInvoke and EndInvoke by token. Those pointers stay fixed for the
 * life of the process. Instances only wrap existing native delegates.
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
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info for the native (object, IntPtr) constructor. Only the static constructor can
        /// assign it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke's method info. There are nine parameters in total: the UInt64, two by-reference
        /// values (RenderTargetIdentifier and IntPtr), then six Int32 values passed by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// BeginInvoke repeats all nine Invoke arguments, then adds AsyncCallback and the state
        /// object, for eleven in total.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke takes back only the two by-reference arguments, RenderTargetIdentifier and
        /// IntPtr. The six Int32 values are by value, so they do not appear here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_IntPtr_IAsyncResult_0;

        static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int()
        {
            // The class must be in the store before the token lookups below, because each one
            // reads it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int");
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr, 100673755);
            // Resolved by token within this class. The token must belong to this exact delegate
            // type, with its nine-parameter Invoke.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr, 100673756);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr, 100673757);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr, 100673758);
        }

        /// <summary>
        /// Wraps the native delegate at the given address and allocates nothing on the IL2CPP side.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0108

/*
 * Wraps an IL2CPP delegate type from Unity2Mono.dll whose Invoke takes a UInt64 and a Rect by
 * reference, with no return value. C# runs the static constructor once, before the type is first
 * used. It looks up the native class and then resolves the four standard delegate methods from it
 * by token, storing each in a private static field. The public constructor only adopts an existing
 * native object.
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
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rect : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolved once in the static constructor. It identifies the native (object, IntPtr)
        /// constructor of this delegate class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke's method info, for a call taking a UInt64 and a by-reference Rect.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_0;

        /// <summary>
        /// BeginInvoke takes the same two arguments as Invoke, plus the usual AsyncCallback and
        /// state object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;

        static del_ret_void_param_ulong_in_UnityEngine_Rect()
        {
            // The class pointer is stored first because every later lookup in this constructor
            // reads it from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rect");
            // Each GetIl2CppMethodByToken call searches the class just stored. A token that does
            // not belong to that class would leave the field without the intended method.
            del_ret_void_param_ulong_in_UnityEngine_Rect.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr, 100673735);
            del_ret_void_param_ulong_in_UnityEngine_Rect.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr, 100673736);
            del_ret_void_param_ulong_in_UnityEngine_Rect.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr, 100673737);
            del_ret_void_param_ulong_in_UnityEngine_Rect.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr, 100673738);
        }

        /// <summary>
        /// The pointer is passed straight to the base wrapper. This type adds no per-instance state
        /// of its own.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rect(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0108

/*
 * Binds managed code to an IL2CPP delegate type from Unity2Mono.dll whose Invoke takes a UInt64, a
 * Rect by reference and two Int32 values, and returns void. Before the type is first used, the
 * static constructor resolves the native class by name and publishes it to the class-pointer
 * store. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke method infos from
 * that class by token. The public constructor only wraps an existing native delegate.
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
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rect_int_int : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle to the native (object, IntPtr) constructor. Static readonly, so it is set once,
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for Invoke. Only the Rect is by reference; both Int32 values are passed by
        /// value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke mentions only the Rect, because it is the sole by-reference argument. The two
        /// Int32 values do not come back from an asynchronous call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;

        static del_ret_void_param_ulong_in_UnityEngine_Rect_int_int()
        {
            // The class pointer must be stored before the token lookups below, since each of them
            // reads it from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rect_int_int");
            del_ret_void_param_ulong_in_UnityEngine_Rect_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100673747);
            // The token is resolved within this delegate class, so it must match this type in the
            // loaded assembly.
            del_ret_void_param_ulong_in_UnityEngine_Rect_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100673748);
            del_ret_void_param_ulong_in_UnityEngine_Rect_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100673749);
            del_ret_void_param_ulong_in_UnityEngine_Rect_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100673750);
        }

        /// <summary>
        /// Adopts an existing native delegate pointer; no IL2CPP object is created.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rect_int_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0108

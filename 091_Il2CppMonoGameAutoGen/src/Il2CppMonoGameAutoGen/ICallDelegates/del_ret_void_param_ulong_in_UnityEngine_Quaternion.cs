/*
 * Gives managed code a typed handle to an IL2CPP delegate class in Unity2Mono.dll whose Invoke
 * takes a UInt64 and a Quaternion by reference and returns void. The static constructor first
 * finds the native class by assembly, namespace and class name. It records that class in the
 * shared class-pointer store, then uses it to resolve the method infos for the constructor,
 * Invoke, BeginInvoke and EndInvoke by metadata token. Instances only wrap delegate objects that
 * already exist on the IL2CPP side.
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
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Quaternion : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info for the delegate's (object, IntPtr) constructor. Static readonly means only
        /// the static constructor can assign it, and it is shared by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for Invoke. The name records the native signature: a UInt64 followed by a
        /// Quaternion passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Quaternion_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke lists the by-reference Quaternion again because delegate EndInvoke hands ref
        /// arguments back to the caller after an asynchronous call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Quaternion_IAsyncResult_0;

        static del_ret_void_param_ulong_in_UnityEngine_Quaternion()
        {
            // This must run before the token lookups, because each of them reads the class pointer
            // back from this store as the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Quaternion");
            // Tokens are resolved only within this class, so each value must match this exact
            // delegate type in the loaded assembly.
            del_ret_void_param_ulong_in_UnityEngine_Quaternion.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr, 100673731);
            del_ret_void_param_ulong_in_UnityEngine_Quaternion.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr, 100673732);
            del_ret_void_param_ulong_in_UnityEngine_Quaternion.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Quaternion_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr, 100673733);
            del_ret_void_param_ulong_in_UnityEngine_Quaternion.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr, 100673734);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at the given address. No IL2CPP
        /// object is allocated here.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Quaternion(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0108

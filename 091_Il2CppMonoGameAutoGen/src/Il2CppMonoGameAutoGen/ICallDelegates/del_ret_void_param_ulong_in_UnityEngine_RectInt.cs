/*
 * Exposes to managed code an IL2CPP delegate type from Unity2Mono.dll whose Invoke signature is a
 * UInt64 plus a RectInt passed by reference, returning void. On first use, a static constructor
 * resolves the native class by name and stores it where the interop runtime keeps class pointers.
 * Using that class, it fetches the method infos for the constructor, Invoke, BeginInvoke and
 * EndInvoke by token. Wrapper objects are made only from existing native delegate pointers.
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
    public sealed class del_ret_void_param_ulong_in_UnityEngine_RectInt : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Private static handle to the native (object, IntPtr) constructor. Its value is fixed
        /// once the static constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for Invoke: a UInt64, then a RectInt by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RectInt_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RectInt_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke takes the RectInt by reference as well, so an asynchronous call can return
        /// that argument to its caller.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RectInt_IAsyncResult_0;

        static del_ret_void_param_ulong_in_UnityEngine_RectInt()
        {
            // The lookup uses the assembly, namespace and class name together. The result must be
            // in the store before the token lookups that follow read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_RectInt");
            del_ret_void_param_ulong_in_UnityEngine_RectInt.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr, 100673739);
            // Each token is looked up within the class resolved above.
            del_ret_void_param_ulong_in_UnityEngine_RectInt.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr, 100673740);
            del_ret_void_param_ulong_in_UnityEngine_RectInt.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RectInt_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr, 100673741);
            del_ret_void_param_ulong_in_UnityEngine_RectInt.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RectInt_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr, 100673742);
        }

        /// <summary>
        /// Adopts the native delegate at the given address rather than creating a new one.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_RectInt(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0108

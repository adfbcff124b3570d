/*
 * Wraps a native delegate class from Unity2Mono.dll. Managed code can convert a matching Action
 * into it, combine or remove instances with + and -, and finish an asynchronous call with
 * EndInvoke. Every path works on native objects: conversion and combination produce native
 * delegates that are cast back to this wrapper type. EndInvoke calls the runtime through a method
 * handle the static constructor resolved. It raises any native exception on the managed side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_int_ulong : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws early if this wrapper has no native object, so the runtime is never called on
            // a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A stack buffer of one pointer, because EndInvoke takes exactly one argument; it is
            // freed when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime is given the cached handle, the native instance and the argument buffer,
            // and reports any exception through intPtr.
            IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // When intPtr is non-zero the native exception is rethrown here as a managed one; when
            // it is zero the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native delegate by pointer; the conversion and operators return their
        /// results through this type.
        /// </summary>
        public del_ret_void_param_ulong_int_int_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An Action with four matching parameters becomes a native delegate; ConvertDelegate
        /// builds the native object that calls back into it.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int_ulong(Action<ulong, int, int, ulong> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_ulong>(a);
        }

        public static del_ret_void_param_ulong_int_int_ulong operator +(del_ret_void_param_ulong_int_int_ulong a, del_ret_void_param_ulong_int_int_ulong b)
        {
            // Combine returns the base delegate type, so Cast rewraps the combined list as this
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_int_ulong>();
        }

        public static del_ret_void_param_ulong_int_int_ulong operator -(del_ret_void_param_ulong_int_int_ulong a, del_ret_void_param_ulong_int_int_ulong b)
        {
            // Remove yields null when nothing is left, for example when a single delegate is
            // subtracted from itself.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            bool flag = @delegate != null;
            del_ret_void_param_ulong_int_int_ulong del_ret_void_param_ulong_int_int_ulong;
            // Checked before Cast, because calling Cast on a null result would throw.
            if (flag)
            {
                del_ret_void_param_ulong_int_int_ulong = @delegate.Cast<del_ret_void_param_ulong_int_int_ulong>();
            }
            else
            {
                // An empty result is returned as null, as C# delegate subtraction does for an
                // empty invocation list.
                del_ret_void_param_ulong_int_int_ulong = null;
            }
            return del_ret_void_param_ulong_int_int_ulong;
        }

        /// <summary>
        /// This handle and the three below are written once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs once before the type is first used, so the operators and EndInvoke never see an
        /// unresolved handle.
        /// </summary>
        static del_ret_void_param_ulong_int_int_ulong()
        {
            // The class pointer is registered first; each of the four lookups that follow reads it
            // back from this store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_ulong");
            del_ret_void_param_ulong_int_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong>.NativeClassPtr, 100674207);
            del_ret_void_param_ulong_int_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong>.NativeClassPtr, 100674208);
            del_ret_void_param_ulong_int_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong>.NativeClassPtr, 100674209);
            del_ret_void_param_ulong_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong>.NativeClassPtr, 100674210);
        }
    }
}

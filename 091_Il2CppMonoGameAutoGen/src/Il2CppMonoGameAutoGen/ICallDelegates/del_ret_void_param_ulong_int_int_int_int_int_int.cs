/*
 * Gives managed code a wrapper for a native IL2CPP multicast delegate that takes a ulong and six
 * ints, as the Action conversion shows. The static constructor resolves the native class and its
 * method handles once. EndInvoke passes its argument through the runtime's invoke call and
 * rethrows any native exception. Conversion, + and - go through Il2CppInterop's delegate helpers
 * and cast the native result back to this type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_int_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to native method descriptors, assigned only in the static constructor; EndInvoke
        /// reads its handle on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static del_ret_void_param_ulong_int_int_int_int_int_int()
        {
            // The class pointer must be stored first, because each method lookup below reads it
            // and Cast<T> in the operators relies on it to check and wrap objects.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int_int");
            // Each handle is found by a fixed metadata token inside this class, so the tokens have
            // to belong to the same native type.
            del_ret_void_param_ulong_int_int_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int>.NativeClassPtr, 100674139);
            del_ret_void_param_ulong_int_int_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int>.NativeClassPtr, 100674140);
            del_ret_void_param_ulong_int_int_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int>.NativeClassPtr, 100674141);
            del_ret_void_param_ulong_int_int_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int>.NativeClassPtr, 100674142);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if this wrapper no longer refers to a native object, before any argument
            // is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A single slot, because EndInvoke has one parameter and the runtime reads an array of
            // argument pointers.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A non-zero exception pointer means the native call threw; it surfaces here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate at this address; no native object is created.
        /// </summary>
        public del_ret_void_param_ulong_int_int_int_int_int_int(nint pointer)
            : base(pointer)
        {
        }

        public static implicit operator del_ret_void_param_ulong_int_int_int_int_int_int(Action<ulong, int, int, int, int, int, int> a)
        {
            // Produces a native delegate of this type that forwards the ulong and six ints, in
            // order, to the managed Action.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_int_int_int_int>(a);
        }

        public static del_ret_void_param_ulong_int_int_int_int_int_int operator +(del_ret_void_param_ulong_int_int_int_int_int_int a, del_ret_void_param_ulong_int_int_int_int_int_int b)
        {
            // Combine yields a base Delegate, so Cast rewraps it as this type to keep +, - and
            // EndInvoke usable on the result.
            return ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_int_int_int_int_int_int>();
        }

        public static del_ret_void_param_ulong_int_int_int_int_int_int operator -(del_ret_void_param_ulong_int_int_int_int_int_int a, del_ret_void_param_ulong_int_int_int_int_int_int b)
        {
            // Remove gives null once no handler is left, e.g. when a holds one handler and b is
            // that same handler. The check keeps Cast off null, and the operator returns null.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            val = ((val != null) ? ((Il2CppSystem.Delegate)(object)val).Cast<del_ret_void_param_ulong_int_int_int_int_int_int>() : null);
            return (del_ret_void_param_ulong_int_int_int_int_int_int)(object)val;
        }
    }
}

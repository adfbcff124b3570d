/*
 * Wraps the native delegate class for a callback that takes a ulong and an int and returns
 * nothing. It lets managed code convert, combine and remove such delegates, and finish an
 * asynchronous call. The static constructor resolves the class and its four method handles, and
 * EndInvoke passes the stored EndInvoke handle to il2cpp_runtime_invoke. The implicit conversion
 * turns an Action<ulong, int> into this type. The + and - operators go through
 * Il2CppSystem.Delegate.Combine and Remove and cast the result back.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int>.NativeClassPtr, 100673947);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int>.NativeClassPtr, 100673948);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int>.NativeClassPtr, 100673949);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int>.NativeClassPtr, 100673950);
        }
        
        public del_ret_void_param_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes a native asynchronous call by passing result as the single argument to the
        /// native EndInvoke on this delegate. A native exception is turned into a managed one after
        /// the call returns.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            // One stack slot is allocated because EndInvoke takes one argument, and the runtime
            // receives the slot's address as its argument array.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // exc starts as zero and is filled by the invoke when native code throws, so this
            // raises only in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator del_ret_void_param_ulong_int(Action<ulong, int> a)
        {
            // Wraps the managed Action so that native code can call it through this delegate type.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int>(a);
        }

        public static del_ret_void_param_ulong_int operator +(del_ret_void_param_ulong_int a, del_ret_void_param_ulong_int b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int>();
        }

        public static del_ret_void_param_ulong_int operator -(del_ret_void_param_ulong_int a, del_ret_void_param_ulong_int b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            // If Remove returns null, such as when every target has been removed, null is returned
            // without a Cast.
            return ((d != null) ? d.Cast<del_ret_void_param_ulong_int>() : null);
        }
    }
}

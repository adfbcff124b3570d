/*
 * Wraps a nested IL2CPP delegate type whose callback takes two pointers, so managed Action<IntPtr,
 * IntPtr> callbacks can become native delegates and be combined or removed. The static constructor
 * finds the nested type through the outer class pointer that MonoHostPal's static constructor
 * stores. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke by token. The + and
 * - operators defer to the IL2CPP Delegate Combine and Remove and re-wrap the result as this type.
 * EndInvoke passes its argument and this instance to the native method and rethrows any native
 * exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppXD.DaltaBex.XMonoRuntime;

public partial class MonoHostPal
{
    // RENRELOR.DaltaBex.XMonoRuntime.MonoHostPal+MonoUnhandledExceptionFunc
    public sealed unsafe class MonoUnhandledExceptionFunc : Il2CppSystem.MulticastDelegate
    {
        // Static constructor

        static MonoUnhandledExceptionFunc()
        {
            // A nested type is found by name inside its outer class, so this depends on
            // MonoHostPal's class pointer.
            Il2CppClassPointerStore<MonoUnhandledExceptionFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<MonoHostPal>.NativeClassPtr,
                "MonoUnhandledExceptionFunc"
            );
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MonoUnhandledExceptionFunc>.NativeClassPtr,
                100663316
            );
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MonoUnhandledExceptionFunc>.NativeClassPtr,
                100663317
            );
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MonoUnhandledExceptionFunc>.NativeClassPtr,
                100663318
            );
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MonoUnhandledExceptionFunc>.NativeClassPtr,
                100663319
            );
        }

        // Constructors

        public MonoUnhandledExceptionFunc(IntPtr pointer)
            : base(pointer) { }

        // Conversion operators

        public static implicit operator MonoUnhandledExceptionFunc(
            Action<IntPtr, IntPtr> a
        ) => DelegateSupport.ConvertDelegate<MonoUnhandledExceptionFunc>(a);

        /// <summary>
        /// Combine returns a base Il2CppSystem.Delegate whose invocation list runs a and then b,
        /// and Cast re-wraps it as this delegate type.
        /// </summary>
        public static MonoUnhandledExceptionFunc operator +(
            MonoUnhandledExceptionFunc a,
            MonoUnhandledExceptionFunc b
        ) => Il2CppSystem.Delegate.Combine(a, b).Cast<MonoUnhandledExceptionFunc>();

        public static MonoUnhandledExceptionFunc operator -(
            MonoUnhandledExceptionFunc a,
            MonoUnhandledExceptionFunc b
        )
        {
            // Remove can return null when nothing is left, for example a - a, where the only entry
            // is removed.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // Checking for null first avoids calling Cast on null, so an empty result comes back
            // as null.
            return del == null ? default : del.Cast<MonoUnhandledExceptionFunc>();
        }

        // Il2Cpp Methods

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(4)]
        [CachedScanResults(
            RefRangeStart = 19056,
            RefRangeEnd = 19060,
            XrefRangeStart = 19056,
            XrefRangeEnd = 19060,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wraps a native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot for the single parameter; the stack memory lasts only until the method
            // returns.
            void** _args = stackalloc void*[1];
            // The result argument goes through the plain conversion, without the not-null check
            // used for this.
            _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native pointer of this instance is passed as the target, so the virtual
            // EndInvoke runs on this delegate.
            var __ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                _args,
                out exc
            );
            // Rethrows a native exception as a managed one; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

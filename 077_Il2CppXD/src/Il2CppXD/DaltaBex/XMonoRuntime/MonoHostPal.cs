/*
 * Gives managed code a handle on a native IL2CPP class so that its static method can be called
 * through the IL2CPP runtime. The static constructor finds the class by assembly, namespace and
 * type name and runs the class's native initializer. It then resolves method pointers by metadata
 * token into static readonly fields. C# runs the static constructor before the first static member
 * access, so WindowsRuntimeInit always sees a resolved pointer. WindowsRuntimeInit invokes the
 * method with no instance and no arguments and surfaces any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppXD.DaltaBex.XMonoRuntime
{
    // RENRELOR.DaltaBex.XMonoRuntime.MonoHostPal
    public unsafe partial class MonoHostPal : Il2CppSystem.Object
    {
        // Static constructor

        static MonoHostPal()
        {
            Il2CppClassPointerStore<MonoHostPal>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "RENRELOR.DaltaBex.XMonoRuntime.dll",
                "RENRELOR.DaltaBex.XMonoRuntime",
                "MonoHostPal"
            );
            // The class pointer stored just above is needed here, so lookup must come first;
            // initializing before any invoke makes the native static state ready for the methods
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoHostPal>.NativeClassPtr);
            // Each token is resolved inside the class just found, so these lookups depend on the
            // pointer set above.
            NativeMethodInfoPtr_WindowsRuntimeInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MonoHostPal>.NativeClassPtr,
                100663313
            );
            NativeMethodInfoPtr_mono_install_unhandled_exception_hook_Public_Static_Void_MonoUnhandledExceptionFunc_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MonoHostPal>.NativeClassPtr,
                100663314
            );
            NativeMethodInfoPtr_MonoExceptionHandler_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MonoHostPal>.NativeClassPtr,
                100663315
            );
        }

        // Constructors

        public MonoHostPal(IntPtr pointer)
            : base(pointer) { }

        // Il2Cpp Methods

        private static readonly IntPtr NativeMethodInfoPtr_WindowsRuntimeInit_Public_Static_Void_0;

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1141032,
            XrefRangeEnd = 1141041,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public static void WindowsRuntimeInit()
        {
            // Starts at zero so that a non-zero value after the call means the native side threw.
            IntPtr exc = default;
            void** args = null;
            // The method is static and takes no parameters, so the instance is IntPtr.Zero and the
            // argument array is null; the returned object pointer is not used because the method
            // returns void.
            var __ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_WindowsRuntimeInit_Public_Static_Void_0,
                IntPtr.Zero,
                args,
                out exc
            );
            // Converts a non-zero native exception pointer into a thrown managed exception; with
            // zero it returns and the call completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_mono_install_unhandled_exception_hook_Public_Static_Void_MonoUnhandledExceptionFunc_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_MonoExceptionHandler_Private_Static_Void_IntPtr_IntPtr_0;
    }
}

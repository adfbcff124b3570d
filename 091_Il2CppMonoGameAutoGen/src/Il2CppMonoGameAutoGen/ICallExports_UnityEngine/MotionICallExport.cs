/*
 * Gives managed code a handle to a native IL2CPP class and a way to call its static Register
 * method. Class and method pointers are resolved once, in the static constructor, before any
 * wrapper call can run. The constructor also triggers the native class initialiser so its static
 * state is ready. Register converts its arguments to native pointers, invokes the method without
 * an instance, and surfaces any runtime exception as a managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public unsafe abstract class MotionICallExport : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Resolved from the same class pointer as Register, using the method's metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_4392720B_Private_Static_Boolean_UInt64_0;

        static MotionICallExport()
        {
            Il2CppClassPointerStore<MotionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MotionICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionICallExport>.NativeClassPtr, 0x6001ADE);
            NativeMethodInfoPtr_icall_4392720B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionICallExport>.NativeClassPtr, 0x6001ADF);
        }

        // Public Static Void Register(IDotnetHost host, String assemblyName)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 957961, RefRangeEnd = 957962, XrefRangeStart = 957950, XrefRangeEnd = 957961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(IDotnetHost host, String assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void **)__params, out exception);
            // Checked after the invoke returns. When the out value is still zero the call
            // succeeded and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public MotionICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

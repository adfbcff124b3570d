/*
 * Binds a managed wrapper to a native class in the IL2CPP runtime and forwards its static Register
 * call there. The static constructor resolves the class, initialises it, and looks up two method
 * pointers by token from that class. Both lookups depend on the class pointer being set first.
 * Register packs the host object and the assembly name into native form, invokes the resolved
 * method statically, and turns any reported runtime exception into a managed one.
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
    public unsafe abstract class MonoBehaviourICallExport : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_E50B64A0_Private_Static_Void_UInt64_UInt64_0;

        static MonoBehaviourICallExport()
        {
            Il2CppClassPointerStore<MonoBehaviourICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MonoBehaviourICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviourICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourICallExport>.NativeClassPtr, 0x6001ADC);
            NativeMethodInfoPtr_icall_E50B64A0_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourICallExport>.NativeClassPtr, 0x6001ADD);
        }

        // Public Static Void Register(IDotnetHost host, String assemblyName)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 957936, RefRangeEnd = 957937, XrefRangeStart = 957925, XrefRangeEnd = 957936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(IDotnetHost host, String assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            // There is one slot per parameter, in the order the native signature expects: host
            // first, then assembly name. The buffer lives only for the duration of this call.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void **)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an object that already exists in the native runtime, identified by its pointer.
        /// </summary>
        public MonoBehaviourICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code a static proxy for a second native class in the same namespace. It follows
 * the same sequence as its siblings: resolve the class, run its initializer, cache method handles
 * by token, then invoke through those handles. Only Register and icall_898A3523 are exposed as
 * managed methods; the other cached handles are kept alongside them.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_AnimXFX
{
    public abstract class EventSignalICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// These are five cached handles, each zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FDA06C17_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FDA06D8B_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Tokens here continue from 100663924 to 100663928, each bound to the field on the same
        /// line. The class pointer is looked up and initialized before them.
        /// </summary>
        static EventSignalICallExport()
        {
            Il2CppClassPointerStore<EventSignalICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "EventSignalICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSignalICallExport>.NativeClassPtr);

            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSignalICallExport>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_icall_FDA06C17_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSignalICallExport>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_icall_FDA06D8B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSignalICallExport>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSignalICallExport>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSignalICallExport>.NativeClassPtr, 100663928);
        }

        /// <summary>
        /// Passes the host object and assembly name to the native Register as two pointer arguments
        /// on a null instance, then rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 836337, RefRangeEnd = 836338, XrefRangeStart = 836296, XrefRangeEnd = 836337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            var __exception = System.IntPtr.Zero;
            // Argument order in this array must match the native parameter order: host first, then
            // the marshalled string.
            var __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(System.IntPtr*) (__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the no-argument native method and checks for an exception first. Only then does
        /// it unbox the returned object as a ulong.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836380, XrefRangeEnd = 836391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            var __exception = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }


        /// <summary>
        /// Lets the interop layer wrap a native instance by address.
        /// </summary>
        public EventSignalICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

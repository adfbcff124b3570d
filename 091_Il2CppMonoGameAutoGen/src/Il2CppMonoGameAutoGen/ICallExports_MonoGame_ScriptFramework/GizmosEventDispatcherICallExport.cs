/*
 * Lets managed code call the static Register method of the native IL2CPP class
 * GizmosEventDispatcherICallExport in Unity2Mono.dll. The static constructor finds the class, runs
 * its native static initialisation, and resolves three method-info pointers from consecutive
 * tokens. Register, the one wrapper method, passes a host object and an assembly name to the
 * native method and rethrows any native exception as a managed one.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Reflection;
using global::Il2CppInterop.Runtime.Attributes;
using global::System.Diagnostics.CodeAnalysis;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    /// <summary>
    /// Abstract, so it cannot be created with new. It stands for the native class cached in
    /// Il2CppClassPointerStore.
    /// </summary>
    public abstract class GizmosEventDispatcherICallExport : Il2CppSystem.Object
    {
        
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// The class pointer must be stored before the lookups read it back. class_init runs native
        /// static setup first.
        /// </summary>
        static GizmosEventDispatcherICallExport()
        {
            Il2CppClassPointerStore<GizmosEventDispatcherICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "GizmosEventDispatcherICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GizmosEventDispatcherICallExport>.NativeClassPtr);
            // The three tokens are consecutive and follow field declaration order.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosEventDispatcherICallExport>.NativeClassPtr, 100668006);
            NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosEventDispatcherICallExport>.NativeClassPtr, 100668007);
            NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosEventDispatcherICallExport>.NativeClassPtr, 100668008);
        }
        
        
        /// <summary>
        /// Converts host and assemblyName to native pointers and invokes the static native Register
        /// with a zero instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 915093, RefRangeEnd = 915094, XrefRangeStart = 915073, XrefRangeEnd = 915093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default;
            // Slot 0 holds host and slot 1 holds an IL2CPP string copy of assemblyName, in
            // parameter order.
            IntPtr* ptrs = stackalloc IntPtr[2];
            *(ptrs + 0) = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
            // Throws a managed Il2CppException when the invoke reported a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; the base class stores it.
        /// </summary>
        public GizmosEventDispatcherICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Locates a native class by assembly, namespace and name, runs its class initialisation, and
 * caches three method handles from consecutive tokens. Register is the one method wrapped here. It
 * passes a host object and an assembly name through il2cpp_runtime_invoke and converts any
 * reported native exception into a managed one. The static constructor must finish before Register
 * runs, and C# ensures that on first access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Attributes = Il2CppInterop.Common.Attributes;

#pragma warning disable 1591

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    public abstract class CollisionEventDispatcherICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// These two handles are resolved together with the Register handle, and all three lookups
        /// use the same class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;
        static CollisionEventDispatcherICallExport()
        {
            Il2CppClassPointerStore<CollisionEventDispatcherICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "CollisionEventDispatcherICallExport");
            // Triggers the native class's static initialiser so its state is ready before any
            // lookup or invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEventDispatcherICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventDispatcherICallExport>.NativeClassPtr, 100667864);
            NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventDispatcherICallExport>.NativeClassPtr, 100667865);
            NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventDispatcherICallExport>.NativeClassPtr, 100667866);
        }
        
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 912238, RefRangeEnd = 912239, XrefRangeStart = 912218, XrefRangeEnd = 912238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            var ret = default(IntPtr);
            // The argument array is stack-allocated, so it lasts only for this call and needs no
            // freeing.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Passes IntPtr.Zero as the instance because the target is static; ret carries back
            // any native exception.
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ret);
            // Leaves quietly when ret is zero and throws the wrapped native exception otherwise.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Only a derived type can use this, because the class is abstract; it wraps a native
        /// object pointer.
        /// </summary>
        public CollisionEventDispatcherICallExport(IntPtr pointer) : base(pointer) { }

    }
}

#pragma warning restore 1591

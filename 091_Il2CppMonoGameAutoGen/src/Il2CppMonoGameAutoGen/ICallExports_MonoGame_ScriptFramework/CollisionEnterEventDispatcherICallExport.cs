/*
 * Gives managed code a way to call one static native Register method. The static constructor finds
 * the class in its assembly, initialises it and resolves that method by token. Register then
 * marshals a host object and an assembly name and invokes the method with no instance, rethrowing
 * any native exception.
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
    public abstract class CollisionEnterEventDispatcherICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        static CollisionEnterEventDispatcherICallExport()
        {
            Il2CppClassPointerStore<CollisionEnterEventDispatcherICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "CollisionEnterEventDispatcherICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEnterEventDispatcherICallExport>.NativeClassPtr);
            // Depends on the class pointer set two lines above, which is why the lookup comes
            // last.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEnterEventDispatcherICallExport>.NativeClassPtr, 100667863);
        }
        
        [Attributes.CallerCount(8566)]
        [Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            // The host wrapper is reduced to its underlying native object pointer for the call.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Converted to a native string before the call, because the native method cannot take
            // the managed string.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ret);
            // A non-zero ret means the native method threw, and it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Lets a derived type wrap an existing native pointer as this class.
        /// </summary>
        public CollisionEnterEventDispatcherICallExport(IntPtr pointer) : base(pointer) { }

    }
}

#pragma warning restore 1591

/*
 * Calls static methods of a native IL2CPP class from managed code. The static constructor finds
 * the class by assembly, namespace and name, initialises it, and caches one method-info handle per
 * token. Each wrapper packs its arguments, calls il2cpp_runtime_invoke with no instance, and turns
 * any native exception into a managed throw. C# runs the static constructor before the first
 * static member access, so every wrapper sees handles that are already resolved.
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
    public abstract class CodeCheckICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// These method-info handles are filled once in the static constructor and are readonly, so
        /// nothing after class initialisation can replace them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_863E25BB_Private_Static_UnityArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_863E272F_Private_Static_Void_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_0;
        static CodeCheckICallExport()
        {
            // Stored first because each GetIl2CppMethodByToken call below reads this class
            // pointer; moving the lookups above it would hand them an unset pointer.
            Il2CppClassPointerStore<CodeCheckICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "CodeCheckICallExport");
            // Runs the native class's own static initialisation before any of its methods is
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCheckICallExport>.NativeClassPtr);
            // Each lookup pairs a fixed token with this class; the four tokens are consecutive,
            // one per cached handle.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheckICallExport>.NativeClassPtr, 100667859);
            NativeMethodInfoPtr_icall_863E25BB_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheckICallExport>.NativeClassPtr, 100667860);
            NativeMethodInfoPtr_icall_863E272F_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheckICallExport>.NativeClassPtr, 100667861);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCheckICallExport>.NativeClassPtr, 100667862);
        }
        
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 912199, RefRangeEnd = 912200, XrefRangeStart = 912168, XrefRangeEnd = 912199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            var ret = default(IntPtr);
            // There are two pointer slots, one per native parameter in declaration order, and the
            // native side reads them as its argument array.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted into a native string object, which is what the
            // native method receives.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The target is static, so the instance is IntPtr.Zero; ret receives a native
            // exception pointer and stays zero on success.
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ret);
            // Throws a managed exception when ret is non-zero and returns normally otherwise.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912200, XrefRangeEnd = 912206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppMonoGame.Core.UnityArrayRef icall_863E25BB()
        {
            var ret = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            void* __args = null;
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_863E25BB_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The struct result comes back boxed. Unbox yields a pointer to its raw bytes, which
            // are read as UnityArrayRef and copied out, so the managed and native layouts must
            // match.
            return *(global::Il2CppMonoGame.Core.UnityArrayRef*) IL2CPP.il2cpp_object_unbox(__result_ptr);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void icall_88BE38E9()
        {
            var ret = default(IntPtr);
            void* __args = null;
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_0, IntPtr.Zero, (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object; because the class is abstract, only a derived type can
        /// call this.
        /// </summary>
        public CodeCheckICallExport(IntPtr pointer) : base(pointer) { }

    }
}

#pragma warning restore 1591

/*
 * Makes the IL2CPP class Collision2DICallExport callable from managed code. The static constructor
 * resolves and initializes the class and caches two method-info pointers by token. Register
 * forwards a host object and an assembly name to the native static Register. icall_898A3523
 * invokes a native method with no arguments, checks for an exception, then unboxes the returned
 * object to get a ulong.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine {
    public abstract class Collision2DICallExport : Il2CppSystem.Object {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static Collision2DICallExport() {
            // Stores the class pointer first, since the initializer call and both token lookups
            // read it.
            Il2CppClassPointerStore<Collision2DICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll",
                "MonoGameAutoGen.ICallExports_UnityEngine", "Collision2DICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collision2DICallExport>.NativeClassPtr);
            // Register uses token 100669473 and icall_898A3523 uses 100669474.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collision2DICallExport>.NativeClassPtr, 100669473);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collision2DICallExport>.NativeClassPtr, 100669474);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 942935, RefRangeEnd = 942936, XrefRangeStart = 942924,
            XrefRangeEnd = 942935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            var ptr = (IntPtr)0;
            // Two argument slots: the host's native object, then assemblyName as an IL2CPP string.
            var array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)(array + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0,
                (IntPtr)0, (void**)array, out ptr);
            // Turns a nonzero native exception pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942936, XrefRangeEnd = 942947,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_898A3523() {
            var ptr = (IntPtr)0;
            // A null argument array is passed because the native method takes no parameters.
            uint* array = null;
            var ptr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (IntPtr)0,
                    (void**)array, out ptr);
            // Must run before the unbox: when the call fails, ptr2 holds no boxed result, and this
            // throws first.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The invoke returns the ulong boxed in a native object. Unboxing gives a pointer to
            // its value, which is read as 8 bytes.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object at pointer through the base constructor.
        /// </summary>
        public Collision2DICallExport(nint pointer) : base(pointer) {
        }
    }
}

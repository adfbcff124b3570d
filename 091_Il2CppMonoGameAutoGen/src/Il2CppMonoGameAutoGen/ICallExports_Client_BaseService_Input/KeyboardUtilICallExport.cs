/*
 * Wraps a native IL2CPP class from Unity2Mono.dll whose static methods are called through the
 * IL2CPP runtime. The static constructor resolves and initializes the class and caches three
 * method handles by token. Register forwards a host and an assembly name. icall_BDE6A132 and
 * icall_898A3523 take no arguments and return an unboxed int and ulong respectively. Every call
 * checks the exception slot before using its result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService_Input
{
    public abstract unsafe class KeyboardUtilICallExport : global::Il2CppSystem.Object
    {
        #pragma warning disable

        /// <summary>
        /// The class pointer is stored and initialized first because the three token lookups below
        /// resolve against it.
        /// </summary>
        static KeyboardUtilICallExport()
        {
            Il2CppClassPointerStore<KeyboardUtilICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService_Input", "KeyboardUtilICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardUtilICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardUtilICallExport>.NativeClassPtr, 100675172);
            NativeMethodInfoPtr_icall_BDE6A132_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardUtilICallExport>.NativeClassPtr, 100675173);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardUtilICallExport>.NativeClassPtr, 100675174);
        }

        public KeyboardUtilICallExport(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 996150, RefRangeEnd = 996151, XrefRangeStart = 996129, XrefRangeEnd = 996150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The argument pointers follow the native parameter order: host first, then the
            // converted assemblyName.
            IntPtr* ptr = stackalloc IntPtr[2];
            (*(ptr)) = IL2CPP.Il2CppObjectBaseToPtr(host);
            (*(ptr + 1)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr exc = default(IntPtr);
            // Static invocation with IntPtr.Zero as the instance. Register returns void, so the
            // result is not read.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996151, XrefRangeEnd = 996155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int icall_BDE6A132()
        {
            IntPtr exc = default(IntPtr);
            // No parameters, so the argument array is null.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_BDE6A132_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int arrives boxed. Unboxing gives a pointer to its 4 raw bytes, read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996155, XrefRangeEnd = 996166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing pattern, reading 8 bytes as a ulong, and it happens only after the
            // exception check has passed.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Filled once in the static constructor and read by the matching wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BDE6A132_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        #pragma warning restore
    }
}

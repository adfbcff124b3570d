/*
 * Wraps a native IL2CPP class in Unity2Mono.dll and calls its static methods through the IL2CPP
 * runtime. The static constructor resolves the class, runs its initializer and caches ten method
 * handles by metadata token in readonly fields. Register and icall_28466D24 are the wrappers that
 * invoke them. Register passes a host object and an assembly name, and icall_28466D24 returns a
 * boolean unboxed from the runtime's boxed result. Each invocation raises any native exception as
 * a managed one before a result is read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService_LocalCache
{
    public abstract unsafe class LocalCacheManagerICallExport : global::Il2CppSystem.Object
    {
        #pragma warning disable

        /// <summary>
        /// Runs once before first use. Every handle lookup below needs the class pointer and class
        /// initialization done first.
        /// </summary>
        static LocalCacheManagerICallExport()
        {
            Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService_LocalCache", "LocalCacheManagerICallExport");
            // Makes sure the native class's static state exists before any of its methods can be
            // invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675162);
            NativeMethodInfoPtr_icall_28466D24_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675163);
            NativeMethodInfoPtr_icall_28466E98_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675164);
            NativeMethodInfoPtr_icall_C3889414_Private_Static_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675165);
            NativeMethodInfoPtr_icall_C7241335_Private_Static_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675166);
            NativeMethodInfoPtr_icall_543485D9_Private_Static_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_Boolean_byref_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675167);
            NativeMethodInfoPtr_icall_B7DD5798_Private_Static_UnityArrayRef_UInt64_Int32_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675168);
            NativeMethodInfoPtr_icall_EFE086EF_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675169);
            NativeMethodInfoPtr_icall_EBD1D9F5_Private_Static_Void_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675170);
            NativeMethodInfoPtr_icall_233A8666_Private_Static_Void_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalCacheManagerICallExport>.NativeClassPtr, 100675171);
        }

        /// <summary>
        /// Wraps an existing native object; the type is abstract, so only derived wrappers call
        /// this.
        /// </summary>
        public LocalCacheManagerICallExport(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 996004, RefRangeEnd = 996005, XrefRangeStart = 995914, XrefRangeEnd = 996004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Two stack slots in native parameter order: host's pointer, then assemblyName as a
            // native string.
            IntPtr* ptr = stackalloc IntPtr[2];
            (*(ptr)) = IL2CPP.Il2CppObjectBaseToPtr(host);
            (*(ptr + 1)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr exc = default(IntPtr);
            // The target is static, so the instance is IntPtr.Zero, and the void result is
            // discarded.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
// Throws a managed exception when the native call reported one, so registration failures surface
// to the caller.
Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996005, XrefRangeEnd = 996012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool icall_28466D24()
        {
            IntPtr exc = default(IntPtr);
            // Takes no parameters, so no argument array is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_28466D24_Private_Static_Boolean_0, IntPtr.Zero, null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, and the unboxed pointer is read as a single boolean
            // value. This read is reached only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Readonly handles set once in the static constructor. Register and icall_28466D24 read
        /// the first two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_28466D24_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_28466E98_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C3889414_Private_Static_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C7241335_Private_Static_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_byref_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_543485D9_Private_Static_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_Boolean_byref_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7DD5798_Private_Static_UnityArrayRef_UInt64_Int32_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EFE086EF_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EBD1D9F5_Private_Static_Void_byref_ArrayRef_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_233A8666_Private_Static_Void_byref_ArrayRef_Int32_Int32_Int32_0;
        #pragma warning restore
    }
}

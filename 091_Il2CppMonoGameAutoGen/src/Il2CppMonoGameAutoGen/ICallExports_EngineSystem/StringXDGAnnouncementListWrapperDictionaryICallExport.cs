/*
 * Gives managed code access to another native class in Unity2Mono.dll, built the same way as the
 * point-list export. A static constructor resolves the class and its method-info pointers by
 * token, and two static wrappers invoke them through the IL2CPP runtime. The signatures in the
 * field names here use byref ArrayRef parameters and Boolean results alongside UInt64 values.
 * Native state is reached only through il2cpp_runtime_invoke, and exceptions are rethrown before
 * any result is unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppMonoGameAutoGen;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineSystem
{
    // Namespace: MonoGameAutoGen.ICallExports_EngineSystem
    public abstract class StringXDGAnnouncementListWrapperDictionaryICallExport : Il2CppSystem.Object
    {
        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// As in the other export, each name's tail gives the return type and then the parameters.
        /// For example, Boolean_UInt64_byref_ArrayRef_byref_UInt64 names a method that takes a
        /// UInt64 and two by-reference arguments and returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FC854156_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_876867C4_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6C09272A_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_91FDBCDF_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4EBDEE00_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AD9B7AAE_Private_Static_Boolean_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// Fills every pointer field once, before the type is first used, so neither wrapper can
        /// run against an unresolved field.
        /// </summary>
        static StringXDGAnnouncementListWrapperDictionaryICallExport()
        {
            // The namespace string lacks the Il2Cpp prefix of the managed namespace because the
            // lookup names the type as it exists in the native metadata.
            Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineSystem", "StringXDGAnnouncementListWrapperDictionaryICallExport");
            // Initializes the native class first, so its static state exists before any wrapper
            // calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr);
            // Tokens run from 100667008 through 100667021 in declaration order, starting one past
            // the last token used by PointListICallExport. Each token must stay paired with the
            // field whose signature it names.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667008);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667009);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667010);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667011);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667012);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667013);
            NativeMethodInfoPtr_icall_FC854156_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667014);
            NativeMethodInfoPtr_icall_876867C4_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667015);
            NativeMethodInfoPtr_icall_6C09272A_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667016);
            NativeMethodInfoPtr_icall_91FDBCDF_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667017);
            NativeMethodInfoPtr_icall_4EBDEE00_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667018);
            NativeMethodInfoPtr_icall_AD9B7AAE_Private_Static_Boolean_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667019);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667020);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringXDGAnnouncementListWrapperDictionaryICallExport>.NativeClassPtr, 100667021);
        }

        // Constructors
        public StringXDGAnnouncementListWrapperDictionaryICallExport(IntPtr pointer) : base(pointer) { }

        // Static methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895276, XrefRangeEnd = 895289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_898A3523()
        {
            // Stays zero unless the runtime writes an exception object into it.
            IntPtr exc = default;
            // No instance and no arguments, because the target is a static, parameterless method
            // returning a boxed UInt64.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)null, out exc);
            // Must run before the unbox, so that a raised native exception is thrown instead of
            // its result being read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the 8 bytes at the unboxed payload address as the ulong result.
            return *((ulong*)IL2CPP.il2cpp_object_unbox(__result));
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 895064, RefRangeEnd = 895065, XrefRangeStart = 894936, XrefRangeEnd = 895064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Holds two argument slots in native order. The managed string is converted to a fresh
            // IL2CPP string on each call, so every registration allocates one.
            var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(host), IL2CPP.ManagedStringToIl2Cpp(assemblyName)};
            IntPtr exc = default;
            // Passes a null instance for the static target and discards the return value, since
            // Register is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out exc);
            // Turns a native failure during registration into a managed exception thrown from this
            // method.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

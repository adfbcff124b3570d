/*
 * Exposes a registration entry point of a native IL2CPP class in Unity2Mono.dll to managed code,
 * taking a host object and an assembly name. The static constructor resolves the class and runs
 * its native static initialisation. It then resolves eight method pointers by token against that
 * class: one for Register and seven more. Register reads only its own pointer, forwards its two
 * arguments in order and rethrows any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class OpenHyperlinkICallExport : global::Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// These pointers are resolved with the rest in the static constructor, and each is tied to
        /// the token passed there, so changing a token retargets the matching field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_B69100CA_Private_Static_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_B691023E_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_65F7DADB_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_65F7DC4F_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_EB1116A6_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_4E05459B_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_4388D12_Private_Static_Void_UInt64_UInt64_0;

        /// <summary>
        /// Runs once, before the first use of any static member, so Register never sees an
        /// unresolved pointer.
        /// </summary>
        static OpenHyperlinkICallExport()
        {
            Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "OpenHyperlinkICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_icall_B69100CA_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr, 100665131);
            NativeMethodInfoPtr_icall_B691023E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr, 100665132);
            NativeMethodInfoPtr_icall_65F7DADB_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_icall_65F7DC4F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr_icall_EB1116A6_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr_icall_4E05459B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr, 100665136);
            NativeMethodInfoPtr_icall_4388D12_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenHyperlinkICallExport>.NativeClassPtr, 100665137);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 855098, RefRangeEnd = 855099, XrefRangeStart = 855030, XrefRangeEnd = 855098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object raised by the invoke below, if any.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance pointer is null because the target is a static method; the argument
            // array must match its parameter order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Converts a native exception into a managed one and throws it, so failures do not
            // pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; because the class is abstract, it is only constructed
        /// through subclasses.
        /// </summary>
        public OpenHyperlinkICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Binds a native IL2CPP class for managed callers and forwards two of its static methods through
 * the IL2CPP runtime. The static constructor runs before any member is used. It resolves the
 * native class from Unity2Mono.dll, runs its initializer, and stores four method handles found by
 * metadata token. Register and icall_898A3523 invoke those stored handles without an instance, and
 * Register marshals its arguments first.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    /// <summary>
    /// Being abstract, the class is never instantiated itself. Managed instances arise only through
    /// subclasses wrapping native pointers.
    /// </summary>
    public abstract class TreeBRGExportICallExport : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010597, XrefRangeEnd = 1010628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = IntPtr.Zero;
            // Holds the two marshaled arguments, with the host pointer at index 0 and the native
            // string at index 1.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The call is static, so the instance pointer is zero. The result is discarded because
            // the native method is void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception);
            // A non-zero exception pointer becomes a thrown managed exception, and zero means the
            // call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010651, XrefRangeEnd = 1010662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr __exception = IntPtr.Zero;
            // There are no parameters, so a null argument array is passed.
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The ulong comes back boxed. Unboxing gives the address of its value, which is
            // dereferenced as 8 bytes.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards the native pointer to the base class, which owns the wrapping.
        /// </summary>
        public TreeBRGExportICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the native Register method. It is resolved once in the static constructor and
        /// reused for every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_58F15288_Private_Static_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_58F153FC_Private_Static_Void_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static TreeBRGExportICallExport()
        {
            // The native class pointer must be stored before the method lookups, because they read
            // it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeBRGExportICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "TreeBRGExportICallExport");
            // Initializes the native class once, before its methods are resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeBRGExportICallExport>.NativeClassPtr);
            // Method handles come from metadata tokens inside this class. Each field must keep its
            // own token, or it would invoke a different native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeBRGExportICallExport>.NativeClassPtr, 100675949);
            NativeMethodInfoPtr_icall_58F15288_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeBRGExportICallExport>.NativeClassPtr, 100675950);
            NativeMethodInfoPtr_icall_58F153FC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeBRGExportICallExport>.NativeClassPtr, 100675951);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeBRGExportICallExport>.NativeClassPtr, 100675952);
        }
    }
}

#pragma warning restore 1591

/*
 * Wraps a native static class in Unity2Mono.dll. Its static constructor finds the class,
 * initialises it and caches three method-info pointers by token. Register and icall_898A3523 call
 * il2cpp_runtime_invoke with no instance and turn native exceptions into managed ones. Register
 * sends a host and an assembly name, and icall_898A3523 unboxes a 64-bit unsigned result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Upload
{
    /// <summary>
    /// Being abstract, it can only be reached through its static wrappers or a derived type built
    /// from an existing pointer.
    /// </summary>
    public abstract class UploadManagerICallExport : Il2CppSystem.Object
    {

        /// <summary>
        /// These pointers are set once, in the static constructor, from tokens that follow the
        /// field order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AAFF39C9_Private_Static_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static UploadManagerICallExport()
        {
            // Looks the class up by assembly, native namespace and name, then stores the pointer
            // per wrapper type for the lookups below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadManagerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Upload", "UploadManagerICallExport");
            // The native static state must be initialised before any method is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadManagerICallExport>.NativeClassPtr);
            // The three tokens are consecutive, so each field gets the next method of the class.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadManagerICallExport>.NativeClassPtr, 100667454);
            NativeMethodInfoPtr_icall_AAFF39C9_Private_Static_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadManagerICallExport>.NativeClassPtr, 100667455);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadManagerICallExport>.NativeClassPtr, 100667456);
        }

        /// <summary>
        /// Passes the host's native object and the converted assembly name to the native static
        /// Register as a two-slot argument array. It returns nothing, and native exceptions are
        /// rethrown in managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 904535, RefRangeEnd = 904536, XrefRangeStart = 904514, XrefRangeEnd = 904535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr intPtr = default(IntPtr);
            // Slot 0 holds the host pointer and slot 1, one pointer width further on, holds the
            // string; the array lives only until this method returns.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)(nint)ptr + ((ulong)checked((nuint)1u) * (ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Because the target is static, the instance is IntPtr.Zero, and the void result is
            // discarded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the unsigned 64-bit value produced by the parameterless native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904559, XrefRangeEnd = 904570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr intPtr = default(IntPtr);
            // With no parameters to pass, a null array is given to the runtime.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed and read only after the exception check has passed.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer through the base constructor.
        /// </summary>
        public UploadManagerICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

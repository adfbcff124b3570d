/*
 * Exposes a native static class from Unity2Mono.dll to managed code. The static constructor
 * resolves and initialises the class, then caches three method-info pointers by consecutive
 * tokens. Register and icall_898A3523 each invoke their cached method with a null instance, check
 * for a native exception, and only then finish. Register forwards a host and an assembly name, and
 * icall_898A3523 unboxes a 64-bit unsigned result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_DataAndProtocol_Config
{
    /// <summary>
    /// An abstract wrapper whose useful members are static; instances come only from a derived type
    /// wrapping a native pointer.
    /// </summary>
    public abstract class CurveLibraryICallExport : Il2CppSystem.Object
    {

        /// <summary>
        /// These pointers are filled once by the static constructor and stay read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AD776D81_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static CurveLibraryICallExport()
        {
            // The lookup uses the native namespace, which lacks the managed "Il2Cpp" prefix.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibraryICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_DataAndProtocol_Config", "CurveLibraryICallExport");
            // Initialises the native class before any of its methods are resolved, so its static
            // state is ready for the invokes below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibraryICallExport>.NativeClassPtr);
            // Tokens rise by one per field in declaration order.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibraryICallExport>.NativeClassPtr, 100667447);
            NativeMethodInfoPtr_icall_AD776D81_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibraryICallExport>.NativeClassPtr, 100667448);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibraryICallExport>.NativeClassPtr, 100667449);
        }

        /// <summary>
        /// Calls the native static Register with the host's native object and the assembly name as
        /// a native string. Both pointers go through a two-slot stack array, and the call has no
        /// instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 904419, RefRangeEnd = 904420, XrefRangeStart = 904398, XrefRangeEnd = 904419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Set by the invoke to the native exception object, or zero when nothing was raised.
            IntPtr intPtr = default(IntPtr);
            // Slot 0 gets the host pointer and slot 1 gets the string pointer, which is 8 bytes
            // further on in a 64-bit process.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)(nint)ptr + ((ulong)checked((nuint)1u) * (ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The result pointer is unused because the native method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the unsigned 64-bit result of the parameterless native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904437, XrefRangeEnd = 904448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array stands for the empty parameter list.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value is read out of the boxed return object after the exception check.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object; only derived types can call this, since the class is
        /// abstract.
        /// </summary>
        public CurveLibraryICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

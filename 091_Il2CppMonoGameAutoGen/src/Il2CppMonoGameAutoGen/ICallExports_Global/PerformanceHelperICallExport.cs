/*
 * Wraps two static methods of a native IL2CPP class for managed callers. The static constructor
 * resolves the class once, initializes it, and caches both method pointers by token. Register
 * hands over a host object and an assembly name. icall_898A3523 returns an unsigned 64-bit value
 * read out of the boxed native result. Each wrapper raises a managed exception when the native
 * call reports one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Version = System.Version;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class PerformanceHelperICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Static pointers are set by the static constructor and used by each wrapper call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// The class pointer is stored before the method lookups because both lookups search inside
        /// it.
        /// </summary>
        static PerformanceHelperICallExport()
        {
            // Finds the native class by assembly, namespace and class name. Every later call in
            // this type uses the stored result.
            Il2CppClassPointerStore<PerformanceHelperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "PerformanceHelperICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceHelperICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHelperICallExport>.NativeClassPtr, 100675637);
            // Resolves the parameterless method by its token within the class above.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceHelperICallExport>.NativeClassPtr, 100675638);
        }

        /// <summary>
        /// Converts the host object and the assembly name into native pointers, then invokes the
        /// native static Register.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1004619, RefRangeEnd = 1004620, XrefRangeStart = 1004608, XrefRangeEnd = 1004619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Two pointer slots on the stack carry the arguments in parameter order.
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(arguments + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr il2CppException = default;
            // The zero instance marks a static method, and a native exception is returned through
            // the out variable.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Returns the unsigned 64-bit result of a parameterless native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004620, XrefRangeEnd = 1004631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr il2CppException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Unboxes the returned object and reads its 8-byte payload as a ulong. This is reached
            // only when no exception was raised.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wraps an already existing native object at the given pointer.
        /// </summary>
        public PerformanceHelperICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

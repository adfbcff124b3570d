/*
 * Bridges managed callers to a native IL2CPP class by storing method pointers once and invoking
 * them on demand. When the type is first used, the static constructor resolves the class,
 * initializes it, and looks up three methods by token. Register passes a host object and an
 * assembly name. icall_835BD461 runs a native method that takes nothing and returns nothing. Both
 * convert native exceptions into managed ones.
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
    public abstract class MemoryDebuggerICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// These hold method-info pointers found by token in the static constructor, and they do
        /// not change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4103CFC8_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_835BD461_Private_Static_Void_0;
        /// <summary>
        /// The class pointer is resolved and stored before the token lookups, because each lookup
        /// searches that class.
        /// </summary>
        static MemoryDebuggerICallExport()
        {
            Il2CppClassPointerStore<MemoryDebuggerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "MemoryDebuggerICallExport");
            // Initializes the native class so that its static state exists before any method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryDebuggerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebuggerICallExport>.NativeClassPtr, 100675634);
            NativeMethodInfoPtr_icall_4103CFC8_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebuggerICallExport>.NativeClassPtr, 100675635);
            NativeMethodInfoPtr_icall_835BD461_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebuggerICallExport>.NativeClassPtr, 100675636);
        }

        /// <summary>
        /// Sends a host object and an assembly name to the native Register, each converted to a
        /// native pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1004587, RefRangeEnd = 1004588, XrefRangeStart = 1004566, XrefRangeEnd = 1004587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The stack array's entries follow the parameter order: the host pointer at index 0
            // and the IL2CPP string at index 1.
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(arguments + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr il2CppException = default;
            // A zero instance means a static call. A native failure is written to il2CppException
            // rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Runs a native method that has no parameters and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004601, XrefRangeEnd = 1004608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void icall_835BD461()
        {
            IntPtr il2CppException = default;
            // The invoke result is discarded because a void method has nothing to unbox.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_835BD461_Private_Static_Void_0, IntPtr.Zero, null, out il2CppException);
            // Any native exception becomes a managed throw here. Otherwise the call simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        /// <summary>
        /// Wraps an existing native object pointer. Only subclasses can use it, since the class is
        /// abstract.
        /// </summary>
        public MemoryDebuggerICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

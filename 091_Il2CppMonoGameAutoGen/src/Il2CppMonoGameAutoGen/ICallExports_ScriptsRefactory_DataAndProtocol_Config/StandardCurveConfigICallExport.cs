/*
 * Gives managed callers access to a native static class from Unity2Mono.dll. On first use the
 * static constructor resolves the class, runs its initializer and stores four method-info
 * pointers, looked up by consecutive tokens. The wrappers here cover only Register and
 * icall_898A3523. Each builds its native argument array, invokes with a null instance and rethrows
 * any native exception. Register sends a host and an assembly name, and icall_898A3523 unboxes an
 * unsigned 64-bit result.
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
    /// Abstract; it can be instantiated only through a derived type that supplies an existing
    /// native pointer.
    /// </summary>
    public abstract class StandardCurveConfigICallExport : Il2CppSystem.Object
    {

        /// <summary>
        /// These method-info pointers are written once in the static constructor, one per
        /// consecutive token in field order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1CE924D_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1CE93C1_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static StandardCurveConfigICallExport()
        {
            // The class is found by assembly, native namespace and name, and the result is stored
            // per wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfigICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_DataAndProtocol_Config", "StandardCurveConfigICallExport");
            // Initialisation must come before the method lookups and invokes that depend on the
            // native class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfigICallExport>.NativeClassPtr);
            // The four tokens follow one another, matching the four fields above.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfigICallExport>.NativeClassPtr, 100667450);
            NativeMethodInfoPtr_icall_1CE924D_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfigICallExport>.NativeClassPtr, 100667451);
            NativeMethodInfoPtr_icall_1CE93C1_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfigICallExport>.NativeClassPtr, 100667452);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfigICallExport>.NativeClassPtr, 100667453);
        }

        /// <summary>
        /// Forwards the host and assembly name to the native static Register. The host becomes its
        /// native object pointer, the name becomes a native string, and both sit in a two-slot
        /// stack array passed with no instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 904479, RefRangeEnd = 904480, XrefRangeStart = 904448, XrefRangeEnd = 904479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives any native exception object; it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // Slot 0 holds the host and slot 1 holds the string. For example, with 8-byte pointers
            // the second write lands at offset 8. The array is freed when the method returns.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)(nint)ptr + ((ulong)checked((nuint)1u) * (ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The void native method's result pointer is not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the parameterless native method and returns its result as a ulong.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904503, XrefRangeEnd = 904514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr intPtr = default(IntPtr);
            // There are no arguments, so the runtime receives a null array.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads the 64-bit value, but only once the exception
            // check has passed.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object via the base constructor.
        /// </summary>
        public StandardCurveConfigICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

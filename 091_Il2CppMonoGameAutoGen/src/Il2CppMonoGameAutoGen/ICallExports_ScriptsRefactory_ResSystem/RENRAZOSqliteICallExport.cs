/*
 * Binds managed code to a native static class in Unity2Mono.dll. The static constructor resolves
 * the class by assembly, namespace and name, runs its initializer, and caches eight method-info
 * pointers from consecutive tokens. Register is the one wrapper defined here. It turns a host
 * object and an assembly name into native pointers, invokes the cached method with no instance,
 * and rethrows any native exception as a managed one. Because Register reads a field set by the
 * static constructor, C# runs that constructor before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_ResSystem
{
    /// <summary>
    /// Abstract, so it is not created directly; a derived type may wrap an existing native pointer
    /// through the constructor at the end.
    /// </summary>
    public abstract class RENRAZOSqliteICallExport : Il2CppSystem.Object
    {

        /// <summary>
        /// Eight method-info pointers are set once by the static constructor. They are listed in
        /// token order, starting with Register's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F881E19C_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C0C7BC4B_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ADD88137_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_541C15AF_Private_Static_UnityArrayRef_UInt64_Int64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DCE4BA67_Private_Static_UInt64_UInt64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_24B50856_Private_Static_UInt64_UInt64_Int64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D7DE8C1_Private_Static_Int32_UInt64_byref_ArrayRef_Int64_0;

        static RENRAZOSqliteICallExport()
        {
            // The native namespace lacks the "Il2Cpp" prefix used by this managed wrapper's
            // namespace. The class pointer is kept per wrapper type for the lookups that follow.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_ResSystem", "RENRAZOSqliteICallExport");
            // Runs the native class's static initializer before any token lookup or invoke touches
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr);
            // Tokens go up by one for each following line, so each field receives the next method
            // of the class.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr, 100667439);
            NativeMethodInfoPtr_icall_F881E19C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr, 100667440);
            NativeMethodInfoPtr_icall_C0C7BC4B_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr, 100667441);
            NativeMethodInfoPtr_icall_ADD88137_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr, 100667442);
            NativeMethodInfoPtr_icall_541C15AF_Private_Static_UnityArrayRef_UInt64_Int64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr, 100667443);
            NativeMethodInfoPtr_icall_DCE4BA67_Private_Static_UInt64_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr, 100667444);
            NativeMethodInfoPtr_icall_24B50856_Private_Static_UInt64_UInt64_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr, 100667445);
            NativeMethodInfoPtr_icall_D7DE8C1_Private_Static_Int32_UInt64_byref_ArrayRef_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRAZOSqliteICallExport>.NativeClassPtr, 100667446);
        }

        /// <summary>
        /// Sends a host and an assembly name to the native static Register. It fills a two-slot
        /// stack array with their native pointers, invokes without an instance, discards the void
        /// result and rethrows native exceptions. CallerCount(1) records one known caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 904310, RefRangeEnd = 904311, XrefRangeStart = 904240, XrefRangeEnd = 904310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Filled by the invoke with the native exception object, or left zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The slots follow parameter order: slot 0 holds the host's native object, and slot 1,
            // one pointer width later (8 bytes on 64-bit), holds the native string. The array
            // lives only until this method returns.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)(nint)ptr + ((ulong)checked((nuint)1u) * (ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is the instance because Register is static; the returned pointer is not
            // read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws a managed wrapper when the exception pointer is non-zero and otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer by passing it to the base constructor; nothing
        /// native is allocated.
        /// </summary>
        public RENRAZOSqliteICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

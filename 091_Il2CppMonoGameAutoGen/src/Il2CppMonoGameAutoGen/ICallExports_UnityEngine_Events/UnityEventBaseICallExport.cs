/*
 * Binds a managed wrapper to a native IL2CPP class, found in Unity2Mono.dll by namespace and name,
 * and forwards calls to that class's static Register method. The static constructor stores the
 * class pointer, runs the native class initializer and caches three method info pointers looked up
 * by token. Register packs its two arguments into a stack buffer, invokes the cached method with
 * no instance, and turns any native exception into a managed throw. C# runs the static constructor
 * before any static member is used, so the cached pointers are set by the time Register reads
 * them.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Events
{
    public abstract class UnityEventBaseICallExport : Il2CppSystem.Object
    {
        static UnityEventBaseICallExport()
        {
            Il2CppClassPointerStore<UnityEventBaseICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Events", "UnityEventBaseICallExport");
            // Runs the native class's static initialization after its pointer is stored, so the
            // class is ready before any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventBaseICallExport>.NativeClassPtr);
            UnityEventBaseICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventBaseICallExport>.NativeClassPtr, 100665554U);
            UnityEventBaseICallExport.NativeMethodInfoPtr_icall_72F2520A_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventBaseICallExport>.NativeClassPtr, 100665555U);
            UnityEventBaseICallExport.NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventBaseICallExport>.NativeClassPtr, 100665556U);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 862905, RefRangeEnd = 862906, XrefRangeStart = 862884, XrefRangeEnd = 862905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr intPtr = default;
            // There are two slots, one per parameter in declaration order: slot 0 takes the host's
            // native object pointer, and slot 1, sizeof(IntPtr) bytes further on (8 bytes in a
            // 64-bit process), takes a native copy of the string.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityEventBaseICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UnityEventBaseICallExport(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_72F2520A_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;
    }
}

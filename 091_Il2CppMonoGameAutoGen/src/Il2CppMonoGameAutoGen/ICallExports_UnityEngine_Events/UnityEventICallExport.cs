/*
 * Wraps a native IL2CPP class from Unity2Mono.dll and exposes two of its static methods through
 * cached method info pointers. The static constructor stores the class pointer, initializes the
 * class and resolves five method pointers by token. Register forwards a host object and an
 * assembly name, while icall_898A3523 calls a parameterless method and unboxes its 64-bit result.
 * Both calls pass IntPtr.Zero as the instance because the targets are static, and both turn a
 * native exception into a managed throw before using any result.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Events
{
    public abstract class UnityEventICallExport : Il2CppSystem.Object
    {
        static UnityEventICallExport()
        {
            Il2CppClassPointerStore<UnityEventICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Events", "UnityEventICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventICallExport>.NativeClassPtr);
            // The token lookups read the class pointer stored above, so they must come after its
            // assignment.
            UnityEventICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventICallExport>.NativeClassPtr, 100665557U);
            UnityEventICallExport.NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventICallExport>.NativeClassPtr, 100665558U);
            UnityEventICallExport.NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventICallExport>.NativeClassPtr, 100665559U);
            UnityEventICallExport.NativeMethodInfoPtr_icall_F0FA6E00_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventICallExport>.NativeClassPtr, 100665560U);
            UnityEventICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventICallExport>.NativeClassPtr, 100665561U);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 862966, RefRangeEnd = 862967, XrefRangeStart = 862926, XrefRangeEnd = 862966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The returned object pointer is not read because the target returns nothing; only the
            // exception slot is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityEventICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863009, XrefRangeEnd = 863020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr intPtr = default;
            // A null argument array matches a target with no parameters, and the result comes back
            // boxed as a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityEventICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed value's data, which is read as
            // an unsigned 64-bit integer. The exception check above runs first, so a failed call
            // throws instead of reaching this read.
            return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
        /// use this constructor.
        /// </summary>
        public UnityEventICallExport(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F0FA6E00_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    }
}

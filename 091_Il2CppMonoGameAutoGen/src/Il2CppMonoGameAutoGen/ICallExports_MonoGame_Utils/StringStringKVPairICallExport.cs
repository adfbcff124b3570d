/*
 * Resolves a native class in the utilities namespace and four of its static method handles, with
 * tokens 100667836 through 100667839. The static constructor stores the class pointer, initialises
 * the class and looks up each handle in order. Register hands a host object and an assembly name
 * to the native Register method. It does this by filling a two-slot pointer array, invoking with a
 * null instance, and converting any native exception into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_Utils {
    public abstract class StringStringKVPairICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle field is set once by the static constructor and passed unchanged on every
        /// invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_CFD601A0_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_FB398F0E_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0;

        static StringStringKVPairICallExport()
        {
            // The lookup uses the assembly file, the namespace ending in Utils, and the class
            // name, and stores the result for the token lookups that follow.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringKVPairICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_Utils", "StringStringKVPairICallExport");
            // The class is initialised before its method handles are resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringKVPairICallExport>.NativeClassPtr);
            // The tokens are consecutive: 100667836 for Register, then 100667837, 100667838 and
            // 100667839 for the remaining handles.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringKVPairICallExport>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_icall_CFD601A0_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringKVPairICallExport>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_icall_FB398F0E_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringKVPairICallExport>.NativeClassPtr, 100667838);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringKVPairICallExport>.NativeClassPtr, 100667839);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 911837, RefRangeEnd = 911838, XrefRangeStart = 911807, XrefRangeEnd = 911837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // Slot 0 will hold the native pointer for host and slot 1 the runtime string for
            // assemblyName.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The null instance argument matches a static method, and the out parameter gathers
            // any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)null, (void**)ptr2, out ptr);
            // A native exception resurfaces here as a managed one, so callers see Register's
            // failures directly.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer, and constructing it performs no native
        /// allocation.
        /// </summary>
        public StringStringKVPairICallExport(nint pointer) : base(pointer)
        {
        }
    }
}

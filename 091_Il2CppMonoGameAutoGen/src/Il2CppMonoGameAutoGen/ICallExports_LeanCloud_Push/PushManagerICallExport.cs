/*
 * Connects managed callers to a native IL2CPP class in Unity2Mono.dll and forwards a host object
 * and an assembly name to its static Register method. The static constructor resolves the class
 * and two method-info handles, and C# guarantees it has run before Register uses its handle.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace Il2CppMonoGameAutoGen.ICallExports_LeanCloud_Push
{
    public unsafe abstract class PushManagerICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6AFC4CCB_Private_Static_Void_UInt64_0;

        static PushManagerICallExport()
        {
            // Stored before the token lookups, which read the class pointer from this store.
            Il2CppClassPointerStore<PushManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_LeanCloud_Push", "PushManagerICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushManagerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushManagerICallExport>.NativeClassPtr, 100670878);
            NativeMethodInfoPtr_icall_6AFC4CCB_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushManagerICallExport>.NativeClassPtr, 100670879);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970606, RefRangeEnd = 970607, XrefRangeStart = 970595, XrefRangeEnd = 970606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // Arguments sit in parameter order: host in slot 0, the converted name in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Any native exception reported in exc is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PushManagerICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Proxies a native IL2CPP class from Unity2Mono.dll that has three resolved method handles. The
 * static constructor finds and initializes the class, then resolves the handles from the
 * consecutive tokens 100675583 to 100675585. Register packs a host object pointer and a native
 * string into a two-slot argument array, invokes the static native method, and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class Impl_IPriorityAgentICallExport : Il2CppSystem.Object
    {
        static Impl_IPriorityAgentICallExport()
        {
            // Stored first, because the init call and all three token lookups need this pointer.
            Il2CppClassPointerStore<Impl_IPriorityAgentICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "Impl_IPriorityAgentICallExport");
            // Initialization comes before the token lookups, so the native class is ready before
            // Register invokes into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IPriorityAgentICallExport>.NativeClassPtr);
            Impl_IPriorityAgentICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPriorityAgentICallExport>.NativeClassPtr, 100675583);
            Impl_IPriorityAgentICallExport.NativeMethodInfoPtr_icall_3A591FBE_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPriorityAgentICallExport>.NativeClassPtr, 100675584);
            Impl_IPriorityAgentICallExport.NativeMethodInfoPtr_icall_BF2E3965_Private_Static_Void_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IPriorityAgentICallExport>.NativeClassPtr, 100675585);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1003676, RefRangeEnd = 1003677, XrefRangeStart = 1003655, XrefRangeEnd = 1003676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;
            // Slot order must match the native parameter order: host first, then the native string
            // built from assemblyName.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(host);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static target, so the instance pointer is IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Impl_IPriorityAgentICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows a native failure as a managed exception; nothing is returned on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer; reachable only from derived proxies, since the
        /// class is abstract.
        /// </summary>
        public Impl_IPriorityAgentICallExport(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3A591FBE_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BF2E3965_Private_Static_Void_UInt64_Single_Single_0;
    }
}

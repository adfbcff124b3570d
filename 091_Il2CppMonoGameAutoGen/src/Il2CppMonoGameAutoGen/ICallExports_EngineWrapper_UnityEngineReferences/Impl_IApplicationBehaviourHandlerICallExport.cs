/*
 * Connects managed callers to a native IL2CPP class in Unity2Mono.dll so a host object and an
 * assembly name can be handed to that class's static Register method. The static constructor
 * stores the class pointer, initializes the native class, then resolves four method-info handles
 * by token. C# runs that constructor before any static member is touched, so Register always sees
 * its handle filled in.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace Il2CppMonoGameAutoGen.ICallExports_EngineWrapper_UnityEngineReferences
{
    public unsafe abstract class Impl_IApplicationBehaviourHandlerICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5B8DDD8D_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4B7959EF_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D7F60BF6_Private_Static_Void_UInt64_0;

        static Impl_IApplicationBehaviourHandlerICallExport()
        {
            // Must be stored first: every token lookup below reads the class pointer from this
            // store.
            Il2CppClassPointerStore<Impl_IApplicationBehaviourHandlerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineWrapper_UnityEngineReferences", "Impl_IApplicationBehaviourHandlerICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IApplicationBehaviourHandlerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IApplicationBehaviourHandlerICallExport>.NativeClassPtr, 100670897);
            NativeMethodInfoPtr_icall_5B8DDD8D_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IApplicationBehaviourHandlerICallExport>.NativeClassPtr, 100670898);
            NativeMethodInfoPtr_icall_4B7959EF_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IApplicationBehaviourHandlerICallExport>.NativeClassPtr, 100670899);
            NativeMethodInfoPtr_icall_D7F60BF6_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IApplicationBehaviourHandlerICallExport>.NativeClassPtr, 100670900);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970944, RefRangeEnd = 970945, XrefRangeStart = 970914, XrefRangeEnd = 970944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // One slot per parameter in declaration order, host then name; the stack buffer only
            // has to outlive the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance is IntPtr.Zero because the target is static; a native exception comes
            // back in exc rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new one.
        /// </summary>
        public Impl_IApplicationBehaviourHandlerICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

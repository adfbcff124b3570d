#pragma warning disable CS0108

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class InstanceBlockLoaderManagerICallExport : Il2CppSystem.Object
    {
        static InstanceBlockLoaderManagerICallExport()
        {
            // Every GetIl2CppMethodByToken call below depends on this pointer, so this assignment
            // must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.InstanceBlockLoaderManagerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "InstanceBlockLoaderManagerICallExport");
            // Forces the native static initializer to run before any method on the class is
            // resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.InstanceBlockLoaderManagerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.InstanceBlockLoaderManagerICallExport>.NativeClassPtr, 100675600);
            NativeMethodInfoPtr_icall_351F0D46_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.InstanceBlockLoaderManagerICallExport>.NativeClassPtr, 100675601);
            // Like the other handles, this one is resolved eagerly here, whether or not a wrapper
            // in this class calls it.
            NativeMethodInfoPtr_icall_351F0EBA_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.InstanceBlockLoaderManagerICallExport>.NativeClassPtr, 100675602);
        }
        /// <summary>
        /// Static readonly handles written once by the static constructor. They hold whatever the
        /// token lookups returned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_351F0D46_Private_Static_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_351F0EBA_Private_Static_Void_UInt64_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1003969, RefRangeEnd = 1003970, XrefRangeStart = 1003948, XrefRangeEnd = 1003969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Filled by il2cpp_runtime_invoke with a native exception object if the call throws,
            // otherwise left zero.
            System.IntPtr ptr = default(System.IntPtr);

            // Two slots, matching the two parameters: the host object first, then the assembly
            // name.
            var __args = stackalloc System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // Marshals the managed string into a native runtime string, because
            // il2cpp_runtime_invoke takes only native pointers.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            System.IntPtr __result = default(System.IntPtr);
            // A static target takes IntPtr.Zero as its instance.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Converts a recorded native exception into a managed throw. On success this returns
            // and Register completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003970, XrefRangeEnd = 1003979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_351F0D46()
        {
            System.IntPtr ptr = default(System.IntPtr);

            // The null argument pointer reflects the empty parameter list.
            var __args = (System.IntPtr*)System.IntPtr.Zero;
            System.IntPtr __result = default(System.IntPtr);
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_351F0D46_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Boxed results come back as object pointers. il2cpp_object_unbox locates the raw
            // value, which is dereferenced as a ulong.
            return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Needed to wrap a native instance pointer. Since the type is abstract, only subclasses
        /// can reach this constructor.
        /// </summary>
        public InstanceBlockLoaderManagerICallExport(System.IntPtr pointer) : base(pointer) { }
    }
}

#pragma warning disable CS0108

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class IconScriptObjectDataICallExport : Il2CppSystem.Object
    {
        static IconScriptObjectDataICallExport()
        {
            // The class pointer has to be stored first, because each method lookup below reads it
            // back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.IconScriptObjectDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "IconScriptObjectDataICallExport");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.IconScriptObjectDataICallExport>.NativeClassPtr);
            // Methods are looked up by metadata token, not by name, so each token must match its
            // method in the loaded assembly.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.IconScriptObjectDataICallExport>.NativeClassPtr, 100675598);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.IconScriptObjectDataICallExport>.NativeClassPtr, 100675599);
        }
        /// <summary>
        /// Readonly and set only in the static constructor. C# runs that constructor before the
        /// first call into the class, so the handle is ready before any wrapper uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1003936, RefRangeEnd = 1003937, XrefRangeStart = 1003925, XrefRangeEnd = 1003936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Out slot for an exception thrown inside the native call; it stays zero on success.
            System.IntPtr ptr = default(System.IntPtr);

            // One native pointer per parameter, in declaration order, allocated on the stack for
            // the duration of the call.
            var __args = stackalloc System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            System.IntPtr __result = default(System.IntPtr);
            // The instance pointer is zero because the target method is static.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Throws a managed exception when ptr is non-zero, so a native failure surfaces to the
            // caller instead of being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003937, XrefRangeEnd = 1003948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            System.IntPtr ptr = default(System.IntPtr);

            // The method takes no parameters, so a null argument array is passed.
            var __args = (System.IntPtr*)System.IntPtr.Zero;
            System.IntPtr __result = default(System.IntPtr);
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the
            // payload, which is read as a 64-bit unsigned value.
            return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only derived types
        /// can call this.
        /// </summary>
        public IconScriptObjectDataICallExport(System.IntPtr pointer) : base(pointer) { }
    }
}

#pragma warning disable CS0108

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class LogSystemToolICallExport : Il2CppSystem.Object
    {
        static LogSystemToolICallExport()
        {
            // All five lookups below read this class pointer, so it must be assigned before any of
            // them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LogSystemToolICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "LogSystemToolICallExport");
            // Ensures the native class's static state is initialized before its methods are
            // resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LogSystemToolICallExport>.NativeClassPtr);
            // Method handles are resolved by token, so they depend on the token layout of the
            // loaded assembly rather than on method names.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LogSystemToolICallExport>.NativeClassPtr, 100675605);
            NativeMethodInfoPtr_icall_47DE1326_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LogSystemToolICallExport>.NativeClassPtr, 100675606);
            NativeMethodInfoPtr_icall_62A6750F_Private_Static_Void_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LogSystemToolICallExport>.NativeClassPtr, 100675607);
            NativeMethodInfoPtr_icall_4C5CD9D7_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LogSystemToolICallExport>.NativeClassPtr, 100675608);
            // This handle resolves against this class, not against the identically named method in
            // IconScriptObjectDataICallExport, because a different class pointer and token are
            // used.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LogSystemToolICallExport>.NativeClassPtr, 100675609);
        }
        /// <summary>
        /// Written only by the static constructor. C# guarantees that constructor runs before these
        /// fields are first read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_47DE1326_Private_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_62A6750F_Private_Static_Void_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4C5CD9D7_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1004053, RefRangeEnd = 1004054, XrefRangeStart = 1004012, XrefRangeEnd = 1004053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Exception output from the native call; it is non-zero only when the call threw.
            System.IntPtr ptr = default(System.IntPtr);

            // Argument slots for host and assemblyName, in that order, as the native signature
            // expects.
            var __args = stackalloc System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted to a native runtime string before being passed.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            System.IntPtr __result = default(System.IntPtr);
            // Invoked with a zero instance pointer because Register is static on the native side.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Turns a native exception into a managed throw. Without this, failures in the native
            // method would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004084, XrefRangeEnd = 1004095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            System.IntPtr ptr = default(System.IntPtr);

            // No parameters, so the argument array pointer is null.
            var __args = (System.IntPtr*)System.IntPtr.Zero;
            System.IntPtr __result = default(System.IntPtr);
            // Uses this class's own handle, resolved from token 100675609.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed 64-bit result is unboxed and read through a ulong pointer.
            return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Wraps an existing native object. Only subclasses can use it, as the class is abstract.
        /// </summary>
        public LogSystemToolICallExport(System.IntPtr pointer) : base(pointer) { }
    }
}

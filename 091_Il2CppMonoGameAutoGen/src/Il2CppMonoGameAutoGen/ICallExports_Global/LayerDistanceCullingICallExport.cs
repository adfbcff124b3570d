#pragma warning disable CS0108

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class LayerDistanceCullingICallExport : Il2CppSystem.Object
    {
        static LayerDistanceCullingICallExport()
        {
            // Stored before the lookups below, which all read it back from the same generic store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LayerDistanceCullingICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "LayerDistanceCullingICallExport");
            // Native static initialization happens here, ahead of method resolution.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LayerDistanceCullingICallExport>.NativeClassPtr);
            // The token identifies the method within the class just stored; a mismatched token
            // would resolve the wrong method or none.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LayerDistanceCullingICallExport>.NativeClassPtr, 100675603);
            NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LayerDistanceCullingICallExport>.NativeClassPtr, 100675604);
        }
        /// <summary>
        /// Set once in the static constructor and never reassigned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1004002, RefRangeEnd = 1004003, XrefRangeStart = 1003991, XrefRangeEnd = 1004002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives a native exception pointer if the call fails.
            System.IntPtr ptr = default(System.IntPtr);

            // The argument array lives on the stack and holds exactly the two parameters, in
            // order.
            var __args = stackalloc System.IntPtr[2];
            // Converts the managed wrapper into its underlying native object pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            System.IntPtr __result = default(System.IntPtr);
            // Static target, so the instance pointer is zero.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Raises a managed exception if the native call recorded one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004003, XrefRangeEnd = 1004012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_FE83F966()
        {
            System.IntPtr ptr = default(System.IntPtr);

            // Empty parameter list, so no argument array is allocated.
            var __args = (System.IntPtr*)System.IntPtr.Zero;
            System.IntPtr __result = default(System.IntPtr);
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is a boxed 64-bit value. Unboxing yields the address of its data, which
            // is read and returned by value.
            return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Lets a native instance pointer be wrapped. Only reachable from derived types because the
        /// class is abstract.
        /// </summary>
        public LayerDistanceCullingICallExport(System.IntPtr pointer) : base(pointer) { }
    }
}

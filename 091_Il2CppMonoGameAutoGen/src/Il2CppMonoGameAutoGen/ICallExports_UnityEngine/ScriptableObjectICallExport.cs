/*
 * Exposes the static Register method and one method returning a 64-bit value from the IL2CPP class
 * ScriptableObjectICallExport in Unity2Mono.dll. The static constructor runs first: it resolves
 * the class, initializes it and looks up three method handles by token. The two wrappers pass
 * those handles to il2cpp_runtime_invoke with a zero instance pointer. Native exceptions are
 * rethrown as managed ones before any result is unboxed.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public abstract class ScriptableObjectICallExport : Il2CppSystem.Object
    {
        static ScriptableObjectICallExport() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ScriptableObjectICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectICallExport>.NativeClassPtr);
            // These tokens continue directly after the last one ScreenICallExport uses, and each
            // is resolved against this class's own pointer rather than that class's.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectICallExport>.NativeClassPtr, 100670533);
            NativeMethodInfoPtr_icall_AA97A479_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectICallExport>.NativeClassPtr, 100670534);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectICallExport>.NativeClassPtr, 100670535);
        }

        public ScriptableObjectICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Packs the host's object pointer and the converted name string into a stack array,
        /// invokes the static native Register, then raises any exception reported through ret.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 964249, RefRangeEnd = 964250, XrefRangeStart = 964228, XrefRangeEnd = 964249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // ret receives the native exception object, if there is one, and is checked right
            // after the invoke.
            System.IntPtr ret = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Takes no parameters, so the argument array is null. The boxed UInt64 result is unboxed
        /// and copied out only after any native exception has been raised.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964259, XrefRangeEnd = 964270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static System.UInt64 icall_898A3523()
        {
            System.IntPtr ret = default;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __returnVal = *(System.UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __returnVal;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AA97A479_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// Handle used by icall_898A3523 above. It is distinct from the field with the same name in
        /// ScreenICallExport because it is looked up from this class's own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    }
}

/*
 * Resolves the IL2CPP class RuntimeAnimatorControllerICallExport in Unity2Mono.dll and exposes its
 * static Register method to managed code. The static constructor finds the class, initializes it
 * and fetches the single method handle by token. Register then packs the host object and assembly
 * name into a native argument array, invokes the method statically and rethrows any native
 * exception.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public abstract class RuntimeAnimatorControllerICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored before il2cpp_runtime_class_init
        /// and the token lookup, because both read it.
        /// </summary>
        static RuntimeAnimatorControllerICallExport() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeAnimatorControllerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RuntimeAnimatorControllerICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeAnimatorControllerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeAnimatorControllerICallExport>.NativeClassPtr, 100670524);
        }

        public RuntimeAnimatorControllerICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8566)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            System.IntPtr ret = default;
            var __params = stackalloc System.IntPtr[2];
            // The host goes in as its IL2CPP object pointer and the name as a freshly converted
            // IL2CPP string, in the native parameter order.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The zero instance pointer is used because the target is static; ret receives any
            // native exception for the next line to raise.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    }
}

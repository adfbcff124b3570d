/*
 * Exposes a managed proxy for a native IL2CPP class. The static constructor finds the class in
 * Unity2Mono.dll by namespace and name, runs its native class initializer, and resolves seven
 * method handles by metadata token into static fields. Register is the only method wrapped here:
 * it packs its two arguments into a native argument array, invokes the static native method
 * through il2cpp_runtime_invoke and rethrows any native exception. The runtime runs the static
 * constructor before any static field is read, so Register always runs after the lookups.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class FakePointLightICallExport : Il2CppSystem.Object
    {
        static FakePointLightICallExport()
        {
            // The class pointer must be stored first, because the class init and every token
            // lookup below take it as input.
            Il2CppClassPointerStore<FakePointLightICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "FakePointLightICallExport");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakePointLightICallExport>.NativeClassPtr);
            // Each token is resolved against the class pointer above; the tokens run consecutively
            // from 100675562 to 100675568, one per field.
            FakePointLightICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointLightICallExport>.NativeClassPtr, 100675562);
            FakePointLightICallExport.NativeMethodInfoPtr_icall_A3714D31_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointLightICallExport>.NativeClassPtr, 100675563);
            FakePointLightICallExport.NativeMethodInfoPtr_icall_A3714EA5_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointLightICallExport>.NativeClassPtr, 100675564);
            FakePointLightICallExport.NativeMethodInfoPtr_icall_EC1E4825_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointLightICallExport>.NativeClassPtr, 100675565);
            FakePointLightICallExport.NativeMethodInfoPtr_icall_EC1E4999_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointLightICallExport>.NativeClassPtr, 100675566);
            FakePointLightICallExport.NativeMethodInfoPtr_icall_D3A9344E_Private_Static_Void_UInt64_byref_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointLightICallExport>.NativeClassPtr, 100675567);
            FakePointLightICallExport.NativeMethodInfoPtr_icall_A34FA9FC_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointLightICallExport>.NativeClassPtr, 100675568);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1003360, RefRangeEnd = 1003361, XrefRangeStart = 1003301, XrefRangeEnd = 1003360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception pointer; it stays IntPtr.Zero when the call completes
            // normally.
            IntPtr exception = default;
            // Two pointer slots on the stack, one per parameter, in the native parameter order:
            // slot 0 gets the host object pointer and slot 1 the native string built from
            // assemblyName.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(host);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static; result is not
            // read because the native method returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FakePointLightICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a non-zero native exception into a thrown managed exception, so a failure
            // reaches the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only derived proxies
        /// reach this constructor.
        /// </summary>
        public FakePointLightICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static readonly, so it is written only in the static constructor; Register passes it to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A3714D31_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A3714EA5_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EC1E4825_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EC1E4999_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D3A9344E_Private_Static_Void_UInt64_byref_Color_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A34FA9FC_Private_Static_Single_UInt64_0;
    }
}

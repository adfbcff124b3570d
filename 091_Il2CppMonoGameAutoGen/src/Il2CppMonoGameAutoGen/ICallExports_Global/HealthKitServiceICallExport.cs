/*
 * Proxies a native IL2CPP class from Unity2Mono.dll. The static constructor locates the class,
 * initializes it and resolves fourteen method handles by token. Register forwards a host object
 * and an assembly name to a native static method. The parameterless wrappers invoke their native
 * counterparts with no argument array and read the boxed return value, as an int for three of them
 * and as a bool for two. Every call checks the native exception slot and rethrows before any
 * result is read.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class HealthKitServiceICallExport : Il2CppSystem.Object
    {
        static HealthKitServiceICallExport()
        {
            // Lookup is by assembly file, namespace and class name; the pointer is cached in the
            // shared per-type store and used by every step below.
            Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "HealthKitServiceICallExport");
            // Native static initialization has to happen before the token lookups and invokes that
            // follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr);
            // Tokens 100675569 through 100675582 are consecutive, and each is resolved against the
            // class pointer set above.
            HealthKitServiceICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675569);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_997EB871_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675570);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_BBD6ED8_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675571);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_5B88B8E9_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675572);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_1A0A3B37_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675573);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_A10B8B6A_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675574);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_A0123C8D_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675575);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_FE9F0254_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675576);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_58C7E11A_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675577);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_D896F6A7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675578);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675579);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_B189E8F2_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675580);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_C8B49CE2_Private_Static_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675581);
            HealthKitServiceICallExport.NativeMethodInfoPtr_icall_BFE7F45F_Private_Static_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthKitServiceICallExport>.NativeClassPtr, 100675582);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1003539, RefRangeEnd = 1003540, XrefRangeStart = 1003416, XrefRangeEnd = 1003539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Stays IntPtr.Zero unless the native call throws.
            IntPtr exception = default;
            // Slot 0 holds the host object pointer and slot 1 the native string; the order must
            // match the native parameters.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(host);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance is IntPtr.Zero because the method is static; the returned pointer is
            // ignored since nothing is returned.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HealthKitServiceICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows a native failure as a managed exception before Register returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003540, XrefRangeEnd = 1003543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int icall_997EB871()
        {
            // Filled by il2cpp_runtime_invoke if the native method throws.
            IntPtr exception = default;
            // The method takes no arguments, so null is passed for the argument array and
            // IntPtr.Zero for the static call's instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HealthKitServiceICallExport.NativeMethodInfoPtr_icall_997EB871_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
            // The exception is raised before result is unboxed, so a failed call never reaches the
            // read of result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; unbox yields a pointer to the payload,
            // which is read as a 4-byte int. Example: a boxed 3 unboxes to a pointer whose int is
            // 3.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003543, XrefRangeEnd = 1003546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int icall_BBD6ED8()
        {
            IntPtr exception = default;
            // Same pattern as icall_997EB871, aimed at this method's own handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HealthKitServiceICallExport.NativeMethodInfoPtr_icall_BBD6ED8_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed payload as an int, exactly as in the wrapper above.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003546, XrefRangeEnd = 1003549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int icall_5B88B8E9()
        {
            IntPtr exception = default;
            // Invokes its own handle with no arguments and a zero instance, like the other int
            // wrappers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HealthKitServiceICallExport.NativeMethodInfoPtr_icall_5B88B8E9_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003627, XrefRangeEnd = 1003634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool icall_5654E9A4()
        {
            IntPtr exception = default;
            // Same call shape as the int wrappers; only the unboxed type differs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HealthKitServiceICallExport.NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_0, IntPtr.Zero, null, out exception);
            // Checked before unboxing, as in every wrapper here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed payload as a bool instead of an int.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003634, XrefRangeEnd = 1003641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool icall_B189E8F2()
        {
            IntPtr exception = default;
            // Invokes this wrapper's own handle with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HealthKitServiceICallExport.NativeMethodInfoPtr_icall_B189E8F2_Private_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result as a bool, the same way as icall_5654E9A4.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only derived proxies
        /// use this.
        /// </summary>
        public HealthKitServiceICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static readonly handle, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by Register.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Read only by icall_997EB871; the handles after it are set the same way, each from its
        /// own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_997EB871_Private_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BBD6ED8_Private_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5B88B8E9_Private_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1A0A3B37_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A10B8B6A_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A0123C8D_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FE9F0254_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_58C7E11A_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D896F6A7_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Read by icall_5654E9A4; like every handle here, it is fixed for the life of the process
        /// once the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B189E8F2_Private_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C8B49CE2_Private_Static_Boolean_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BFE7F45F_Private_Static_Boolean_Int64_Int64_0;
    }
}

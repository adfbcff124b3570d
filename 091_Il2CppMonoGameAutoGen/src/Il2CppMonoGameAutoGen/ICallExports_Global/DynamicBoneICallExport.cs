/*
 * Binds a managed wrapper type to the native class of the same namespace and name in
 * Unity2Mono.dll, and exposes a static Register call that forwards into it. The static constructor
 * runs once, before the type is first used. It finds the native class, runs that class's
 * initializer, then resolves one native method-info pointer per field by metadata token. Register
 * reads one of those pointers and packs its two arguments into a stack array. It invokes the
 * native method with no instance and turns any native exception into a managed throw.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    /// <summary>
    /// The type is abstract, so it is never constructed directly. Its only instance constructor
    /// wraps an existing native object pointer and is reached through a derived type. All other
    /// members are static and work without any instance.
    /// </summary>
    public abstract class DynamicBoneICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handle for Register. It is assigned only in the static constructor,
        /// and Register passes it to the runtime as the method to invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Handles for further static methods of the same native class. Each is matched to exactly
        /// one token in the static constructor. Because each is readonly, its value cannot change
        /// after that constructor finishes. A wrong token at the matching assignment would bind the
        /// field to a different native method, and nothing at compile time would catch it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_51C9D05_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_51C9E79_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_41845E2C_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_41845FA0_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A9115FAF_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A9116123_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E50ED82F_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E50ED9A3_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3AFEB26_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3AFEC9A_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E37F3A1C_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E37F3B90_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3DDD2FC5_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3DDD3139_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5E133F92_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5E134106_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_58BB70C9_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_58BB723D_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4E94728F_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4E947403_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_897BD746_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_897BD8BA_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4766C275_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4766C3E9_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_696BF49E_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_696BF612_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B61FA3B0_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B61FA524_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// These entries follow the same token-per-field pattern for other value shapes. The name
        /// is the only record of each signature, so a name must stay in step with the token it is
        /// given in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EDC7CD63_Private_Static_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EDC7CED7_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_77D2F523_Private_Static_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_77D2F697_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E620EFA6_Private_Static_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E620F11A_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3EC72388_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3EC724FC_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_94E37B3B_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_94E37CAF_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_590B664A_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_590B67BE_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B9DDD507_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B9DDD67B_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BBC62592_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BBC62706_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7D01795C_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7D0177E8_Private_Static_Single_UInt64_0;
        /// <summary>
        /// Last handle in the table. Its token, 100675557, is the final one for this type. The
        /// ExecuteEventsUtilityICallExport type continues the sequence at 100675558.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6B9DF5B_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Runs once, before the first access to a static member or the first instance is created.
        /// The statement order inside it matters, because every token lookup passes the class
        /// pointer stored by the first statement.
        /// </summary>
        static DynamicBoneICallExport()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // result in the shared per-type pointer store, where the lookups below and the interop
            // base types read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "DynamicBoneICallExport");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked. This way native static state is ready by the time Register is first
            // called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr);
            // Tokens run consecutively from 100675510 through 100675557, one per field in
            // declaration order. Each lookup resolves a method within the class stored above. So
            // the pairing of field and token decides which native method a field refers to; the
            // order of these statements among themselves does not.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675510);
            NativeMethodInfoPtr_icall_51C9D05_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675511);
            NativeMethodInfoPtr_icall_51C9E79_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675512);
            NativeMethodInfoPtr_icall_41845E2C_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675513);
            NativeMethodInfoPtr_icall_41845FA0_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675514);
            NativeMethodInfoPtr_icall_A9115FAF_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675515);
            NativeMethodInfoPtr_icall_A9116123_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675516);
            NativeMethodInfoPtr_icall_E50ED82F_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675517);
            NativeMethodInfoPtr_icall_E50ED9A3_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675518);
            NativeMethodInfoPtr_icall_3AFEB26_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675519);
            NativeMethodInfoPtr_icall_3AFEC9A_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675520);
            NativeMethodInfoPtr_icall_E37F3A1C_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675521);
            NativeMethodInfoPtr_icall_E37F3B90_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675522);
            // Each assignment targets its own readonly field. A field given no assignment here
            // would keep its default of IntPtr.Zero.
            NativeMethodInfoPtr_icall_3DDD2FC5_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675523);
            NativeMethodInfoPtr_icall_3DDD3139_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675524);
            NativeMethodInfoPtr_icall_5E133F92_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675525);
            NativeMethodInfoPtr_icall_5E134106_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675526);
            NativeMethodInfoPtr_icall_58BB70C9_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675527);
            NativeMethodInfoPtr_icall_58BB723D_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675528);
            NativeMethodInfoPtr_icall_4E94728F_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675529);
            NativeMethodInfoPtr_icall_4E947403_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675530);
            NativeMethodInfoPtr_icall_897BD746_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675531);
            NativeMethodInfoPtr_icall_897BD8BA_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675532);
            NativeMethodInfoPtr_icall_4766C275_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675533);
            NativeMethodInfoPtr_icall_4766C3E9_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675534);
            NativeMethodInfoPtr_icall_696BF49E_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675535);
            NativeMethodInfoPtr_icall_696BF612_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675536);
            NativeMethodInfoPtr_icall_B61FA3B0_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675537);
            NativeMethodInfoPtr_icall_B61FA524_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675538);
            // The sequence continues without gaps: 100675539 follows 100675538 from the assignment
            // above, so every token is exactly one more than the previous one.
            NativeMethodInfoPtr_icall_EDC7CD63_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675539);
            NativeMethodInfoPtr_icall_EDC7CED7_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675540);
            NativeMethodInfoPtr_icall_77D2F523_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675541);
            NativeMethodInfoPtr_icall_77D2F697_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675542);
            NativeMethodInfoPtr_icall_E620EFA6_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675543);
            NativeMethodInfoPtr_icall_E620F11A_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675544);
            NativeMethodInfoPtr_icall_3EC72388_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675545);
            NativeMethodInfoPtr_icall_3EC724FC_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675546);
            NativeMethodInfoPtr_icall_94E37B3B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675547);
            NativeMethodInfoPtr_icall_94E37CAF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675548);
            // Boolean-typed entries resolve exactly like the others. The lookup depends only on
            // the class pointer and the token, not on the signature recorded in the field name.
            NativeMethodInfoPtr_icall_590B664A_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675549);
            NativeMethodInfoPtr_icall_590B67BE_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675550);
            NativeMethodInfoPtr_icall_B9DDD507_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675551);
            NativeMethodInfoPtr_icall_B9DDD67B_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675552);
            NativeMethodInfoPtr_icall_BBC62592_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675553);
            NativeMethodInfoPtr_icall_BBC62706_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675554);
            NativeMethodInfoPtr_icall_7D01795C_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675555);
            NativeMethodInfoPtr_icall_7D0177E8_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675556);
            // Final lookup, with token 100675557. Once it completes, every handle field has been
            // assigned and Register can be invoked.
            NativeMethodInfoPtr_icall_6B9DF5B_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneICallExport>.NativeClassPtr, 100675557);
        }
        
        /// <summary>
        /// Il2CppInterop metadata attributes describing the native method. Nothing in Register's
        /// body reads them, so they do not change how the call is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1002774, RefRangeEnd = 1002775, XrefRangeStart = 1002339, XrefRangeEnd = 1002774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object pointer from the invoke, if one is raised. It
            // starts at zero.
            var __il2cppExceptionStore = new System.IntPtr();
            // Two pointer slots on the stack, one per parameter, in the native parameter order.
            // The memory lives until Register returns, which is after the invoke has finished
            // reading it, so no heap allocation or pinning is needed.
            var __il2cppMethodParams = stackalloc void*[checked(2)];
            // The managed host wrapper is reduced to its native object pointer. The native
            // Register method receives this as its first argument.
            __il2cppMethodParams[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // assemblyName is converted to a native string object and placed in the second slot,
            // matching the native method's string parameter.
            __il2cppMethodParams[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the native method is static. The
            // returned object pointer is not read, since the native method returns void.
            var __il2cppRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, __il2cppMethodParams, out __il2cppExceptionStore);
            // A non-zero exception pointer becomes a thrown managed exception, so Register exits
            // by throwing instead of returning. Callers therefore see native failures as ordinary
            // exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionStore);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base type. Because the
        /// class is abstract, this runs only from a derived type's constructor.
        /// </summary>
        public DynamicBoneICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

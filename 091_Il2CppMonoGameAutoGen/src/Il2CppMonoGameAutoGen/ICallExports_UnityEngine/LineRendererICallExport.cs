/*
 * Binds managed code to the IL2CPP class of the same name in Unity2Mono.dll through Il2CppInterop.
 * The static constructor first resolves the native class and runs its native static
 * initialization. It then looks up one native method-info pointer per declared method by metadata
 * token and stores each in a read-only static field. Register is the only managed entry point
 * shown: it marshals a host object and an assembly name into native arguments, invokes the native
 * static method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * The pointer constructor lets Il2CppInterop wrap an existing native instance.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// The class is abstract and has only a pointer constructor, so managed code never creates a
    /// native object through it. A wrapper exists only around a native object passed in by pointer,
    /// and the static members are the surface callers actually use.
    /// </summary>
    public unsafe abstract class LineRendererICallExport : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native Register. It is assigned once in the static
        /// constructor and passed to il2cpp_runtime_invoke in Register.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Each field holds the pointer to one native icall method. Under the Il2CppInterop naming
        /// scheme, a name ends with the access, the static marker, the return type, the parameter
        /// types and an overload index, so this one returns Single and takes one UInt64. Most
        /// fields come in pairs: a getter-shaped one is followed by a setter-shaped one whose
        /// leading argument is the same UInt64 and whose token is one higher.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E0956935_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E0956AA9_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6C0B12DC_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6C0B1450_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_66D559F8_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_66D55B6C_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_58FC5E6B_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_58FC5FDF_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1DC0A8B6_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1DC0AA2A_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D026C264_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D026C3D8_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88BC3F15_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88BC4089_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// In this pair and the next, Color is the return type of the getter-shaped method, while
        /// the setter-shaped method's name marks its Color parameter as byref. Code invoking that
        /// setter passes the address of a Color struct in the argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FA36BCD2_Private_Static_Color_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FA36BE46_Private_Static_Void_UInt64_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6236A9B9_Private_Static_Color_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6236AB2D_Private_Static_Void_UInt64_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_24441599_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2444170D_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3ECA8F9C_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3ECA9110_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B5EC261_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B5EC3D5_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// These two pairs use UInt64 both for the leading argument and for the value read or
        /// written. The exchanged value has the same 64-bit integer type as the first parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A08CFFA_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A08D16E_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E557132C_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E55714A0_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Here the order is reversed: the setter-shaped pointer comes before the getter-shaped
        /// one. Both take an Int32 after the leading UInt64, alongside a Vector3 that is either
        /// passed byref or returned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CD3563CB_Private_Static_Void_UInt64_Int32_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CD356257_Private_Static_Vector3_UInt64_Int32_0;
        /// <summary>
        /// Three unpaired pointers follow, and none of them returns a value. One takes a UInt64 and
        /// a Single, one takes two UInt64 values and a Boolean, and one takes three UInt64 values
        /// and a Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DBC09C51_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4278DB03_Private_Static_Void_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_10951A8B_Private_Static_Void_UInt64_UInt64_UInt64_Boolean_0;
        /// <summary>
        /// The last pair passes an ArrayRef byref after the leading UInt64. The first of the pair
        /// returns Int32 and the second returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CF38D5FC_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CF38D770_Private_Static_Void_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// The runtime runs this static constructor before the first access to any static member,
        /// so Register always sees its pointer already assigned. The order of steps matters. Every
        /// token lookup passes the class pointer stored by the first statement, so a lookup placed
        /// above it would read whatever the store held before. The native class initialization also
        /// has to run before any resolved native method is invoked.
        /// </summary>
        static LineRendererICallExport()
        {
            // Finds the native class by assembly file name, namespace and class name. It caches
            // the result in Il2CppClassPointerStore keyed by this wrapper type, which is where
            // Il2CppInterop and the lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", @"MonoGameAutoGen.ICallExports_UnityEngine", "LineRendererICallExport");
            // Runs the native class's static initialization so its static state is ready before
            // any of the methods resolved below can be invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr);
            // Each lookup passes the cached class pointer and a method metadata token. The tokens
            // here increase by one from statement to statement, following the declaration order of
            // the fields. A token that named a different method would bind the field to that
            // method's info, so each field and its token must change together.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669848);
            // From here on, each statement resolves one icall pointer in the same way as the one
            // above, with the next token in sequence.
            NativeMethodInfoPtr_icall_E0956935_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669849);
            NativeMethodInfoPtr_icall_E0956AA9_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669850);
            NativeMethodInfoPtr_icall_6C0B12DC_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669851);
            NativeMethodInfoPtr_icall_6C0B1450_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669852);
            NativeMethodInfoPtr_icall_66D559F8_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669853);
            NativeMethodInfoPtr_icall_66D55B6C_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669854);
            NativeMethodInfoPtr_icall_58FC5E6B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669855);
            NativeMethodInfoPtr_icall_58FC5FDF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669856);
            NativeMethodInfoPtr_icall_1DC0A8B6_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669857);
            NativeMethodInfoPtr_icall_1DC0AA2A_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669858);
            NativeMethodInfoPtr_icall_D026C264_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669859);
            NativeMethodInfoPtr_icall_D026C3D8_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669860);
            NativeMethodInfoPtr_icall_88BC3F15_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669861);
            NativeMethodInfoPtr_icall_88BC4089_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669862);
            NativeMethodInfoPtr_icall_FA36BCD2_Private_Static_Color_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669863);
            NativeMethodInfoPtr_icall_FA36BE46_Private_Static_Void_UInt64_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669864);
            NativeMethodInfoPtr_icall_6236A9B9_Private_Static_Color_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669865);
            NativeMethodInfoPtr_icall_6236AB2D_Private_Static_Void_UInt64_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669866);
            NativeMethodInfoPtr_icall_24441599_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669867);
            NativeMethodInfoPtr_icall_2444170D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669868);
            NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669869);
            NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669870);
            NativeMethodInfoPtr_icall_3ECA8F9C_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669871);
            NativeMethodInfoPtr_icall_3ECA9110_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669872);
            NativeMethodInfoPtr_icall_8B5EC261_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669873);
            NativeMethodInfoPtr_icall_8B5EC3D5_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669874);
            NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669875);
            NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669876);
            NativeMethodInfoPtr_icall_A08CFFA_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669877);
            NativeMethodInfoPtr_icall_A08D16E_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669878);
            NativeMethodInfoPtr_icall_E557132C_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669879);
            NativeMethodInfoPtr_icall_E55714A0_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669880);
            NativeMethodInfoPtr_icall_CD3563CB_Private_Static_Void_UInt64_Int32_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669881);
            NativeMethodInfoPtr_icall_CD356257_Private_Static_Vector3_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669882);
            NativeMethodInfoPtr_icall_DBC09C51_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669883);
            NativeMethodInfoPtr_icall_4278DB03_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669884);
            NativeMethodInfoPtr_icall_10951A8B_Private_Static_Void_UInt64_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669885);
            NativeMethodInfoPtr_icall_CF38D5FC_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669886);
            // This is the final lookup. Once it finishes, every static pointer field declared
            // above holds the result of its own token lookup.
            NativeMethodInfoPtr_icall_CF38D770_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine.LineRendererICallExport>.NativeClassPtr, 100669887);
        }
        
        /// <summary>
        /// CallerCount and CachedScanResults carry precomputed analysis data for Il2CppInterop
        /// tooling. The method body does not read either attribute.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 951119, RefRangeEnd = 951120, XrefRangeStart = 950751, XrefRangeEnd = 951119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if any, from il2cpp_runtime_invoke; it starts
            // at zero so that a call that raises nothing leaves it zero.
            System.IntPtr exc = default;
            // Argument array for il2cpp_runtime_invoke, with one slot per parameter in declaration
            // order. It is allocated with stackalloc, so it needs no freeing and lasts only until
            // Register returns, after the native call has completed.
            var __params = stackalloc System.IntPtr[2];
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__params + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the native method is static. The
            // returned pointer is left unused since the method returns void.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out exc);
            // If exc is non-zero, this raises a managed exception from the native one, so a
            // failure inside the native Register surfaces to the caller here. If exc is zero, it
            // returns and Register completes normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base constructor.
        /// Il2CppInterop uses this constructor when it needs a managed wrapper for a native object
        /// of this class or a derived one.
        /// </summary>
        public LineRendererICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

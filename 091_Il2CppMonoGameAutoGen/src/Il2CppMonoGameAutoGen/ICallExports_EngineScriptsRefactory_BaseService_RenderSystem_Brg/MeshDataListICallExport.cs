/*
 * Wraps a native IL2CPP class from Unity2Mono.dll so that managed code can call its static entry
 * points: a registration method that takes a host object and an assembly name, and a set of static
 * methods that take 64-bit handles. The static constructor first resolves and initializes the
 * native class, then looks up each native method by metadata token and caches the method-info
 * pointers in static readonly fields. Each public wrapper packs its arguments into an IntPtr
 * array, calls il2cpp_runtime_invoke with no instance, and turns any native exception into a
 * managed one. Instances only wrap an existing native object pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_RenderSystem_Brg {
    public abstract class MeshDataListICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Runs once, before the first use of any static member. Every wrapper depends on it,
        /// because the method-info fields stay zero until these lookups finish.
        /// </summary>
        static MeshDataListICallExport() {
            // Looks up the native class by assembly file, namespace and class name. It stores the
            // pointer in the generic store so Il2CppInterop can map this managed type to its
            // native class, and later lines in this constructor read it back from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_RenderSystem_Brg", "MeshDataListICallExport");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked, so that calls through the wrappers never reach an
            // uninitialized native class. This depends on the pointer stored on the line above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr);
            // Each field gets the method whose metadata token is given here. The 31 tokens run in
            // sequence from 100666295 to 100666325, one for each field, and the signature encoded
            // in each field name has to match the method behind its token. If a token pointed at
            // another method, the wrapper would push arguments of the wrong shape.
            MeshDataListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666295);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666296);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666297);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666298);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666299);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666300);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666301);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666302);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666303);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666304);
            // The target takes its array argument by reference, as the byref in the field name
            // shows, so the native side can replace the array the caller holds.
            MeshDataListICallExport.NativeMethodInfoPtr_icall_FBB8239_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666305);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_5AE35149_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666306);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_786183C9_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666307);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666308);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_465AF2CC_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666309);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_F7267F3C_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666310);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_57653AC_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666311);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666312);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_E82A56C2_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666313);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_F67A2B32_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666314);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_F6EA47A2_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666315);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666316);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666317);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666318);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666319);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666320);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666321);
            // The return type is UnityArrayRef rather than a primitive, so a wrapper for this
            // method would have to handle a returned struct, not a boxed integer.
            MeshDataListICallExport.NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666322);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666323);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666324);
            MeshDataListICallExport.NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshDataListICallExport>.NativeClassPtr, 100666325);
        }

        /// <summary>
        /// Il2CppInterop attributes that record the caller count and the native reference ranges
        /// found by its scanner. They do not change what the method does at run time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 879154, RefRangeEnd = 879155, XrefRangeStart = 878865, XrefRangeEnd = 879154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            // Zero means no exception. il2cpp_runtime_invoke writes a native exception object
            // pointer here if the call throws.
            var __exception_local = (System.IntPtr) 0;
            // Two slots on the stack, one for each parameter in declared order: host first, then
            // assemblyName. The slots are freed when the method returns, so the native call must
            // not keep these pointers.
            var __params = stackalloc System.IntPtr[2];
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__params + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static. The target
            // returns void, so __retval is never read.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshDataListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out __exception_local);
            // Throws a managed exception that wraps the native one when the slot is nonzero, and
            // does nothing when the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// A caller count of zero means the scan found no native callers. The method is still
        /// reachable from managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879539, XrefRangeEnd = 879552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523() {
            var __exception_local = (System.IntPtr) 0;
            // A null argument array is enough because the target has no parameters.
            var __params = (void**) null;
            // Invoked with no instance because the native method is static. The same exception
            // slot pattern as Register applies.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshDataListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A value-type result comes back as a boxed object. Unboxing yields a pointer to its
            // raw 8 bytes, which are read as a ulong. This step depends on the native return type
            // really being UInt64, as the field name encodes.
            return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// One readonly method-info pointer for each native method, set only in the static
        /// constructor. Each name encodes the method, its visibility, its return type and its
        /// parameter types in order, which is the signature a wrapper must marshal for.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FBB8239_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5AE35149_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_786183C9_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_465AF2CC_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F7267F3C_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_57653AC_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E82A56C2_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F67A2B32_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F6EA47A2_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// Binds a managed wrapper to an existing native object at the given address. The base
        /// class keeps the pointer, and this constructor does not allocate or initialize any native
        /// state.
        /// </summary>
        public MeshDataListICallExport(System.IntPtr pointer) : base(pointer) {
        }
    }
}

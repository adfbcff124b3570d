/*
 * Lets managed code call static methods of a native IL2CPP class from the Unity2Mono.dll assembly
 * through the IL2CPP runtime. The static constructor finds the class once, runs its class
 * initializer and caches a method-info handle for each of thirty-one methods, looked up by
 * metadata token. Each public wrapper packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with a null instance. It then rethrows any native exception as a managed
 * one before it reads a result. Every wrapper depends on the cached handles, so the static
 * constructor must finish before any call; the runtime runs it on first use of the type.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine
{
    /// <summary>
    /// A managed proxy for the native class, built on Il2CppSystem.Object so that Il2CppInterop can
    /// treat instances as wrappers around native object pointers; being abstract, it is only ever
    /// created through a derived type.
    /// </summary>
    public abstract class RendererListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the native method-info handle for one method of the class. They are
        /// readonly, so the static constructor is the only place they are assigned, and the
        /// wrappers hand them straight to il2cpp_runtime_invoke.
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
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2AB22FBC_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A7564D4C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EA85954C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4A8D7DA9_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_16EF2619_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_10671689_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_28322B1F_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_21AA1B8F_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C3D453FF_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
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
        /// Runs once per process before any static member is used. It finds the class, initializes
        /// it and then looks up every method handle.
        /// </summary>
        static RendererListICallExport()
        {
            // The assembly, namespace and class names must match the native metadata exactly.
            // Storing the pointer in the generic store lets Il2CppInterop map this managed type to
            // its native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "RendererListICallExport");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererListICallExport>.NativeClassPtr;
            // Runs the native class's static initializer before any of its methods are looked up
            // or invoked, so native static state is ready by the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The tokens run consecutively from 100666047 to 100666077, one per field in
            // declaration order. Adding or reordering a method means the token paired with each
            // field has to change to match.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666047);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666048);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666049);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666050);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666051);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666052);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666053);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666054);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666055);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666056);
            NativeMethodInfoPtr_icall_2AB22FBC_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666057);
            NativeMethodInfoPtr_icall_A7564D4C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666058);
            NativeMethodInfoPtr_icall_EA85954C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666059);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666060);
            NativeMethodInfoPtr_icall_4A8D7DA9_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666061);
            NativeMethodInfoPtr_icall_16EF2619_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666062);
            NativeMethodInfoPtr_icall_10671689_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666063);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666064);
            NativeMethodInfoPtr_icall_28322B1F_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666065);
            NativeMethodInfoPtr_icall_21AA1B8F_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666066);
            NativeMethodInfoPtr_icall_C3D453FF_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666067);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666068);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666069);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666070);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666071);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666072);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666073);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666074);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666075);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666076);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666077);
        }

        /// <summary>
        /// Calls the native Register with a host object and an assembly name. The native side
        /// decides what registration does; this wrapper only marshals the two arguments and
        /// surfaces exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 873670, RefRangeEnd = 873671, XrefRangeStart = 873381, XrefRangeEnd = 873670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Starts at zero; the runtime writes a native exception pointer into it only if the
            // invoked method throws.
            System.IntPtr __stack_exception_318 = default;
            // Two stack slots, one per parameter in declared order: the host's native pointer,
            // then a native copy of the string. The block lives only until the method returns,
            // which is long enough because the invoke is synchronous.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the method is static. The returned
            // pointer is not read, since the method returns void.
            System.IntPtr __result_318 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out __stack_exception_318);
            // Must run right after the invoke, so a native failure is thrown as a managed
            // exception instead of the call appearing to succeed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_318);
        }
        
        /// <summary>
        /// Calls the parameterless native icall_898A3523 and returns its 64-bit unsigned result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874055, XrefRangeEnd = 874068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            System.IntPtr __stack_exception_462 = default;
            // The method takes no parameters, so a null argument array is passed and no stack
            // space is reserved.
            System.IntPtr** __args = null;
            // As with Register, the null instance marks a static call; here the returned pointer
            // is a boxed native object carrying the ulong result.
            System.IntPtr __result_462 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__args, out __stack_exception_462);
            // Checked before unboxing, since after a native exception the result pointer may not
            // refer to a valid boxed value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_462);
            // il2cpp_object_unbox returns a pointer to the value inside the boxed object, and
            // dereferencing it copies the 8 bytes into a managed ulong. For example, if the native
            // method returns 42, the box holds 42 and this line yields 42UL.
            ulong __unboxed__result_462 = *((ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_462));
            return __unboxed__result_462;
        }

        /// <summary>
        /// Wraps an existing native object pointer instead of allocating a new native object;
        /// derived proxies pass the pointer up through this constructor to Il2CppSystem.Object.
        /// </summary>
        public RendererListICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

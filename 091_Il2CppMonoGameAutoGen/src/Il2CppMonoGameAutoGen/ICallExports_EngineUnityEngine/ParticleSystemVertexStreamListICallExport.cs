/*
 * Exposes two static entry points of a native IL2CPP class to managed code, and resolves that
 * class's method handles once, in the static constructor. The static constructor looks the class
 * up by assembly, namespace and name, runs its native static initialization, then fetches one
 * method-info pointer per field by token. The wrappers depend on those pointers being set, and
 * calling a static method triggers the type initializer first. Register and icall_898A3523 each
 * pack their arguments into a native pointer array and call il2cpp_runtime_invoke with no
 * instance. Each turns any reported native exception into a managed throw before using a result.
 */
using Il2CppInterop.Runtime.InteropTypes;using Il2CppInterop.Common.Attributes;using Il2CppInterop.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine {
    /// <summary>
    /// Being abstract, this type cannot be instantiated itself; the IntPtr constructor is how a
    /// derived wrapper binds to an existing native object.
    /// </summary>
    public abstract class ParticleSystemVertexStreamListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards host and assemblyName to the native static Register method. The native side
        /// receives host as its IL2CPP object pointer and assemblyName converted into an IL2CPP
        /// string, and nothing is returned to the caller.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 872999, RefRangeEnd = 873000, XrefRangeStart = 872713, XrefRangeEnd = 872999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if any, from the invoke call; it stays zero
            // when the call completes normally.
            IntPtr ptr = default;
            // Two pointer-sized stack slots form the argument array, in the native method's
            // parameter order: slot 0 holds host and slot 1 holds assemblyName. The address
            // arithmetic two lines down, base plus 1 times sizeof(IntPtr), is simply the second
            // slot, for example base + 8 in a 64-bit process. The block only lives until Register
            // returns, which is enough because the invoke finishes before then.
            IntPtr* ptr2 = stackalloc nint[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)(nint)ptr2 + (ulong)1 * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero as the instance argument makes this a static call; the returned object
            // is discarded because the native method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Must run before returning. If the native side threw, ptr is non-zero and this raises
            // it as a managed exception; otherwise it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the parameterless native static method and returns its 64-bit unsigned result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873355, XrefRangeEnd = 873368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr ptr = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr2 = null;
            // The result comes back as a boxed value object, not as a raw ulong.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Checked before unboxing, so a native exception surfaces as a managed throw rather
            // than as a read of whatever value came back.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the boxed value's data; reading it as ulong
            // gives the return value, so a boxed 5 reads back as 5.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Each of these static fields holds an IL2CPP method-info pointer that is written once by
        /// the static constructor and passed to il2cpp_runtime_invoke. The field name carries the
        /// method's name, visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1A19AC46_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B1CDECD6_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9394CDD6_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AC124A5F_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4CE4B6CF_Private_Static_Int32_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2CCB6B3F_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6C75ACD5_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4C5C6145_Private_Static_Int32_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7F35DB5_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Used by icall_898A3523, so it has to be resolved before that method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base type.
        /// </summary>
        public ParticleSystemVertexStreamListICallExport(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once, before the first use of any static member of this type, so Register and
        /// icall_898A3523 see resolved method pointers.
        /// </summary>
        static ParticleSystemVertexStreamListICallExport()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // class where the interop layer keeps this type's class pointer, and every later line
            // reads that pointer back, so this assignment has to come first.
            Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "ParticleSystemVertexStreamListICallExport");
            // Runs the native class's static initialization now, so native static state is ready
            // before either wrapper invokes a method on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr);
            // Each lookup resolves a method of the class by its token. A token and the field it
            // fills belong together: changing one without the other would make
            // il2cpp_runtime_invoke call a method whose parameters don't match the arguments the
            // wrapper packs.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666016);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666017);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666018);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666019);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666020);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666021);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666022);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666023);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666024);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666025);
            NativeMethodInfoPtr_icall_1A19AC46_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666026);
            NativeMethodInfoPtr_icall_B1CDECD6_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666027);
            NativeMethodInfoPtr_icall_9394CDD6_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666028);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666029);
            NativeMethodInfoPtr_icall_AC124A5F_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666030);
            NativeMethodInfoPtr_icall_4CE4B6CF_Private_Static_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666031);
            NativeMethodInfoPtr_icall_2CCB6B3F_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666032);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666033);
            NativeMethodInfoPtr_icall_6C75ACD5_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666034);
            NativeMethodInfoPtr_icall_4C5C6145_Private_Static_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666035);
            NativeMethodInfoPtr_icall_B7F35DB5_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666036);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666037);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666038);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666039);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666040);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666041);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666042);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666043);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666044);
            // This is the handle that icall_898A3523 invokes.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666045);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemVertexStreamListICallExport>.NativeClassPtr, 100666046);
        }
    }
}

/*
 * Binds managed code to the IL2CPP class RigidbodyICallExport in Unity2Mono.dll so that its static
 * Register method can be called from here. The static constructor resolves that class and runs its
 * class initializer. It then looks up one native method handle per field by metadata token.
 * Register is the one method wrapped in this class: it packs its two arguments into a native
 * argument array, invokes the method through the runtime, and turns any native exception into a
 * managed one. All handles are read-only once the static constructor has finished.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Abstract, so managed code cannot create it with new. The static Register method is the entry
    /// point, and an instance can only wrap an existing object pointer through the constructor
    /// below.
    /// </summary>
    public abstract class RigidbodyICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member, so Register never sees
        /// an unassigned handle. The class pointer has to be stored first because every method
        /// lookup below reads it.
        /// </summary>
        static RigidbodyICallExport() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RigidbodyICallExport");
            // Runs the IL2CPP class's own static initialization before any of its methods are
            // looked up or invoked, so its native statics are ready when Register runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr);
            // Each field gets its handle from a metadata token within the resolved class, with one
            // token per field in ascending order. The tokens identify methods in the native
            // assembly, so they have to stay in step with it whenever its methods change.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670504);
            NativeMethodInfoPtr_icall_350FD0A5_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670505);
            NativeMethodInfoPtr_icall_350FD219_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670506);
            NativeMethodInfoPtr_icall_D82B6449_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670507);
            NativeMethodInfoPtr_icall_D82B65BD_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670508);
            NativeMethodInfoPtr_icall_22BDAA5_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670509);
            NativeMethodInfoPtr_icall_22BDC19_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670510);
            NativeMethodInfoPtr_icall_53A19B78_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670511);
            NativeMethodInfoPtr_icall_53A19CEC_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670512);
            NativeMethodInfoPtr_icall_C54FD1E4_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670513);
            NativeMethodInfoPtr_icall_C54FD358_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670514);
            NativeMethodInfoPtr_icall_F1622CC9_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670515);
            NativeMethodInfoPtr_icall_F1622E3D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670516);
            NativeMethodInfoPtr_icall_9E954267_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670517);
            NativeMethodInfoPtr_icall_9E9543DB_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670518);
            NativeMethodInfoPtr_icall_A292319B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670519);
            NativeMethodInfoPtr_icall_A292330F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670520);
            NativeMethodInfoPtr_icall_49BE0BBB_Private_Static_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670521);
            NativeMethodInfoPtr_icall_AE45C800_Private_Static_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670522);
            NativeMethodInfoPtr_icall_1D25BCA3_Private_Static_Boolean_UInt64_byref_Vector3_byref_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyICallExport>.NativeClassPtr, 100670523);
        }

        /// <summary>
        /// Hands an existing IL2CPP object pointer to the base Il2CppSystem.Object constructor;
        /// nothing is allocated natively here.
        /// </summary>
        public RigidbodyICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native static Register with the given host and assembly name. The host is
        /// reduced to its IL2CPP object pointer and the name is converted to an IL2CPP string.
        /// il2cpp_runtime_invoke then runs the method with a zero instance pointer, because the
        /// target is static.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 963928, RefRangeEnd = 963929, XrefRangeStart = 963747, XrefRangeEnd = 963928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            System.IntPtr ret = default;
            // stackalloc keeps the argument array on this call's stack. It only has to live until
            // il2cpp_runtime_invoke returns, so it needs no pinning or freeing.
            var __params = stackalloc System.IntPtr[2];
            // Slot order must match the native parameter order, host first and name second.
            // Swapping them would pass a string where a host object is expected.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out ret);
            // A native exception comes back through ret rather than as a managed throw. This line
            // rethrows it as a managed exception, so callers still see failures even though the
            // method returns void.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Handle for the native Register method. Like every handle field below, it is assigned
        /// only in the static constructor and read by the matching invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_350FD0A5_Private_Static_Single_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_350FD219_Private_Static_Void_UInt64_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D82B6449_Private_Static_Single_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D82B65BD_Private_Static_Void_UInt64_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_22BDAA5_Private_Static_Single_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_22BDC19_Private_Static_Void_UInt64_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_53A19B78_Private_Static_Boolean_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_53A19CEC_Private_Static_Void_UInt64_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C54FD1E4_Private_Static_Boolean_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C54FD358_Private_Static_Void_UInt64_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F1622CC9_Private_Static_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F1622E3D_Private_Static_Void_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9E954267_Private_Static_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9E9543DB_Private_Static_Void_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A292319B_Private_Static_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A292330F_Private_Static_Void_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_49BE0BBB_Private_Static_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AE45C800_Private_Static_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1D25BCA3_Private_Static_Boolean_UInt64_byref_Vector3_byref_RaycastHit_0;
    }
}

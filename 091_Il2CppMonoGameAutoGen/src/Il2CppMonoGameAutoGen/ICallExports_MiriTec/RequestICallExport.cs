/*
 * Binds a managed proxy type to the native class RequestICallExport in the "Unity2Mono.dll" image
 * and forwards one static call, Register, into it. On first use of the type, the static
 * constructor resolves the native class pointer, runs the native class initializer, and then fills
 * the read-only pointer fields by looking up native methods by token. Register converts its host
 * object and assembly name into native pointers, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The pointer
 * constructor wraps a native object that already exists instead of creating a new one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallExports_MiriTec
{
    // MonoGameAutoGen.ICallExports_MiriTec.RequestICallExport
    public abstract class RequestICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these 24 fields holds a native method-info pointer. Each is assigned once in the
        /// static constructor, from the consecutive tokens 100663658 through 100663681, in
        /// declaration order. Among the methods shown, only Register reads one of them, and it
        /// reads this first field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_94497DC5_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_94497F39_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_FCDE04E9_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_FCDE065D_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_ADBE419C_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_ADBE4310_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_2937F1EB_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_2937F35F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_CAAD0FD4_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_CAAD1148_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_FE61D1EC_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_C8E27F8D_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_62667B08_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_BF72B1C2_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_7EF85661_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_15A349D4_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_1DBA66A_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_D803477_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8FF255CA_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_E8C549C8_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_D49A5AF9_Private_Static_Boolean_UInt64_Int32_0;
        /// <summary>
        /// C# runs a static constructor before the first access to any static member. Register
        /// therefore always sees its method pointer already resolved and the native class already
        /// initialized.
        /// </summary>
        static RequestICallExport()
        {
            // The class is located by image name, namespace and class name. The result is stored
            // in Il2CppClassPointerStore<RequestICallExport>, where any code that asks that store
            // for this type can find it. This line must run first, because every line below reads
            // the stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MiriTec", "RequestICallExport");
            // The native class's static initialization runs here, before any of its methods can be
            // invoked through the pointers resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr);
            // Each lookup pairs the class pointer with a method token. The tokens rise by one per
            // field: Register gets 100663658, the next field gets 100663659, and so on up to
            // 100663681 for the last field. Reordering these lines without changing the tokens
            // would bind fields to the wrong native methods.
            RequestICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663658);
            RequestICallExport.NativeMethodInfoPtr_icall_94497DC5_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663659);
            RequestICallExport.NativeMethodInfoPtr_icall_94497F39_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663660);
            RequestICallExport.NativeMethodInfoPtr_icall_FCDE04E9_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663661);
            RequestICallExport.NativeMethodInfoPtr_icall_FCDE065D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663662);
            RequestICallExport.NativeMethodInfoPtr_icall_ADBE419C_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663663);
            RequestICallExport.NativeMethodInfoPtr_icall_ADBE4310_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663664);
            RequestICallExport.NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663665);
            RequestICallExport.NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663666);
            RequestICallExport.NativeMethodInfoPtr_icall_2937F1EB_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663667);
            RequestICallExport.NativeMethodInfoPtr_icall_2937F35F_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663668);
            RequestICallExport.NativeMethodInfoPtr_icall_CAAD0FD4_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663669);
            RequestICallExport.NativeMethodInfoPtr_icall_CAAD1148_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663670);
            RequestICallExport.NativeMethodInfoPtr_icall_FE61D1EC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663671);
            RequestICallExport.NativeMethodInfoPtr_icall_C8E27F8D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663672);
            RequestICallExport.NativeMethodInfoPtr_icall_62667B08_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663673);
            RequestICallExport.NativeMethodInfoPtr_icall_BF72B1C2_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663674);
            RequestICallExport.NativeMethodInfoPtr_icall_7EF85661_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663675);
            RequestICallExport.NativeMethodInfoPtr_icall_15A349D4_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663676);
            RequestICallExport.NativeMethodInfoPtr_icall_1DBA66A_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663677);
            RequestICallExport.NativeMethodInfoPtr_icall_D803477_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663678);
            RequestICallExport.NativeMethodInfoPtr_icall_8FF255CA_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663679);
            RequestICallExport.NativeMethodInfoPtr_icall_E8C549C8_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663680);
            RequestICallExport.NativeMethodInfoPtr_icall_D49A5AF9_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestICallExport>.NativeClassPtr, 100663681);
        }

        /// <summary>
        /// Register is static on the native side, so no instance is needed. Both arguments are
        /// converted to native pointers before the call, and a native exception reaches the caller
        /// as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 831578, RefRangeEnd = 831579, XrefRangeStart = 831363, XrefRangeEnd = 831578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // This two-slot argument block lives on the stack only for this call. Its slot order
            // must match the native parameter order: host first, then assemblyName.
            var __args = stackalloc System.IntPtr[2];
            // The interface reference is cast to Il2CppObjectBase to obtain the native object it
            // wraps. A non-null host whose runtime type does not derive from Il2CppObjectBase
            // makes this cast throw InvalidCastException before any native call happens.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            // The managed string is converted into a native IL2CPP string, so the native method
            // receives a runtime string object rather than a managed reference.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The exception slot starts at zero. il2cpp_runtime_invoke writes a native exception
            // pointer into it when the invoked method throws.
            var __exception = default(System.IntPtr);
            // nint.Zero is passed as the instance because the target method is static. The stack
            // array is handed over as void** so the runtime reads one argument pointer per
            // parameter.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, nint.Zero, (void**)__args, out __exception);
            // A non-zero exception pointer is raised here as a managed exception. When the pointer
            // is zero, Register returns normally. The check must come straight after the invoke,
            // since that call is what sets __exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This constructor wraps an existing native object pointer and passes it to the base
        /// class; it does not allocate a native object. Because the class is abstract, only a
        /// derived type can call it.
        /// </summary>
        public RequestICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

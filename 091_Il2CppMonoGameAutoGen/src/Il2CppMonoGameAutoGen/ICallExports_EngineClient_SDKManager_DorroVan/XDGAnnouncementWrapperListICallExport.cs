/*
 * Exposes a native IL2CPP class from Unity2Mono.dll as a managed proxy type, so managed code can
 * call its static methods by handle. The static constructor finds the native class, runs its class
 * initializer, and resolves every method handle by metadata token into static readonly fields.
 * Register and icall_898A3523 then place their arguments in a pointer array, call
 * il2cpp_runtime_invoke with the stored handle, and turn any native exception into a managed one.
 * Because the handles are set only in the static constructor, which C# runs before any static
 * member is used, every wrapper call sees resolved handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_SDKManager_DorroVan
{
    /// <summary>
    /// Abstract, so it is never constructed directly; instances only wrap native objects that
    /// already exist, through the pointer constructor below.
    /// </summary>
    public abstract class XDGAnnouncementWrapperListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because each method lookup
        /// below takes it as its first argument.
        /// </summary>
        static XDGAnnouncementWrapperListICallExport()
        {
            // The class is found by assembly file, native namespace and type name, and the native
            // namespace differs from the managed one above. The pointer is kept in the generic
            // store keyed by this proxy type, which is where the interop layer looks it up for
            // this type.
            Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_SDKManager_DorroVan", "XDGAnnouncementWrapperListICallExport");
            // Runs the native class initializer now, so native static state is ready before any
            // method below is invoked through a handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr);
            // Each handle comes from a metadata token looked up in the class just resolved. The
            // tokens run from 100666512 to 100666542, one per field, which gives 31 lookups. The
            // fields are readonly, so this constructor is the only place they can be set.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666517);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666518);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666520);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666521);
            NativeMethodInfoPtr_icall_14477552_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_icall_C91FD5A2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_icall_C51301C2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666525);
            NativeMethodInfoPtr_icall_6057D293_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr_icall_FAB0F823_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr_icall_D1DCD5B3_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666529);
            NativeMethodInfoPtr_icall_F593FB09_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_icall_CCBFD899_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_icall_48A26E29_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666537);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666540);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementWrapperListICallExport>.NativeClassPtr, 100666542);
        }

        /// <summary>
        /// Passes an existing native object pointer to the base proxy, which stores it; no native
        /// object is created here.
        /// </summary>
        public XDGAnnouncementWrapperListICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native Register method, resolved from token 100666512 in the static
        /// constructor and used only by Register below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 884054, RefRangeEnd = 884055, XrefRangeStart = 883765, XrefRangeEnd = 884054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if any; it starts as zero so that a call that
            // does not throw leaves it zero.
            System.IntPtr ret = System.IntPtr.Zero;
            // Two stack slots, one per parameter, in the order of the native signature: the host
            // object first, then the assembly name.
            var __args = stackalloc System.IntPtr[2];
            // Passes the native pointer that the host proxy wraps, not the managed wrapper itself.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Managed strings cannot be passed as they are, so the name is copied into a native
            // IL2CPP string first.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is zero because the target is static. The boxed return value
            // is not read because the native method returns nothing.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**) __args, out ret);
            // Throws a managed exception if the native call left an exception in ret; otherwise
            // the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Like the Register handle, this field and each one after it is set once by token in the
        /// static constructor. Each holds the native method info that il2cpp_runtime_invoke needs
        /// to call that method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_14477552_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C91FD5A2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C51301C2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6057D293_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FAB0F823_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D1DCD5B3_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F593FB09_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCBFD899_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_48A26E29_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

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

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884439, XrefRangeEnd = 884452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            System.IntPtr ret = System.IntPtr.Zero;
            // A null argument array is enough here, because the native method takes no parameters
            // and so none are read.
            var __args = (System.IntPtr*) 0;
            // No instance is passed because the method is static. The ulong comes back boxed as a
            // native object in __returnValue.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**) __args, out ret);
            // This check runs before the unbox on purpose, so that a failed call throws here and
            // its result is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox returns a pointer to the raw value inside the boxed object, and
            // dereferencing it as ulong copies the eight bytes out. For example, a boxed 42 comes
            // back as 42UL.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }
}

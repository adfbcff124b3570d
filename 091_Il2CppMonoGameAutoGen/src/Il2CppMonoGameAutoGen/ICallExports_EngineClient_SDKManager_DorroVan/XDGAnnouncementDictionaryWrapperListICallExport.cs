/*
 * Lets managed code call static methods on a class that lives in the IL2CPP runtime. On first use
 * of the type, the static constructor finds the native class by assembly, namespace and class
 * name, has the runtime initialize it, and then looks up a method-info handle by token for each
 * stored field. The two public static wrappers take their handle from those fields and pack their
 * arguments as native pointers. They then call il2cpp_runtime_invoke with no instance and turn any
 * native exception into a managed throw before returning. The state they share is the class
 * pointer store and the readonly handle fields, which are written once in the static constructor
 * and only read afterwards.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_SDKManager_DorroVan
{
    /// <summary>
    /// Instances come only from wrapping an existing native pointer through the constructor at the
    /// end; the static wrappers need no instance at all.
    /// </summary>
    public abstract class XDGAnnouncementDictionaryWrapperListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each readonly field holds a native method-info handle that il2cpp_runtime_invoke takes
        /// to pick the method to run; it is zero until the static constructor assigns it and cannot
        /// change after that.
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

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_20364FDC_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C29AC32C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C511104C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C4EA7149_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D27DE2D9_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1EDE0C69_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7DAC4EBF_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CA0C784F_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_301D59DF_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Handle read by the parameterless icall_898A3523 wrapper below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// The C# runtime runs this once, before the first access to any static member, so both
        /// wrappers can count on every handle already being assigned when they read it.
        /// </summary>
        static XDGAnnouncementDictionaryWrapperListICallExport()
        {
            // The class pointer must be resolved first because each lookup below passes it;
            // storing it in the generic Il2CppClassPointerStore keyed by this type lets other
            // interop code find the same native class through the type alone.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_SDKManager_DorroVan", "XDGAnnouncementDictionaryWrapperListICallExport");
			// Initializing the native class before any lookup or invoke makes its native static
			// state ready before the wrapped methods run.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr);
			// Each line pairs one field with one method token on the same class pointer, and the
			// tokens rise by one per field in declaration order; if a field got the wrong token,
			// its wrapper would invoke a different native method with a mismatched argument
			// layout.
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666481);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666482);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666483);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666484);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666485);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666486);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666487);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666488);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666489);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666490);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_20364FDC_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666491);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_C29AC32C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666492);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_C511104C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666493);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666494);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_C4EA7149_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666495);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_D27DE2D9_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666496);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_1EDE0C69_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666497);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666498);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_7DAC4EBF_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666499);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_CA0C784F_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666500);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_301D59DF_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666501);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666502);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666503);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666504);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666505);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666506);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666507);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666508);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666509);
			// Resolves the handle that icall_898A3523 invokes; the wrapper's return handling
			// relies on this token naming a method that takes no arguments and returns a ulong.
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666510);
			XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapperListICallExport>.NativeClassPtr, 100666511);
        }

        /// <summary>
        /// These attribute values are metadata only; nothing in the method body reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 883354, RefRangeEnd = 883355, XrefRangeStart = 883065, XrefRangeEnd = 883354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Starts at zero and is filled by the invoke call; a non-zero value after the call
            // means the native method threw.
            System.IntPtr exc = default;
			// One pointer slot per parameter, in the native signature's order; stack allocation
			// keeps the buffer off the heap, and it lives only for the duration of this call.
			System.IntPtr* args = stackalloc System.IntPtr[2];
			// The native method expects a raw object pointer rather than a managed wrapper, so
			// host is unwrapped to the native object it stands for.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			// The managed string is converted into a native il2cpp string object, and its pointer
			// fills the second slot.
			args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Passes IntPtr.Zero as the instance because the target is static; ret is not read
			// because the native method returns nothing.
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)args, out exc);
			// Throws a managed exception wrapping the native one when exc is set, so callers see
			// native failures as ordinary exceptions rather than as silent returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883739, XrefRangeEnd = 883752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            // Same exception protocol as Register: zero until the invoke reports a native throw.
            System.IntPtr exc = default;
			// No argument buffer is needed because the native method takes no parameters, so a
			// null args pointer is passed straight through.
			void** args = null;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object,
			// so ret points to a box and not to the ulong itself.
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementDictionaryWrapperListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, args, out exc);
			// The check must come before unboxing: once the native call has thrown, ret holds no
			// usable boxed value, and unboxing it would read invalid memory.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value stored inside the box, and
			// reading eight bytes there yields the result; for example, a box that holds 42 makes
			// this method return 42.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything natively; the base
        /// class keeps the pointer so inherited members can reach the native object.
        /// </summary>
        public XDGAnnouncementDictionaryWrapperListICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

#pragma warning disable 1591

namespace Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation
{
    /// <summary>
    /// Abstract, so it is never created with new; as a subclass of Il2CppSystem.Object, an instance
    /// would be a managed view over an existing native object pointer, and the rest of the class
    /// works only through static members.
    /// </summary>
    public abstract class RendererInfoListICallExport
        : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these fields holds a native method-info pointer. Its name records the method's
        /// name, its visibility, that it is static, and its return and parameter types. Being
        /// static readonly, a field can be assigned only in the static constructor, so it keeps one
        /// value for the life of the process.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_403A7662_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6B6490F2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_5E30BBF2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_222DCBC3_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D0909433_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8679A4A3_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_7C69DC39_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3252ECA9_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_B35E4519_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
        /// <summary>
        /// Runs once per process, before the first access to any static member, so both wrappers
        /// below can read their pointers without checking them.
        /// </summary>
        static RendererInfoListICallExport()
        {
            // The class is looked up by assembly file name, namespace and type name. This must
            // come first, because every later lookup and the class init read NativeClassPtr from
            // the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation", "RendererInfoListICallExport");
            // Runs the native class initializer before any of its methods are invoked, so native
            // static state is in place for the wrappers that call into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr);
            // Tokens are consecutive, one per field in declaration order: Register starts at
            // 100665732, and the last field gets 100665762, which makes 31 tokens for 31 fields.
            // If a field is added or reordered, its token has to match the native metadata or the
            // field will point at a different method.
            RendererInfoListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665732);
            // Same lookup against the same class pointer; only the token changes, 100665733 being
            // one past Register's.
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665733);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665734);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665735);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665736);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665737);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665738);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665739);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665740);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665741);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_403A7662_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665742);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_6B6490F2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665743);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_5E30BBF2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665744);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665745);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_222DCBC3_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665746);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_D0909433_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665747);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_8679A4A3_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665748);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665749);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_7C69DC39_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665750);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_3252ECA9_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665751);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_B35E4519_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665752);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665753);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665754);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665755);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665756);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665757);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665758);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665759);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665760);
            // icall_898A3523 is at offset 29 from the first token (100665732 + 29 = 100665761),
            // and it is the pointer the parameterless wrapper below invokes.
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665761);
            RendererInfoListICallExport.NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDAnimation.RendererInfoListICallExport>.NativeClassPtr, 100665762);
        }

        /// <summary>
        /// These attributes only record metadata about callers and reference ranges; the method
        /// body does not read them, and they do not change how the call runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 866596, RefRangeEnd = 866597, XrefRangeStart = 866307, XrefRangeEnd = 866596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if any, written by il2cpp_runtime_invoke. It
            // starts as zero so that zero means no exception.
            global::System.IntPtr ptr = default;
            // The native runtime expects an array of argument pointers in parameter order. Two
            // slots are reserved on the stack, slot 0 for host and slot 1 for assemblyName. Stack
            // memory is enough because the invoke is synchronous and the array is not used after
            // this method returns.
            global::System.IntPtr* ptrToParams = stackalloc global::System.IntPtr[2];
            *(ptrToParams + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrToParams + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is default (a null pointer) because the native method is
            // static. The return value is ignored since the native method returns void.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RendererInfoListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, default, (void**)ptrToParams, out ptr);
            // Throws a managed exception when ptr is non-zero, so a native failure reaches the
            // caller rather than going unseen.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A caller count of zero is attribute metadata only; the wrapper is public and works the
        /// same whatever that count is.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866981, XrefRangeEnd = 866994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            // Written by the invoke if the native method throws, and checked before the result is
            // read.
            global::System.IntPtr ptr = default;
            // With no parameters, a null argument array is passed rather than an empty stackalloc.
            void** ptrToParams = default;
            // il2cpp_runtime_invoke returns value-type results boxed as a native object, so
            // returnValue is a pointer to that box, not the number itself.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RendererInfoListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, default, (void**)ptrToParams, out ptr);
            // Checked before unboxing, so an exception is raised before the code reads a return
            // value that may not be valid.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox returns a pointer to the boxed payload, and that payload is read
            // as a ulong. For example, a box that holds 5 yields 5UL.
            return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Passes the native object pointer to the base class, which keeps it as the handle for
        /// this instance.
        /// </summary>
        public RendererInfoListICallExport(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore 1591

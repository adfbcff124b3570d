/*
 * Wraps three native IL2CPP classes from Unity2Mono.dll as managed types, and all three follow the
 * same pattern. Each static constructor finds the native class by assembly, namespace and class
 * name, runs that class's initializer, and looks up its method-info pointers by metadata token
 * into readonly static fields. The static wrappers put their arguments into a stack array of
 * native pointers and call il2cpp_runtime_invoke with no instance. Any native exception is then
 * rethrown as a managed one. C# runs a static constructor before the first static member is used,
 * so each wrapper call finds its pointers already resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_Coffee_UIExtensions
{
    /// <summary>
    /// Abstract managed mirror of the native UIParticleICallExport class. It has no managed
    /// instance state, only the cached class and method pointers it needs to reach the native side.
    /// </summary>
    public abstract class UIParticleICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native Register method. The static constructor sets it once,
        /// and Register below passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Method-info pointers resolved from the tokens that follow Register's. They are plain
        /// IntPtr values, so the compiler does not check the types spelled in each field name
        /// against the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2F0513A5_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2F051519_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_96CE43B0_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_96CE4524_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D6265C45_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D6265DB9_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_38589CD1_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_38589E45_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F923D2B_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F923E9F_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_AB66CAE4_Private_Static_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_AB66CC58_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1ACE9EFB_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_27D56E69_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F4B72E75_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CE1EF894_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_78A20F39_Private_Static_Void_UInt64_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E82C53B_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_524DCB5A_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Runs once, before any static member of this class is used, and fills every pointer field
        /// in this class.
        /// </summary>
        static UIParticleICallExport()
        {
            // The class pointer has to be stored before anything else, because every lookup below
            // reads it back from Il2CppClassPointerStore. The assembly, namespace and class
            // strings must match the native names exactly.
            Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Coffee_UIExtensions", "UIParticleICallExport");
            // Runs the native class's initializer so its static state is ready before any method
            // on it is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr);
            // Each method is found by its metadata token within this class. The tokens here are
            // consecutive, one per field in declaration order, so they must match the
            // Unity2Mono.dll this code runs against.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674755);
            NativeMethodInfoPtr_icall_2F0513A5_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674756);
            NativeMethodInfoPtr_icall_2F051519_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674757);
            NativeMethodInfoPtr_icall_96CE43B0_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674758);
            NativeMethodInfoPtr_icall_96CE4524_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674759);
            NativeMethodInfoPtr_icall_D6265C45_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674760);
            NativeMethodInfoPtr_icall_D6265DB9_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674761);
            NativeMethodInfoPtr_icall_38589CD1_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674762);
            NativeMethodInfoPtr_icall_38589E45_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674763);
            NativeMethodInfoPtr_icall_F923D2B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674764);
            NativeMethodInfoPtr_icall_F923E9F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674765);
            NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674766);
            NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674767);
            NativeMethodInfoPtr_icall_AB66CAE4_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674768);
            NativeMethodInfoPtr_icall_AB66CC58_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674769);
            NativeMethodInfoPtr_icall_1ACE9EFB_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674770);
            NativeMethodInfoPtr_icall_27D56E69_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674771);
            NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674772);
            NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674773);
            NativeMethodInfoPtr_icall_F4B72E75_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674774);
            NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674775);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674776);
            NativeMethodInfoPtr_icall_CE1EF894_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674777);
            NativeMethodInfoPtr_icall_78A20F39_Private_Static_Void_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674778);
            NativeMethodInfoPtr_icall_E82C53B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674779);
            // Last token for this class. ScreenshotReceiverICallExport's static constructor
            // continues with the next value.
            NativeMethodInfoPtr_icall_524DCB5A_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleICallExport>.NativeClassPtr, 100674780);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 988063, RefRangeEnd = 988064, XrefRangeStart = 987825, XrefRangeEnd = 988063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object if the invoked method throws, and stays zero
            // when the call returns normally.
            IntPtr exc = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke, holding one native pointer per parameter
            // in declaration order. It lives on the stack, so nothing has to be freed after the
            // call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            // assemblyName is turned into an IL2CPP string and goes in slot 1 because it is the
            // second parameter. Swapping the slots would pass the host where the string is
            // expected.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero as the instance makes this a static call. The returned object pointer is
            // not read, because Register returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Turns a non-zero exc into a thrown managed exception, so a failure inside the native
            // Register reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object found at pointer. The class is abstract, so only a
        /// derived wrapper can call this.
        /// </summary>
        public UIParticleICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallExports_Client___New
{
    /// <summary>
    /// Mirror of the native ScreenshotReceiverICallExport class, built the same way as
    /// UIParticleICallExport. It has its own slot in Il2CppClassPointerStore and its own range of
    /// tokens.
    /// </summary>
    public abstract class ScreenshotReceiverICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointer used by this class's Register. It is separate from the other classes' Register
        /// pointers even though the field names are the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9925433C_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BB5C945_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_992C8F1B_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_30B4533F_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_30667B74_Private_Static_Void_UInt64_byref_ArrayRef_0;

        /// <summary>
        /// Same sequence as the first class: resolve the class, initialize it, then look up
        /// methods. The order matters, because every lookup reads the class pointer stored first.
        /// </summary>
        static ScreenshotReceiverICallExport()
        {
            // Looked up under the ICallExports_Client___New namespace of the same Unity2Mono.dll.
            // The three strings must match the native names exactly.
            Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client___New", "ScreenshotReceiverICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr);
            // Tokens continue directly after UIParticleICallExport's last one, one per field in
            // declaration order.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr, 100674781);
            NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr, 100674782);
            NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr, 100674783);
            NativeMethodInfoPtr_icall_9925433C_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr, 100674784);
            NativeMethodInfoPtr_icall_BB5C945_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr, 100674785);
            NativeMethodInfoPtr_icall_992C8F1B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr, 100674786);
            NativeMethodInfoPtr_icall_30B4533F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr, 100674787);
            // The final lookup fills the pointer for the byref ArrayRef method, which completes
            // the fields of this class.
            NativeMethodInfoPtr_icall_30667B74_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotReceiverICallExport>.NativeClassPtr, 100674788);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 988380, RefRangeEnd = 988381, XrefRangeStart = 988312, XrefRangeEnd = 988380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Filled only if the native call throws. It is checked right after the invoke.
            IntPtr exc = default(IntPtr);
            // Two slots, one each for host and assemblyName, in parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Same static invocation as in UIParticleICallExport.Register, but it uses this
            // class's own Register pointer, so each class registers through its own native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // A native exception thrown by Register is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988381, XrefRangeEnd = 988390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_FE83F966()
        {
            // Stays zero unless the native method throws.
            IntPtr exc = default(IntPtr);
            // The method takes no parameters, so the argument array is null instead of a stack
            // block.
            IntPtr* ptr = null;
            // Invoked with no instance, like Register. The native method returns a value type, so
            // the result comes back as a boxed IL2CPP object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out exc);
            // This check comes before the unbox, so a failed call throws here and the unbox step
            // is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and its first eight
            // bytes are read as the ulong. For example, a boxed 42 returns 42.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native ScreenshotReceiverICallExport object at pointer. Like the other
        /// wrappers, this is only reachable through a derived type.
        /// </summary>
        public ScreenshotReceiverICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallExports_Client_UI
{
    /// <summary>
    /// Mirror of the native UIScaleMarkICallExport class, built the same way as the two classes
    /// above. It has its own class pointer slot and method-info fields.
    /// </summary>
    public abstract class UIScaleMarkICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointer for this class's native Register, filled in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6FEEACB_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6FEEC3F_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C07D51FA_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C07D536E_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C82EF759_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C82EF8CD_Private_Static_Void_UInt64_Single_0;

        /// <summary>
        /// Last method-info field. It matches the last token looked up in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_771AFAA7_Private_Static_Void_UInt64_byref_ArrayRef_0;

        /// <summary>
        /// Runs before first use, like the other two static constructors. It must set the class
        /// pointer before any token lookup.
        /// </summary>
        static UIScaleMarkICallExport()
        {
            // Resolved from the ICallExports_Client_UI namespace of Unity2Mono.dll. The class
            // initializer on the next line has to run after this pointer is stored.
            Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_UI", "UIScaleMarkICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr);
            // Tokens continue from ScreenshotReceiverICallExport's last value, one per field in
            // declaration order.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr, 100674789);
            NativeMethodInfoPtr_icall_6FEEACB_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr, 100674790);
            NativeMethodInfoPtr_icall_6FEEC3F_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr, 100674791);
            NativeMethodInfoPtr_icall_C07D51FA_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr, 100674792);
            NativeMethodInfoPtr_icall_C07D536E_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr, 100674793);
            NativeMethodInfoPtr_icall_C82EF759_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr, 100674794);
            NativeMethodInfoPtr_icall_C82EF8CD_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr, 100674795);
            NativeMethodInfoPtr_icall_771AFAA7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleMarkICallExport>.NativeClassPtr, 100674796);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 988555, RefRangeEnd = 988556, XrefRangeStart = 988488, XrefRangeEnd = 988555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Receives a native exception object if Register throws.
            IntPtr exc = default(IntPtr);
            // Stack block with one native pointer per parameter: host in slot 0 and assemblyName
            // in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A static call through this class's own Register pointer. The returned pointer is
            // unused because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Raises any native exception as a managed one before Register returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native UIScaleMarkICallExport object at pointer. The class is
        /// abstract, so only a derived wrapper can construct it.
        /// </summary>
        public UIScaleMarkICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

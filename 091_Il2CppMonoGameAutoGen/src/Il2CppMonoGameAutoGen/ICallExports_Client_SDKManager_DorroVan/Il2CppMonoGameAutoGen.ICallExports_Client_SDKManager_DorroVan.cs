/*
 * Lets managed code running under Il2CppInterop call static methods of three native IL2CPP classes
 * loaded from Unity2Mono.dll. Each class's static constructor first finds its native class and
 * runs that class's static initializer. It then looks up one MethodInfo pointer per method from
 * its metadata token and stores it in a static readonly field. Every wrapper method packs its
 * arguments into a native parameter array, calls il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception as a managed one. Wrappers that return a value then unbox it. C#
 * runs a static constructor before the first use of any static member, so every pointer is
 * resolved before a wrapper can use it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
    /// <summary>
    /// Abstract proxy for the native class of the same name. It holds no instance state, and all
    /// its behaviour lives in static members that forward to native methods. Its class pointer is
    /// kept apart from the other two classes because Il2CppClassPointerStore holds a separate slot
    /// for each generic argument.
    /// </summary>
    public unsafe abstract class GoogleOneTimePurchaseOfferDetailsWrapperICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the native MethodInfo pointer for one method. It is set once in the
        /// static constructor, never reassigned, and a wrapper passes it straight to
        /// il2cpp_runtime_invoke. The suffix spells out the native signature, for example
        /// Void_IDotnetHost_String for Register taking a host and a string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7463AF1E_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7463B092_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_52E0E5AF_Private_Static_Int64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_52E0E723_Private_Static_Void_UInt64_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_53A7F6D8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_53A7F84C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Order matters here. The class pointer must be stored first, then the class initialised,
        /// and only then can tokens be resolved against that pointer. Resolving a token before the
        /// pointer is set would look it up against a zero class.
        /// </summary>
        static GoogleOneTimePurchaseOfferDetailsWrapperICallExport()
        {
            // Looks the class up by assembly file, namespace and type name. The native namespace
            // string lacks the Il2Cpp prefix that this C# namespace carries, so the two are not
            // interchangeable.
            Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "GoogleOneTimePurchaseOfferDetailsWrapperICallExport");
            // Runs the native class's static initializer now, so that its static state is ready
            // before any wrapper below invokes one of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr);
            // Each field is resolved from its own metadata token, scoped to the class pointer just
            // stored. In this class the tokens run consecutively from 100674797 to 100674804, in
            // the same order as the field declarations.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr, 100674797);
            NativeMethodInfoPtr_icall_7463AF1E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr, 100674798);
            NativeMethodInfoPtr_icall_7463B092_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr, 100674799);
            NativeMethodInfoPtr_icall_52E0E5AF_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr, 100674800);
            NativeMethodInfoPtr_icall_52E0E723_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr, 100674801);
            NativeMethodInfoPtr_icall_53A7F6D8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr, 100674802);
            NativeMethodInfoPtr_icall_53A7F84C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr, 100674803);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapperICallExport>.NativeClassPtr, 100674804);
        }
        
        /// <summary>
        /// CallerCount and CachedScanResults are metadata attributes that Il2CppInterop keeps about
        /// the native method's references. Nothing in this method reads them, so they do not change
        /// what the call does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 988695, RefRangeEnd = 988696, XrefRangeStart = 988626, XrefRangeEnd = 988695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // exc receives a native exception object pointer if the invoked method throws. It
            // starts at zero so that the check after the call sees no exception when none is
            // reported.
            System.IntPtr exc = default(System.IntPtr);
            // One slot per parameter, in declaration order. For reference-type arguments,
            // il2cpp_runtime_invoke expects the native object pointer itself in each slot: host
            // becomes its wrapped object pointer, and assemblyName becomes a newly marshalled
            // native string. The buffer lives on this stack frame and only has to survive the
            // call.
            void** __params = stackalloc void*[2];
            ((System.IntPtr*)__params)[(int)0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            ((System.IntPtr*)__params)[(int)1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero as the instance argument marks a static call. The returned pointer is
            // ignored because the native method returns void.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, __params, out exc);
            // Turns a non-zero exc into a thrown managed exception, so a native failure reaches
            // the caller rather than being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988766, XrefRangeEnd = 988777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ulong icall_898A3523()
        {
            System.IntPtr exc = default(System.IntPtr);
            // The method takes no arguments, so a null parameter array is passed instead of a
            // stack buffer.
            void** __params = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, __params, out exc);
            // The exception check comes before unboxing, so a failed call throws before its result
            // pointer is ever dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results as a boxed object.
            // il2cpp_object_unbox returns a pointer to the ulong stored inside that box, and the
            // dereference copies it out as the managed return value.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native object given by its pointer, passing it through to the
        /// Il2CppSystem.Object base.
        /// </summary>
        public GoogleOneTimePurchaseOfferDetailsWrapperICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Same proxy pattern for a second native class. Five method pointers are resolved here, from
    /// tokens 100674805 to 100674809, which continue directly after the first class's range.
    /// </summary>
    public unsafe abstract class LeanCloudManagerICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_75195BDD_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_84782D97_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Same sequence as the first class: store the class pointer, initialise the native class,
        /// then resolve each token against that pointer.
        /// </summary>
        static LeanCloudManagerICallExport()
        {
            Il2CppClassPointerStore<LeanCloudManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "LeanCloudManagerICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeanCloudManagerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanCloudManagerICallExport>.NativeClassPtr, 100674805);
            NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanCloudManagerICallExport>.NativeClassPtr, 100674806);
            NativeMethodInfoPtr_icall_75195BDD_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanCloudManagerICallExport>.NativeClassPtr, 100674807);
            NativeMethodInfoPtr_icall_84782D97_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanCloudManagerICallExport>.NativeClassPtr, 100674808);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanCloudManagerICallExport>.NativeClassPtr, 100674809);
        }
        
        /// <summary>
        /// Forwards host and assemblyName to this class's own native Register method. It is a
        /// separate native method from the other classes' Register, because its pointer was
        /// resolved against this class with token 100674805.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 988817, RefRangeEnd = 988818, XrefRangeStart = 988777, XrefRangeEnd = 988817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** __params = stackalloc void*[2];
            ((System.IntPtr*)__params)[(int)0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            ((System.IntPtr*)__params)[(int)1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless call returning a native ulong. It follows the same order as the other
        /// parameterless wrappers: invoke, raise any exception, then unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988818, XrefRangeEnd = 988826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ulong icall_FE83F966()
        {
            System.IntPtr exc = default(System.IntPtr);
            void** __params = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, System.IntPtr.Zero, __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Shares its name with the wrappers in the other two classes, but it invokes the method
        /// resolved against this class with token 100674809. Callers must pick the class whose
        /// native method they mean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988864, XrefRangeEnd = 988875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ulong icall_898A3523()
        {
            System.IntPtr exc = default(System.IntPtr);
            void** __params = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Pointer-wrapping constructor, identical in form to the first class's.
        /// </summary>
        public LeanCloudManagerICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Third proxy, with sixteen method pointers resolved from tokens 100674810 to 100674825. The
    /// fields mostly come in pairs whose suffixes pair a UInt64-taking getter with a Void setter of
    /// the same value type.
    /// </summary>
    public unsafe abstract class SkuDetailBeanAndroidWrapperICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CC847808_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CC84797C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A12D1983_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A12D1AF7_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4FAAE115_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4FAAE289_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_91951E56_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_91951FCA_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DE3E4BA7_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DE3E4D1B_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6F41977E_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6F4198F2_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Same store, initialise, then resolve sequence. Every token here is looked up against
        /// this class's own pointer, not against the pointers of the classes above.
        /// </summary>
        static SkuDetailBeanAndroidWrapperICallExport()
        {
            Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "SkuDetailBeanAndroidWrapperICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674810);
            NativeMethodInfoPtr_icall_CC847808_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674811);
            NativeMethodInfoPtr_icall_CC84797C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674812);
            NativeMethodInfoPtr_icall_A12D1983_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674813);
            NativeMethodInfoPtr_icall_A12D1AF7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674814);
            NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674815);
            NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674816);
            NativeMethodInfoPtr_icall_4FAAE115_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674817);
            NativeMethodInfoPtr_icall_4FAAE289_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674818);
            NativeMethodInfoPtr_icall_91951E56_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674819);
            NativeMethodInfoPtr_icall_91951FCA_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674820);
            NativeMethodInfoPtr_icall_DE3E4BA7_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674821);
            NativeMethodInfoPtr_icall_DE3E4D1B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674822);
            NativeMethodInfoPtr_icall_6F41977E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674823);
            NativeMethodInfoPtr_icall_6F4198F2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674824);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapperICallExport>.NativeClassPtr, 100674825);
        }
        
        /// <summary>
        /// Same marshalling as the other Register wrappers: host pointer and native string in a
        /// two-slot stack buffer, static invoke, then rethrow any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 989016, RefRangeEnd = 989017, XrefRangeStart = 988875, XrefRangeEnd = 989016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** __params = stackalloc void*[2];
            ((System.IntPtr*)__params)[(int)0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            ((System.IntPtr*)__params)[(int)1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unboxes the native ulong result only after the exception check. The method pointer is
        /// resolved from token 100674825, the last in this class's range.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989196, XrefRangeEnd = 989207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ulong icall_898A3523()
        {
            System.IntPtr exc = default(System.IntPtr);
            void** __params = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Pointer-wrapping constructor, identical in form to the other two classes'.
        /// </summary>
        public SkuDetailBeanAndroidWrapperICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Managed wrappers expose static methods of five classes that live in an IL2CPP runtime. Each
 * wrapper's static constructor finds its native class by assembly, namespace and name in
 * "Unity2Mono.dll", runs that class's initializer, and resolves native method-info pointers by
 * metadata token into static readonly fields. The public static methods pack their arguments into
 * a stack-allocated pointer array and call il2cpp_runtime_invoke with no instance. They then turn
 * any native exception into a managed throw. C# runs the static constructor before the first
 * static member access, so the pointers are set before any call uses them.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share
{
    /// <summary>
    /// Wrapper for the native Impl_IXDShareCallbackICallExport class. It is abstract, so it is only
    /// instantiated through a subclass that passes an existing native object pointer up to
    /// Il2CppSystem.Object.
    /// </summary>
    public abstract unsafe class Impl_IXDShareCallbackICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handle used by Register below. It is resolved once in the static constructor
        /// and reused by every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D8AF40F2_Private_Static_Void_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5F014165_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B183B441_Private_Static_Void_UInt64_0 ;
        /// <summary>
        /// Sets the shared Il2CppClassPointerStore entry for this type first, because every method
        /// lookup that follows reads the class pointer from that store.
        /// </summary>
        static Impl_IXDShareCallbackICallExport()
        {
            // Lookup is by the three strings as written: assembly file, namespace and class name.
            // The namespace string has no Il2Cpp prefix, unlike the managed namespace here.
            Il2CppClassPointerStore<Impl_IXDShareCallbackICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "Impl_IXDShareCallbackICallExport");
            // Runs the native class initializer before any of its methods are resolved or invoked,
            // so static state on the native side exists before Register or any other call reaches
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IXDShareCallbackICallExport>.NativeClassPtr);
            // Each handle is fetched from this class by its metadata token. The numeric tokens are
            // passed as they stand and must stay paired with the field named for that method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IXDShareCallbackICallExport>.NativeClassPtr,100664124);
            NativeMethodInfoPtr_icall_D8AF40F2_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IXDShareCallbackICallExport>.NativeClassPtr,100664125);
            NativeMethodInfoPtr_icall_5F014165_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IXDShareCallbackICallExport>.NativeClassPtr,100664126);
            NativeMethodInfoPtr_icall_B183B441_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IXDShareCallbackICallExport>.NativeClassPtr,100664127);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 840081, RefRangeEnd = 840082, XrefRangeStart = 840051, XrefRangeEnd = 840081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if any. The invoke writes it, and the check
            // after the call reads it.
            IntPtr exception = default;
            // The array's element order must match the native parameter order: host first, then
            // assemblyName. Casting host to Il2CppObjectBase yields its raw native pointer, and a
            // null host throws NullReferenceException here before any native call. The array is
            // stack memory and is only valid for the length of this method.
            void** _params = stackalloc void*[2] {
                (void*)((Il2CppObjectBase)host).Pointer,
                (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // returned object pointer is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, _params, out exception);
            // If the native call set exception, it is raised as a managed exception here.
            // Otherwise Register returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer. The constructor adds nothing beyond
        /// the base class.
        /// </summary>
        public Impl_IXDShareCallbackICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wrapper for the native ShareConstantsICallExport class. It follows the same pattern as the
    /// class above and adds one parameterless method that returns a ulong.
    /// </summary>
    public abstract unsafe class ShareConstantsICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 ;
        /// <summary>
        /// Same initialization order as the other wrappers: class pointer, native class init, then
        /// method handles. The tokens here differ from every other class's tokens.
        /// </summary>
        static ShareConstantsICallExport()
        {
            // The class pointer is stored per generic type argument, so this entry is separate
            // from the other four wrappers' entries.
            Il2CppClassPointerStore<ShareConstantsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "ShareConstantsICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShareConstantsICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareConstantsICallExport>.NativeClassPtr,100664128);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareConstantsICallExport>.NativeClassPtr,100664129);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 840136, RefRangeEnd = 840137, XrefRangeStart = 840125, XrefRangeEnd = 840136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Identical marshalling to the other Register wrappers, except that it invokes this
            // class's own handle. Calls on different wrappers reach different native methods.
            IntPtr exception = default;
            void** _params = stackalloc void*[2] {
                (void*)((Il2CppObjectBase)host).Pointer,
                (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, _params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and returns the native method's ulong result. It also throws if that
        /// method raised an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840137, XrefRangeEnd = 840148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            IntPtr exception = default;
            // A null argument array is passed because the native method has no parameters.
            void** _params = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. The raw
            // ulong is recovered below.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, _params, out exception);
            // The exception check comes before unboxing, so a failed call throws instead of
            // reading its result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as eight
            // bytes. The caller gets a copy of the value, not a reference into the box.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native instance. The class is abstract, so this only runs through a
        /// subclass.
        /// </summary>
        public ShareConstantsICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wrapper for the native WebPageDataICallExport class. It resolves the most handles of the
    /// five classes, but only Register and icall_898A3523 are exposed as methods.
    /// </summary>
    public abstract unsafe class WebPageDataICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DE3E4BA7_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DE3E4D1B_Private_Static_Void_UInt64_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4152F499_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4152F60D_Private_Static_Void_UInt64_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_63CB1027_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_63CB119B_Private_Static_Void_UInt64_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9A43515F_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9A4352D3_Private_Static_Void_UInt64_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_80C346B0_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_80C34824_Private_Static_Void_UInt64_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C64E981C_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 ;
        /// <summary>
        /// Resolves all of its handles in one pass after class init. A failed class lookup here
        /// would show up when the type is first used, not when a method is called.
        /// </summary>
        static WebPageDataICallExport()
        {
            // Same three-part lookup as the other wrappers. Only the class name changes, and it
            // must match the native class exactly.
            Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "WebPageDataICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664130);
            NativeMethodInfoPtr_icall_DE3E4BA7_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664131);
            NativeMethodInfoPtr_icall_DE3E4D1B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664132);
            NativeMethodInfoPtr_icall_4152F499_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664133);
            NativeMethodInfoPtr_icall_4152F60D_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664134);
            NativeMethodInfoPtr_icall_63CB1027_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664135);
            NativeMethodInfoPtr_icall_63CB119B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664136);
            NativeMethodInfoPtr_icall_9A43515F_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664137);
            NativeMethodInfoPtr_icall_9A4352D3_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664138);
            NativeMethodInfoPtr_icall_80C346B0_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664139);
            NativeMethodInfoPtr_icall_80C34824_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664140);
            NativeMethodInfoPtr_icall_C64E981C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664141);
            // This handle shares its name with the ones in ShareConstantsICallExport and
            // XDGDouYinShareParamICallExport, but it is resolved against this class with its own
            // token.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageDataICallExport>.NativeClassPtr,100664142);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 840260, RefRangeEnd = 840261, XrefRangeStart = 840148, XrefRangeEnd = 840260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;
            void** _params = stackalloc void*[2] {
                (void*)((Il2CppObjectBase)host).Pointer,
                (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            // A static invoke with the two marshalled arguments. Nothing is returned to the
            // caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, _params, out exception);
            // Converts a native exception into a managed throw. When none was set, Register simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as ShareConstantsICallExport.icall_898A3523, but it calls this class's method
        /// through its own handle, so the two can return different values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840404, XrefRangeEnd = 840415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            IntPtr exception = default;
            void** _params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, _params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and copies the eight-byte result, in the same way as the other ulong
            // wrappers.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Pointer-wrapping constructor for an existing native instance, passed straight to the
        /// base class.
        /// </summary>
        public WebPageDataICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wrapper for the native XDGBaseShareParamICallExport class. Register is the only method it
    /// exposes.
    /// </summary>
    public abstract unsafe class XDGBaseShareParamICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4CE49D9_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4CE4B4D_Private_Static_Void_UInt64_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_341D2125_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_341D2299_Private_Static_Void_UInt64_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9F0C4EDA_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9F0C504E_Private_Static_Void_UInt64_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 ;
        /// <summary>
        /// Binds the class and eight method handles in the same fixed order as the other wrappers.
        /// Register depends only on the first handle.
        /// </summary>
        static XDGBaseShareParamICallExport()
        {
            // Class lookup for this wrapper. The stored pointer is the one every
            // GetIl2CppMethodByToken call below reads.
            Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGBaseShareParamICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr,100664143);
            NativeMethodInfoPtr_icall_4CE49D9_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr,100664144);
            NativeMethodInfoPtr_icall_4CE4B4D_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr,100664145);
            NativeMethodInfoPtr_icall_341D2125_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr,100664146);
            NativeMethodInfoPtr_icall_341D2299_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr,100664147);
            NativeMethodInfoPtr_icall_9F0C4EDA_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr,100664148);
            NativeMethodInfoPtr_icall_9F0C504E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr,100664149);
            NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGBaseShareParamICallExport>.NativeClassPtr,100664150);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 840482, RefRangeEnd = 840483, XrefRangeStart = 840415, XrefRangeEnd = 840482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;
            void** _params = stackalloc void*[2] {
                (void*)((Il2CppObjectBase)host).Pointer,
                (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            // Static call through this class's own Register handle, with host and assemblyName in
            // that order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, _params, out exception);
            // Throws a managed exception when the native side reported one. Otherwise Register
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so this is reached only
        /// through a subclass.
        /// </summary>
        public XDGBaseShareParamICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wrapper for the native XDGDouYinShareParamICallExport class. It exposes Register and a
    /// parameterless ulong accessor, like WebPageDataICallExport.
    /// </summary>
    public abstract unsafe class XDGDouYinShareParamICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 ;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 ;
        /// <summary>
        /// Same setup sequence as the other wrappers. Its handles are resolved against this class,
        /// so they never refer to methods of the other four classes.
        /// </summary>
        static XDGDouYinShareParamICallExport()
        {
            // Stores this type's native class pointer before the class-init call and the token
            // lookups use it.
            Il2CppClassPointerStore<XDGDouYinShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGDouYinShareParamICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGDouYinShareParamICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGDouYinShareParamICallExport>.NativeClassPtr,100664151);
            NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGDouYinShareParamICallExport>.NativeClassPtr,100664152);
            NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGDouYinShareParamICallExport>.NativeClassPtr,100664153);
            NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGDouYinShareParamICallExport>.NativeClassPtr,100664154);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGDouYinShareParamICallExport>.NativeClassPtr,100664155);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 840613, RefRangeEnd = 840614, XrefRangeStart = 840572, XrefRangeEnd = 840613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;
            void** _params = stackalloc void*[2] {
                (void*)((Il2CppObjectBase)host).Pointer,
                (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            // Invokes this class's Register with a null instance, because the native method is
            // static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, _params, out exception);
            // Surfaces any native exception from Register as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another per-class copy of icall_898A3523. It reaches this class's native method through
        /// its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840649, XrefRangeEnd = 840660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            IntPtr exception = default;
            void** _params = null;
            // There are no arguments, so a null parameter array is passed. The result is a boxed
            // ulong.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, _params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the ulong from the box only after the exception check has passed.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native instance at pointer. Nothing is allocated here.
        /// </summary>
        public XDGDouYinShareParamICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

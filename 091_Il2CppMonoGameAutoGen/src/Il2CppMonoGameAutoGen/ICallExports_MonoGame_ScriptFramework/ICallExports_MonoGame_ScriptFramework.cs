/*
 * Gives .NET code managed proxies for five IL2CPP classes in Unity2Mono.dll, so it can call their
 * static methods through the IL2CPP runtime. Each class has a static constructor that finds its
 * native class by assembly, namespace and name, initializes that class, and then looks up native
 * method handles by fixed metadata tokens, storing them in private static fields. Each public
 * wrapper packs its arguments into a native argument array and invokes the stored handle with
 * il2cpp_runtime_invoke. Any exception reported by native code is then thrown again as a managed
 * exception. The first use of any static member starts the static constructor, so the handles are
 * in place before a wrapper runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    /// <summary>
    /// Proxy for the native DictionaryExtensionICallExport class; it is abstract and cannot be
    /// created with new, so callers use its static Register.
    /// </summary>
    public abstract class DictionaryExtensionICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle returned by GetIl2CppMethodByToken for token 100667884 and read by
        /// Register below; being static readonly, it can only be assigned in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_68F5D4DC_Private_Static_UInt64_UInt64_0;
        
        static DictionaryExtensionICallExport()
        {
            // The class pointer must be stored first, because class_init and every token lookup
            // below take it as input.
            Il2CppClassPointerStore<DictionaryExtensionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DictionaryExtensionICallExport");
            // Runs the native class's own static initialization before any method is resolved or
            // invoked, so native static state exists by the time Register executes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryExtensionICallExport>.NativeClassPtr);
            // The token is looked up inside this class pointer, so the same token under another
            // class would not give this handle.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryExtensionICallExport>.NativeClassPtr, 100667884);
            NativeMethodInfoPtr_icall_68F5D4DC_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryExtensionICallExport>.NativeClassPtr, 100667885);
        }
        
        /// <summary>
        /// Calls the native static Register with a host object and an assembly name and returns
        /// nothing. If native code throws, the call ends with a managed exception instead of
        /// returning normally.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 912506, RefRangeEnd = 912507, XrefRangeStart = 912495, XrefRangeEnd = 912506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            // il2cpp_runtime_invoke writes a native exception pointer here when the call throws;
            // on success it stays IntPtr.Zero.
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per native parameter, in declaration order; stack memory is enough
            // because the slots only need to live until the invoke returns.
            IntPtr* __args = stackalloc IntPtr[2];
            // A reference-type argument is passed as the native object pointer behind the managed
            // wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted to an IL2CPP string pointer, since native code
            // cannot take a System.String directly.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target method is static.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out exception);
            // Throws a managed exception built from the native one when one was reported, and does
            // nothing when the pointer is IntPtr.Zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps as this proxy's
        /// native object.
        /// </summary>
        public DictionaryExtensionICallExport(System.IntPtr pointer) : base(pointer) {}
    }
    /// <summary>
    /// Proxy for the native DragEventDispatcherICallExport class; its single native method handle
    /// is the Register entry point.
    /// </summary>
    public abstract class DragEventDispatcherICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled by the static constructor from token 100667886.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        static DragEventDispatcherICallExport()
        {
            // Same lookup order as the class above: set the class pointer, initialize the class,
            // then resolve by token.
            Il2CppClassPointerStore<DragEventDispatcherICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DragEventDispatcherICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragEventDispatcherICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventDispatcherICallExport>.NativeClassPtr, 100667886);
        }
        
        /// <summary>
        /// Its attribute values differ from the other Register wrappers, but they do not change the
        /// body, which marshals and invokes exactly as they do.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8566)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            // The two slots match Register's two native parameters; a different count would not
            // match the native signature.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The invoke result is boxed only for value-type returns; for this void method the
            // flow depends solely on the exception pointer.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out exception);
            // A native failure therefore surfaces here as a managed throw to the caller of
            // Register.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        /// <summary>
        /// Pointer constructor used when a native instance of this class is wrapped.
        /// </summary>
        public DragEventDispatcherICallExport(System.IntPtr pointer) : base(pointer) {}
    }
    /// <summary>
    /// Proxy for the native DynamicMonoBehaviourICallExport class. Its static constructor resolves
    /// eight native method handles from tokens 100667887 to 100667894, and Register is its public
    /// entry point.
    /// </summary>
    public abstract class DynamicMonoBehaviourICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for Register, token 100667887.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1ED5BD69_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E5E664F7_Private_Static_UnityArrayRef_UInt64_byref_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FCE6E424_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F73FE881_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D462B4FB_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3CF0681B_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;
        
        /// <summary>
        /// The lookups below run in token order, each against the class pointer stored first.
        /// </summary>
        static DynamicMonoBehaviourICallExport()
        {
            Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DynamicMonoBehaviourICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr, 100667887);
            // Each following field takes the next token; names and tokens must stay paired,
            // because a swapped pair would bind a handle to another native method.
            NativeMethodInfoPtr_icall_1ED5BD69_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr, 100667888);
            NativeMethodInfoPtr_icall_E5E664F7_Private_Static_UnityArrayRef_UInt64_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr, 100667889);
            NativeMethodInfoPtr_icall_FCE6E424_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr, 100667890);
            NativeMethodInfoPtr_icall_F73FE881_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr, 100667891);
            NativeMethodInfoPtr_icall_D462B4FB_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr, 100667892);
            NativeMethodInfoPtr_icall_3CF0681B_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr, 100667893);
            NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviourICallExport>.NativeClassPtr, 100667894);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 912587, RefRangeEnd = 912588, XrefRangeStart = 912518, XrefRangeEnd = 912587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            // Same two-slot marshalling as the other Register wrappers: host pointer first, then
            // assembly name.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Invoked with no instance, since the native method is static.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        /// <summary>
        /// Base constructor keeps the given native pointer as this proxy's object.
        /// </summary>
        public DynamicMonoBehaviourICallExport(System.IntPtr pointer) : base(pointer) {}
    }
    /// <summary>
    /// Proxy for the native DynamicRegistrationICallExport class, with two handles resolved from
    /// tokens 100667895 and 100667896.
    /// </summary>
    public abstract class DynamicRegistrationICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_378682BA_Private_Static_Int32_byref_ArrayRef_Int32_0;
        
        static DynamicRegistrationICallExport()
        {
            // The class is looked up by the same assembly and namespace as its siblings, differing
            // only in class name.
            Il2CppClassPointerStore<DynamicRegistrationICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DynamicRegistrationICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRegistrationICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRegistrationICallExport>.NativeClassPtr, 100667895);
            // Resolved against this class pointer, so it is separate from any handle in the other
            // classes.
            NativeMethodInfoPtr_icall_378682BA_Private_Static_Int32_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRegistrationICallExport>.NativeClassPtr, 100667896);
        }
        
        /// <summary>
        /// Register entry point for this class, invoking the handle from token 100667895.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 912672, RefRangeEnd = 912673, XrefRangeStart = 912661, XrefRangeEnd = 912672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            // Host goes into slot 0 as a native object pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Assembly name goes into slot 1 as an IL2CPP string.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out exception);
            // Rethrows a native exception, if any, before Register returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        public DynamicRegistrationICallExport(System.IntPtr pointer) : base(pointer) {}
    }
    /// <summary>
    /// Proxy for the native DynamicRenderFeatureICallExport class. It resolves fourteen handles
    /// from tokens 100667897 to 100667910 and exposes Register and icall_898A3523.
    /// </summary>
    public abstract class DynamicRenderFeatureICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BAC145A8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BAC1471C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_52C363CE_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_52C36542_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89911FB5_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89912129_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FF891684_Private_Static_Void_UInt64_0;
        /// <summary>
        /// These five field names also appear in DynamicMonoBehaviourICallExport, but here they are
        /// resolved against this class with tokens 100667905 to 100667909, so they hold this
        /// class's handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E5E664F7_Private_Static_UnityArrayRef_UInt64_byref_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FCE6E424_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F73FE881_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3CF0681B_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D462B4FB_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Handle used by the public icall_898A3523 wrapper, resolved from the last token,
        /// 100667910.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        static DynamicRenderFeatureICallExport()
        {
            Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DynamicRenderFeatureICallExport");
            // Class initialization comes before the fourteen lookups, as in every sibling class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667897);
            NativeMethodInfoPtr_icall_BAC145A8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667898);
            NativeMethodInfoPtr_icall_BAC1471C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667899);
            NativeMethodInfoPtr_icall_52C363CE_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667900);
            NativeMethodInfoPtr_icall_52C36542_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667901);
            NativeMethodInfoPtr_icall_89911FB5_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667902);
            NativeMethodInfoPtr_icall_89912129_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667903);
            NativeMethodInfoPtr_icall_FF891684_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667904);
            NativeMethodInfoPtr_icall_E5E664F7_Private_Static_UnityArrayRef_UInt64_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667905);
            NativeMethodInfoPtr_icall_FCE6E424_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667906);
            NativeMethodInfoPtr_icall_F73FE881_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667907);
            NativeMethodInfoPtr_icall_3CF0681B_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667908);
            NativeMethodInfoPtr_icall_D462B4FB_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667909);
            // This lookup supplies the handle that icall_898A3523 below invokes.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderFeatureICallExport>.NativeClassPtr, 100667910);
        }
        
        /// <summary>
        /// Register for this class, using the handle from token 100667897 with the same marshalling
        /// as the other classes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 912811, RefRangeEnd = 912812, XrefRangeStart = 912686, XrefRangeEnd = 912811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native parameterless static method and returns its UInt64 result to managed
        /// code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912953, XrefRangeEnd = 912964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe ulong icall_898A3523()
        {
            IntPtr exception = IntPtr.Zero;
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stack buffer.
            void** __args = null;
            // For a value-type return, il2cpp_runtime_invoke gives back the result as a boxed
            // object.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out exception);
            // The exception check comes before unboxing, so the returned pointer is never read
            // when native code threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and the eight bytes there
            // are read as the ulong result.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// Wraps a native DynamicRenderFeatureICallExport object pointer through the base class.
        /// </summary>
        public DynamicRenderFeatureICallExport(System.IntPtr pointer) : base(pointer) {}
    }
}

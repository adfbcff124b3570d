/*
 * Gives managed code a proxy for a native IL2CPP class so it can call that class's static methods
 * through the IL2CPP runtime. A static constructor locates the native class in Unity2Mono.dll and
 * runs its class initialization. It then resolves one method-info handle per private static field
 * by metadata token. Each wrapper reads its cached handle, packs its arguments as an array of
 * native pointers and invokes through il2cpp_runtime_invoke with no instance. It raises any native
 * exception as a managed one before it touches the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_RenderSystem_Brg {
    /// <summary>
    /// Abstract proxy deriving from Il2CppSystem.Object, so it cannot be created directly, only
    /// through a subclass that uses the pointer constructor.
    /// </summary>
    public abstract class BrgPropListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles for the native class's static methods. Each is assigned once in the
        /// static constructor and is read-only afterwards, and a wrapper passes its handle to
        /// il2cpp_runtime_invoke to pick the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_BrgProp_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_BrgProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_BrgProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_BrgProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_BrgProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1AC3209C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_87E0CBEC_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CB8EAD0C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_29519089_Private_Static_Int32_UInt64_byref_BrgProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C3AAB619_Private_Static_Int32_UInt64_byref_BrgProp_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9AD693A9_Private_Static_Int32_UInt64_byref_BrgProp_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_BrgProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EF1CDFF_Private_Static_Int32_UInt64_byref_BrgProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E61DAB8F_Private_Static_Int32_UInt64_byref_BrgProp_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6200411F_Private_Static_Int32_UInt64_byref_BrgProp_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_BrgProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// C# runs this before the first access to any static member, so both wrappers below see
        /// their handles already filled in.
        /// </summary>
        static unsafe BrgPropListICallExport()
        {
            // The class pointer has to be stored first, because every token lookup below reads it
            // back from the same store. The assembly, namespace and class name must match the
            // native metadata exactly for the class to be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_RenderSystem_Brg", "BrgPropListICallExport");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr);
            // Tokens rise by one per field in declaration order, from 100666264 here to 100666294
            // on the last line, 31 lookups for 31 fields. The token-to-field pairing is fixed only
            // by these lines, so changing a token or the field it is assigned to binds that
            // wrapper to a different native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666264);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666265);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666266);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666267);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_BrgProp_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666268);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666269);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666270);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666271);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666272);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666273);
            NativeMethodInfoPtr_icall_1AC3209C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666274);
            NativeMethodInfoPtr_icall_87E0CBEC_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666275);
            NativeMethodInfoPtr_icall_CB8EAD0C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666276);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666277);
            NativeMethodInfoPtr_icall_29519089_Private_Static_Int32_UInt64_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666278);
            NativeMethodInfoPtr_icall_C3AAB619_Private_Static_Int32_UInt64_byref_BrgProp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666279);
            NativeMethodInfoPtr_icall_9AD693A9_Private_Static_Int32_UInt64_byref_BrgProp_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666280);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666281);
            NativeMethodInfoPtr_icall_EF1CDFF_Private_Static_Int32_UInt64_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666282);
            NativeMethodInfoPtr_icall_E61DAB8F_Private_Static_Int32_UInt64_byref_BrgProp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666283);
            NativeMethodInfoPtr_icall_6200411F_Private_Static_Int32_UInt64_byref_BrgProp_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666284);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666285);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666286);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666287);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666288);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666289);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666290);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666291);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666292);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666293);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgPropListICallExport>.NativeClassPtr, 100666294);
        }
        
        /// <summary>
        /// Calls the native static Register with a host object and an assembly name. It returns
        /// nothing, and a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 878483, RefRangeEnd = 878484, XrefRangeStart = 878194, XrefRangeEnd = 878483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            var __NativeMethodInfo = NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
            // Two pointer slots on the stack, one per native parameter, filled in the native
            // parameter order: host first, assembly name second.
            IntPtr* __args = stackalloc IntPtr[2];
            // Passes the native object behind the managed proxy, not the managed proxy itself,
            // because the native method expects a raw IL2CPP object pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Converts the managed string into an IL2CPP string, since the native side cannot read
            // a managed string directly.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr __exc = default;
            // A default instance pointer is passed because the target is static. The returned
            // pointer is not read, since Register returns void.
            IntPtr __retVal = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfo, default, (void**)__args, out __exc);
            // Turns a non-zero native exception pointer into a thrown managed exception; when the
            // native call succeeded this returns without effect.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Calls a native static method that takes no arguments and returns its 64-bit unsigned
        /// result to managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878839, XrefRangeEnd = 878852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            var __NativeMethodInfo = NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
            // There are no parameters, so a null argument array is handed to the runtime instead
            // of a stack buffer.
            void** __args = null;
            IntPtr __exc = default;
            // Static call again, so a default instance pointer is passed along with the method
            // handle resolved for this wrapper.
            IntPtr __retVal = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfo, default, (void**)__args, out __exc);
            // Has to run before the unbox below, because when the native call throws there is no
            // valid boxed return object to read.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the box is unwrapped
            // and its payload read as a ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__retVal);
        }

        /// <summary>
        /// Hands the pointer of an existing native object to the base wrapper; the constructor body
        /// adds no further setup.
        /// </summary>
        public BrgPropListICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

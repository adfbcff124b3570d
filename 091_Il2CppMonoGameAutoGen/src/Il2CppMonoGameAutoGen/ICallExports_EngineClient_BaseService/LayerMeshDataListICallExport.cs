/*
 * Binds a managed proxy class to a native IL2CPP class and calls that class's static methods
 * through the IL2CPP runtime. The static constructor runs before the first use of the class. It
 * finds the native class by assembly, namespace and name, initializes it, and resolves every
 * method handle by metadata token into static readonly fields. The two public wrappers marshal
 * their arguments into a pointer array, pass one of those handles to il2cpp_runtime_invoke with no
 * instance, and rethrow any native exception as a managed one. Values come back unboxed where the
 * native method returns one.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_BaseService {
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes each instance a wrapper around a native object
    /// pointer. Being abstract, it can be created only through a subclass.
    /// </summary>
    public abstract class LayerMeshDataListICallExport : Il2CppSystem.Object {
        /// <summary>
        /// The steps run in a fixed order: store the class pointer, run native class initialization
        /// on it, then look up the methods. Each lookup uses classPtr, so it must already be set.
        /// </summary>
        static LayerMeshDataListICallExport() {
            // The pointer is kept in the generic store keyed by this type. Interop code reads it
            // back from there when it needs the native class for LayerMeshDataListICallExport.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_BaseService", "LayerMeshDataListICallExport");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataListICallExport>.NativeClassPtr;
            // This runs the native static initializer before any of the methods resolved below can
            // be invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field name spells out the native member's name, visibility, staticness, return
            // type and parameter types. The token passed with it selects that method within
            // classPtr.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666729);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666730);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666731);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666732);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666733);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666734);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666735);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666736);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666737);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666738);
            NativeMethodInfoPtr_icall_7FF8BD2E_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666739);
            NativeMethodInfoPtr_icall_FF6121BE_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666740);
            NativeMethodInfoPtr_icall_F6904ABE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666741);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666742);
            NativeMethodInfoPtr_icall_22646E77_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666743);
            NativeMethodInfoPtr_icall_BADCEEE7_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666744);
            NativeMethodInfoPtr_icall_693FB757_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666745);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666746);
            NativeMethodInfoPtr_icall_666804ED_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666747);
            NativeMethodInfoPtr_icall_14CACD5D_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666748);
            NativeMethodInfoPtr_icall_CAB3DDCD_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666749);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666750);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666751);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666752);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666753);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666754);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666755);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666756);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666757);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666758);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666759);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer, rather than creating a new
        /// one. The base class keeps the pointer.
        /// </summary>
        public LayerMeshDataListICallExport(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// These attributes carry metadata for interop tooling. Nothing on the invocation path
        /// below reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 888925, RefRangeEnd = 888926, XrefRangeStart = 888636, XrefRangeEnd = 888925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            // The native call writes a non-zero exception object pointer here if the managed code
            // it runs throws. Zero means success.
            var exception = ((IntPtr)0);
            // The array holds one slot per parameter, in declaration order, because
            // il2cpp_runtime_invoke takes a void** of argument values. The stack memory is
            // released when the method returns, so no cleanup is needed.
            var arguments = stackalloc IntPtr[2];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(arguments + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance pointer is zero because the target method is static. The returned
            // object is not read, since the native method returns void.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, ((IntPtr)0), ((void**)arguments), out exception);
            // Turns a non-zero native exception pointer into a managed exception and throws it.
            // When the pointer is zero, execution continues normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each handle is written only once, in the static constructor, and is read by the wrappers
        /// that invoke it. The readonly modifier stops later reassignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7FF8BD2E_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FF6121BE_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F6904ABE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_22646E77_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BADCEEE7_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_693FB757_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_666804ED_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_14CACD5D_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CAB3DDCD_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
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
        /// A CallerCount of zero records that the scan found no callers of this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889310, XrefRangeEnd = 889323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_898A3523() {
            var exception = ((IntPtr)0);
            // A null argument pointer is passed because the native method takes no parameters.
            var arguments = ((void**)null);
            // As with Register, the instance is zero because the method is static, and any thrown
            // exception comes back through the out parameter.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, ((IntPtr)0), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
            // il2cpp_object_unbox returns a pointer to its payload, which is read as a ulong. For
            // example, a native result of 5 arrives boxed, and dereferencing the unboxed pointer
            // yields 5UL. This line runs only after the exception check, so result is read only on
            // success.
            return (*(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
    }
}

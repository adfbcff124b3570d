/*
 * Gives managed code a way to call static methods of a native IL2CPP class, which is looked up by
 * assembly, namespace and class name. The static constructor does the setup: it stores the native
 * class pointer, runs the class's initializer, and then resolves a method handle for each entry by
 * token into a readonly static field. Register and icall_898A3523 each use one of those handles.
 * They pack their arguments into a native pointer array and call il2cpp_runtime_invoke with no
 * instance, then turn any native exception into a managed one. Because the handles are filled in
 * the static constructor, the runtime guarantees they are ready before either wrapper first runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine
{
    /// <summary>
    /// The class is abstract and derives from the interop base object, so it only ever wraps an
    /// existing native object. It is marked unsafe because the wrappers use stackalloc, raw pointer
    /// writes and unboxing through pointers.
    /// </summary>
    public abstract unsafe class Matrix4x4ListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here. The class pointer must be stored before the initializer runs and
        /// before any method lookup, because every later line reads it back from the store. If the
        /// class can't be found, that pointer is what the later calls receive.
        /// </summary>
        static Matrix4x4ListICallExport()
        {
            // The pointer goes into the generic store keyed by this managed type, so any interop
            // code can get the native class from the managed type alone, without looking it up
            // again.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "Matrix4x4ListICallExport");
            // This runs the native class's static initialization now, so native static state
            // exists before any wrapped method is invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr);
            // Each lookup turns one token into a method handle on this class. The tokens run in
            // sequence, one per field. The field names follow the interop convention: the method
            // name, then visibility, static, return type and parameter types, then an index.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665921);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665922);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665923);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665924);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Matrix4x4_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665925);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665926);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665927);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665928);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665929);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665930);
            // Handles whose names contain byref take a parameter by reference, and those names
            // also carry ArrayRef or Matrix4x4 in the type part. This handle is resolved like the
            // others, by its own token.
            NativeMethodInfoPtr_icall_4C7BAD20_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665931);
            NativeMethodInfoPtr_icall_6B2F670_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665932);
            NativeMethodInfoPtr_icall_8714F990_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665933);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665934);
            NativeMethodInfoPtr_icall_D77A1485_Private_Static_Int32_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665935);
            NativeMethodInfoPtr_icall_974D7A15_Private_Static_Int32_UInt64_byref_Matrix4x4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665936);
            NativeMethodInfoPtr_icall_CCD397A5_Private_Static_Int32_UInt64_byref_Matrix4x4_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665937);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665938);
            NativeMethodInfoPtr_icall_ACFFF3FB_Private_Static_Int32_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665939);
            NativeMethodInfoPtr_icall_E286118B_Private_Static_Int32_UInt64_byref_Matrix4x4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665940);
            NativeMethodInfoPtr_icall_85A2E71B_Private_Static_Int32_UInt64_byref_Matrix4x4_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665941);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665942);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665943);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665947);
            // This handle's name gives UnityArrayRef as the return type and one UInt64 parameter,
            // following the same naming pattern as the lines above.
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665950);
            // This is the last handle. Once it is set, the static constructor is done and every
            // NativeMethodInfoPtr field holds the result of its lookup.
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.Matrix4x4ListICallExport>.NativeClassPtr, 100665951);
        }
        /// <summary>
        /// The two attributes carry metadata for interop tooling. The method body never reads them,
        /// and their numbers are left as recorded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 870877, RefRangeEnd = 870878, XrefRangeStart = 870588, XrefRangeEnd = 870877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost @host, string @assemblyName)
        {
            // The pointer starts at zero. il2cpp_runtime_invoke writes a native exception object
            // here if the called method throws, and leaves it untouched otherwise.
            global::System.IntPtr @___exception_ptr = default;
            // There is one stack slot per parameter, in declaration order: slot 0 holds host and
            // slot 1 holds assemblyName. The stack memory lasts only for this call, which is
            // enough because the invoke finishes before the method returns.
            global::System.IntPtr* @__args = stackalloc global::System.IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@host);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@assemblyName);
            // The instance argument is IntPtr.Zero because the target is static. By this point
            // host has become a native object pointer and assemblyName a newly created native
            // string. The returned value is never read, since the target returns void.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out @___exception_ptr);
            // This check comes straight after the invoke. A non-zero exception pointer becomes a
            // thrown managed exception, so control never gets back to the caller silently after a
            // native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@___exception_ptr);
        }

        /// <summary>
        /// The caller count here is zero, while Register's is one. The attributes have the same
        /// form as those on Register.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871233, XrefRangeEnd = 871246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            // This works the same way as in Register: invoke fills the pointer only when the
            // native method throws.
            global::System.IntPtr @___exception_ptr = default;
            // Null is passed for the argument array because the method takes no parameters. The
            // instance is again IntPtr.Zero because the method is static.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out @___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@___exception_ptr);
            // il2cpp_runtime_invoke hands back value-type results boxed as native objects.
            // il2cpp_object_unbox gives a pointer to the payload, and the ulong is read from it
            // and returned by value. The exception check comes first, so this line never runs on a
            // result from a failed call.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>
        /// Every NativeMethodInfoPtr field is static readonly and is assigned only in the static
        /// constructor. Each one holds a method handle that il2cpp_runtime_invoke needs as its
        /// first argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// This and the handles that follow come from the same lookup pattern, resolved in the
        /// order the fields are declared.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Matrix4x4_UInt64_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_Matrix4x4_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_Matrix4x4_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

        /// <summary>
        /// This handle's name gives Boolean as its return type, with a by-reference Matrix4x4
        /// parameter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_Matrix4x4_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_4C7BAD20_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6B2F670_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8714F990_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        /// <summary>
        /// This handle's name gives UInt64 as its return type, with UInt64, Int32 and Int32
        /// parameters.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D77A1485_Private_Static_Int32_UInt64_byref_Matrix4x4_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_974D7A15_Private_Static_Int32_UInt64_byref_Matrix4x4_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CCD397A5_Private_Static_Int32_UInt64_byref_Matrix4x4_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_ACFFF3FB_Private_Static_Int32_UInt64_byref_Matrix4x4_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_E286118B_Private_Static_Int32_UInt64_byref_Matrix4x4_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_85A2E71B_Private_Static_Int32_UInt64_byref_Matrix4x4_Int32_Int32_0;

        /// <summary>
        /// This is a second handle whose name gives a Boolean return type and a by-reference
        /// Matrix4x4 parameter. It has its own token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_Matrix4x4_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

        /// <summary>
        /// icall_898A3523 above passes this handle to il2cpp_runtime_invoke. Its name gives UInt64
        /// as the return type and no parameters, which matches how that wrapper unboxes a ulong and
        /// passes no arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// This handle is the last one resolved in the static constructor. Its name gives a UInt64
        /// return type and one Int32 parameter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// The constructor wraps an existing native object pointer and passes it to the base class
        /// unchanged. Being abstract, the class is never created directly with new; it is only
        /// reached through derived types.
        /// </summary>
        public Matrix4x4ListICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

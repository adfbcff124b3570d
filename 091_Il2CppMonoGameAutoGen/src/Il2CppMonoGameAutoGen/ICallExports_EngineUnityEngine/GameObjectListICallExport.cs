/*
 * Exposes a native IL2CPP class to managed code so that its static methods can be called through
 * the IL2CPP runtime. The static constructor runs once. It resolves the native class handle, runs
 * the class's native initializer, and then looks up one method handle per exported method by
 * metadata token, storing each in a readonly static field. The two public wrappers follow the same
 * pattern: they pack their arguments into a native pointer array and call il2cpp_runtime_invoke
 * with a null instance. Each then turns any returned native exception pointer into a managed
 * exception before reading a result. The first call to either wrapper therefore triggers the whole
 * lookup first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine
{
    /// <summary>
    /// Abstract and derived from Il2CppSystem.Object, so instances of this type are never built
    /// from scratch here; they only exist as wrappers around a native object pointer passed to the
    /// constructor at the end of the class.
    /// </summary>
    public abstract class GameObjectListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters. The class pointer must be stored before anything else, because every
        /// later line reads it back from the per-type store. The native class initializer must also
        /// run before any of its methods is invoked.
        /// </summary>
        static GameObjectListICallExport()
        {
            // The native class is found by assembly file name, namespace and class name. The
            // handle is cached in the generic Il2CppClassPointerStore slot for this managed type,
            // which is where Il2CppInterop looks to map the managed wrapper type to its native
            // class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "GameObjectListICallExport");
            // Runs the native class's static initialization now, so the native methods resolved
            // below see an initialized class when they are later invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr);
            // The lookup uses the token alone, not a name or signature, so each token has to match
            // the loaded assembly's metadata. The tokens here run consecutively from 100665857
            // through 100665888, which is 32 lookups, assigned in the same order as the fields are
            // declared.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665857);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665858);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665859);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665860);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665861);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665862);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665863);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665864);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665865);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665866);
            NativeMethodInfoPtr_icall_F40626E_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665867);
            NativeMethodInfoPtr_icall_C2578EFE_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665868);
            NativeMethodInfoPtr_icall_27D0A3FE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665869);
            NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665870);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665871);
            NativeMethodInfoPtr_icall_A8929937_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665872);
            NativeMethodInfoPtr_icall_E32BE5A7_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665873);
            NativeMethodInfoPtr_icall_5E697A17_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665874);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665875);
            NativeMethodInfoPtr_icall_8002CFAD_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665876);
            NativeMethodInfoPtr_icall_FB40641D_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665877);
            NativeMethodInfoPtr_icall_BBBE408D_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665878);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665879);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665880);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665881);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665882);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665883);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665884);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665885);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665886);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665887);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine.GameObjectListICallExport>.NativeClassPtr, 100665888);
        }

        /// <summary>
        /// Native method handle for Register, written only by the static constructor and passed to
        /// il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// These attributes record scan data about native callers and cross-references; they carry
        /// information only and do not change how the wrapper below runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 869432, RefRangeEnd = 869433, XrefRangeStart = 869134, XrefRangeEnd = 869432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // native method returns normally.
            System.IntPtr ptr = default;
            // One slot per parameter, in declaration order: slot 0 gets the native pointer behind
            // host, and slot 1 gets a native IL2CPP string built from assemblyName. The stack
            // memory lives only until this method returns, which is enough because the invoke
            // below completes before then.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            *(ptr2 + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static. The native method
            // returns void, so the returned object is not read.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)ptr2, out ptr);
            // Throws a managed exception wrapping the native one when ptr is non-zero; otherwise
            // the call returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handles for the remaining native static methods, each set once in the static constructor
        /// from its own token. The name suffix after Static spells the native signature as return
        /// type followed by parameter types. For example, Int32_UInt64 means the method returns an
        /// int and takes one ulong, and UInt64_UInt64_Int32 means it returns a ulong and takes a
        /// ulong and an int.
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
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F40626E_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C2578EFE_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_27D0A3FE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A8929937_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E32BE5A7_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5E697A17_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8002CFAD_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FB40641D_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BBBE408D_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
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
        /// <summary>
        /// No callers were recorded for this wrapper; the scan ranges are informational, as on
        /// Register.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869835, XrefRangeEnd = 869848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            // Zero until the invoke call reports a native exception through it.
            System.IntPtr ptr = default(System.IntPtr);
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stack-allocated one.
            void** ptr2 = default(void**);
            // For a value-type return such as ulong, il2cpp_runtime_invoke hands back the result
            // boxed as a native object, which is why it is captured here rather than discarded as
            // in Register.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, ptr2, out ptr);
            // The exception check comes before the unboxing below, so a failed native call raises
            // here and never reaches the read of the returned object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the raw value inside the boxed object, and
            // the dereference copies its eight bytes out as the ulong result.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object by handing its pointer to the
        /// Il2CppSystem.Object base; nothing is allocated on the native side here.
        /// </summary>
        public GameObjectListICallExport(System.IntPtr pointer)
          : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native IL2CPP class so managed code can invoke its static methods through the IL2CPP
 * runtime. The static constructor resolves the native class by assembly, namespace and name, runs
 * that class's native initializer, and then fills one static readonly field per native method with
 * a method-info pointer looked up by token. `Register` and `icall_898A3523` each pack their
 * arguments into native pointers and pass them to `il2cpp_runtime_invoke` with a null instance.
 * Any native exception is turned into a managed one before a result is used. The fields are shared
 * state written only in the static constructor, and C# guarantees that constructor has finished
 * before either wrapper runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_XDExpansion
{
    /// <summary>
    /// Being abstract, this type is never created directly from managed code; it only serves as the
    /// managed face of the native class, and instances exist solely by wrapping an already existing
    /// native pointer through the constructor at the end.
    /// </summary>
    public abstract class MeshHideBakeDataListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute values are metadata only; nothing in this method reads them, so changing
        /// them does not affect how the call is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 865896, RefRangeEnd = 865897, XrefRangeStart = 865607, XrefRangeEnd = 865896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // The runtime writes a native exception pointer here if the invoked method throws;
            // otherwise it stays at its default of zero, which the check after the call treats as
            // success.
            IntPtr exception = default;
            // One slot per parameter, in declaration order: host first, then assemblyName. The
            // stack memory lives until this method returns, which is long enough because the
            // invoke call is synchronous.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            *(__args+1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance is `IntPtr.Zero` because the target method is static. The returned
            // object is ignored because the native method returns void.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
            // Rethrows any native exception from the invoke as a managed exception, so a failure
            // in the native method surfaces to the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866281, XrefRangeEnd = 866294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            // Same exception slot protocol as in `Register`: zero after the call means no native
            // exception occurred.
            IntPtr exception = default;
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stackalloc buffer.
            void** __args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out exception);
            // This check has to come before the unbox below, because after a native exception
            // there is no valid return object to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // `il2cpp_runtime_invoke` hands back value-type results as a boxed object. Unboxing
            // yields a pointer to the raw 8-byte payload, which is read as a ulong; for example, a
            // box holding 42 gives 42UL.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Each of these static readonly fields holds a native method-info pointer. It is written
        /// exactly once in the static constructor and stays fixed for the life of the process.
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

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_323D39FC_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A0F9678C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3976378C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3CDF6B69_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F2C87BD9_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_73D3D449_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A05738DF_Private_Static_Int32_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2162914F_Private_Static_Int32_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_32C31BF_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

        /// <summary>
        /// This is the pointer that `icall_898A3523` passes to `il2cpp_runtime_invoke`; it is
        /// assigned near the end of the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// The order of steps matters here: the class pointer must be resolved before the class can
        /// be initialized, and before any method can be looked up against it. A failure here makes
        /// every later use of this type fail with a type initialization error.
        /// </summary>
        static MeshHideBakeDataListICallExport()
        {
            // The pointer is stored in the generic per-type store so that other interop code can
            // find the native class for this managed type without repeating the name lookup.
            Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineDraveNia_XDExpansion", "MeshHideBakeDataListICallExport");
            // Runs the native class's static initializer now, so native static state is ready
            // before any of the methods resolved below are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr);
            // The tokens are consecutive, from 100665701 to 100665731, one per field in the same
            // order the fields are declared. That gives 31 lookups, all resolved against the class
            // pointer obtained above. Inserting or reordering a field requires keeping each token
            // paired with its own field.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665701);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_icall_323D39FC_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_icall_A0F9678C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_icall_3976378C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr_icall_3CDF6B69_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_icall_F2C87BD9_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_icall_73D3D449_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_icall_A05738DF_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_icall_2162914F_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_icall_32C31BF_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665722);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665723);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665724);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665725);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665726);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665727);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665728);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665729);
            // Resolves the pointer that `icall_898A3523` uses; the lookup must succeed before that
            // method is called.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665730);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataListICallExport>.NativeClassPtr, 100665731);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the base class keeps it, and no native
        /// construction or initialization takes place here.
        /// </summary>
        public MeshHideBakeDataListICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a second native class from Unity2Mono.dll in the same way. The static constructor finds
 * the class, runs its initializer and stores seven method handles by token. Register passes a host
 * object and an assembly name to the native method and rethrows any native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.ICallExports_NORVATIA {
    /// <summary>
    /// Abstract with only static callable members. An instance exists only through the pointer
    /// constructor.
    /// </summary>
    public unsafe abstract class GILoaderICallExport : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C803B93F_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C803BAB3_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_55EE3968_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_55EE3ADC_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F4D27985_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E9B8F250_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Runs once, before any member is used. The class pointer is stored before the token
        /// lookups, which read it.
        /// </summary>
        static GILoaderICallExport() {
            Il2CppClassPointerStore<GILoaderICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_NORVATIA", "GILoaderICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GILoaderICallExport>.NativeClassPtr);
            // The tokens continue in sequence from 100663712 to 100663718, one per field in
            // declaration order. They must stay in step with the fields when either changes.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoaderICallExport>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_icall_C803B93F_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoaderICallExport>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_icall_C803BAB3_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoaderICallExport>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_icall_55EE3968_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoaderICallExport>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_icall_55EE3ADC_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoaderICallExport>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_icall_F4D27985_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoaderICallExport>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_icall_E9B8F250_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoaderICallExport>.NativeClassPtr, 100663718);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832429, RefRangeEnd = 832430, XrefRangeStart = 832370, XrefRangeEnd = 832429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(IDotnetHost host, string assemblyName) {
            IntPtr ptr = default;
            // Two stack slots: the host as a native object pointer, then the assembly name as a
            // native string. They are used only for this call.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrArray + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            // Rethrows any native exception as a managed one, so a failed registration is not
            // silent.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public GILoaderICallExport(IntPtr pointer) : base(pointer) {
        }
    }
}

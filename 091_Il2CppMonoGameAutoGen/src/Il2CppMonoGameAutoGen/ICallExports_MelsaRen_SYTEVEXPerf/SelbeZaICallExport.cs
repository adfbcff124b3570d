/*
 * Lets .NET code call the static methods of a native IL2CPP class. The static constructor finds
 * the class in Unity2Mono.dll, runs its class initializer, and stores one method handle per field,
 * looked up by metadata token. Each wrapper passes its stored handle, a zero instance pointer and
 * an argument array to il2cpp_runtime_invoke. A native exception comes back through an out pointer
 * and is rethrown before any return value is read. Value results arrive boxed and are read through
 * the unboxed pointer. The handles are the only state, and the static constructor fills them
 * before any wrapper can run.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.ICallExports_MelsaRen_SYTEVEXPerf {
    /// <summary>
    /// The class is abstract, so it is never created directly. The callable members are all static,
    /// and the pointer constructor at the end is the only instance path.
    /// </summary>
    public unsafe abstract class SelbeZaICallExport : Il2CppSystem.Object {
        /// <summary>
        /// The static constructor writes each handle once, and the wrapper with the matching name
        /// reads it. The suffix records the native signature: for example, Void_UInt32_UInt32 is a
        /// method that takes two uint values and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5CC7C519_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_71833027_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_962207A_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2C7C2CB_Private_Static_Void_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D97DDA71_Private_Static_Void_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_437A341C_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E17A38E_Private_Static_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A5B1FBB8_Private_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FABD8CAF_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_727017D8_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2C55B0D1_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_13AC52F9_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4831C487_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2CBB893_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DC3D9D1A_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EB2A31D3_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7B4EAD47_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5DCA1F5A_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2143DDB4_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_24014067_Private_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_438513F4_Private_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_43E773D9_Private_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3707C6B1_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_345D68BB_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9A8AC7AA_Private_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9B5CC066_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E1E9BA5_Private_Static_Boolean_0;
        /// <summary>
        /// Runs once, before the first use of any member, so every handle is set before a wrapper
        /// reads it.
        /// </summary>
        static SelbeZaICallExport() {
            // The class is looked up by assembly file, namespace and class name. The pointer must
            // be stored first, because every token lookup below reads it back from the store.
            Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MelsaRen_SYTEVEXPerf", "SelbeZaICallExport");
            // Runs the native class's static initialization so the methods invoked later find
            // their static state ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr);
            // The tokens run in sequence from 100663682 to 100663711, one per field in declaration
            // order. The first belongs to Register and each later token to the next field. If a
            // field is added or reordered, its token must be changed to match.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_icall_5CC7C519_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_icall_71833027_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_icall_962207A_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_icall_D2C7C2CB_Private_Static_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_icall_D97DDA71_Private_Static_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_icall_437A341C_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_icall_E17A38E_Private_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_icall_A5B1FBB8_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_icall_FABD8CAF_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_icall_727017D8_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_icall_2C55B0D1_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_icall_13AC52F9_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_icall_4831C487_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_icall_2CBB893_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_icall_DC3D9D1A_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_icall_EB2A31D3_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_icall_7B4EAD47_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_icall_5DCA1F5A_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_icall_2143DDB4_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_icall_24014067_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_icall_438513F4_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_icall_43E773D9_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_icall_3707C6B1_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_icall_345D68BB_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_icall_9A8AC7AA_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663709);
            // Worked example: this handle belongs to the 29th field, so its token is 100663682 +
            // 28 = 100663710.
            NativeMethodInfoPtr_icall_9B5CC066_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_icall_6E1E9BA5_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaICallExport>.NativeClassPtr, 100663711);
        }

        /// <summary>
        /// The attributes record one known caller and cached cross-reference ranges. The method
        /// body does not read them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832071, RefRangeEnd = 832072, XrefRangeStart = 831796, XrefRangeEnd = 832071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(IDotnetHost host, string assemblyName) {
            // Receives the native exception object, if there is one, and stays zero when the call
            // completes normally.
            IntPtr ptr = default;
            // Two stack slots, one per native parameter, in parameter order. Slot 0 holds the host
            // as a native object pointer, and slot 1 holds the assembly name converted to a native
            // string. The buffer lives only for this call, so nothing may keep a pointer to it.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrArray + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The target is static, so the instance argument is IntPtr.Zero. The runtime reads the
            // arguments from the slot array.
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            // A non-zero exception pointer becomes a thrown managed exception, so a failure inside
            // the native Register reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It only forwards the call and rethrows a native
        /// exception the same way Register does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832085, XrefRangeEnd = 832092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void icall_FF889CD1() {
            IntPtr ptr = default;
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stack buffer.
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same shape as the wrapper above: no arguments, no result, and a native exception is
        /// rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832105, XrefRangeEnd = 832112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void icall_71833027() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_71833027_Private_Static_Void_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same shape again, with a different handle. Only the field passed to the invoke line
        /// differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832112, XrefRangeEnd = 832119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void icall_962207A() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_962207A_Private_Static_Void_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns a native int. It follows the same invoke path, then unboxes the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832192, XrefRangeEnd = 832199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int icall_2C55B0D1() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2C55B0D1_Private_Static_Int32_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the int
            // inside the box, and that value is copied out. The line runs only when no exception
            // was raised, so a failed call never reaches the unbox.
            return *(int*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// Same int-returning pattern as the wrapper above, bound to its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832241, XrefRangeEnd = 832248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int icall_2CBB893() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2CBB893_Private_Static_Int32_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// Returns a float. The boxed result is unboxed and read as four bytes of single precision.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832320, XrefRangeEnd = 832327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static float icall_438513F4() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_438513F4_Private_Static_Single_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The cast must match the native return type, because reading the box as a different
            // type would misread the bytes.
            return *(float*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832327, XrefRangeEnd = 832334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static float icall_43E773D9() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_43E773D9_Private_Static_Single_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// An int result, unboxed the same way as in the earlier int wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832334, XrefRangeEnd = 832341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int icall_3707C6B1() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3707C6B1_Private_Static_Int32_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832341, XrefRangeEnd = 832348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int icall_345D68BB() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_345D68BB_Private_Static_Int32_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// A float result, read through the unboxed pointer after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832348, XrefRangeEnd = 832355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static float icall_9A8AC7AA() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_9A8AC7AA_Private_Static_Single_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// Returns a UnityArrayRef struct rather than a primitive. The whole struct is read out of
        /// the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832355, XrefRangeEnd = 832363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UnityArrayRef icall_9B5CC066() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_9B5CC066_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Dereferencing copies the entire struct out of the box, so the caller's value does
            // not point into the runtime's box.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// Returns a bool read from the boxed native result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832363, XrefRangeEnd = 832370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool icall_6E1E9BA5() {
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6E1E9BA5_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptrArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// Wraps an existing native object pointer and hands it to the Il2CppSystem.Object base. No
        /// native constructor runs here.
        /// </summary>
        public SelbeZaICallExport(IntPtr pointer) : base(pointer) {
        }
    }
}

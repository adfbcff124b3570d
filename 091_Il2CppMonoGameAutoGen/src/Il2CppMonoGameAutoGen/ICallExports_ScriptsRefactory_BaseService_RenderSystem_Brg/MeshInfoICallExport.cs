/*
 * Exposes a second native IL2CPP class from Unity2Mono.dll, in the same namespace as
 * MeshDataICallExport, using the same call pattern. Its static constructor locates and initializes
 * the native class, then resolves twenty-one method handles by consecutive metadata tokens into
 * readonly fields. Register and icall_898A3523 are the managed entry points; each builds a native
 * argument array, invokes its handle statically and rethrows any native exception. These two share
 * names and signatures with the MeshDataICallExport wrappers, but they use handles looked up on
 * this class, so they reach different native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg
{
    /// <summary>
    /// The native class pointer for this type lives in
    /// Il2CppClassPointerStore&lt;MeshInfoICallExport&gt;. It is kept apart from
    /// MeshDataICallExport's because the store is generic per type.
    /// </summary>
    public abstract class MeshInfoICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes host as a native object pointer and assemblyName as an IL2CPP string to this
        /// class's own Register. Calling MeshDataICallExport.Register instead would invoke the
        /// other class's method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907414, RefRangeEnd = 907415, XrefRangeStart = 907222, XrefRangeEnd = 907414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Set by il2cpp_runtime_invoke to the native exception, if any;
            // RaiseExceptionIfNecessary throws a managed exception only when it is nonzero.
            IntPtr ptr = default(IntPtr);
            // Argument order must match the native signature: index 0 is host and index 1 is
            // assemblyName. Swapping them would hand the runtime a string where it expects the
            // host object.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            // The conversion creates a native string object, so the managed string itself is never
            // passed to the runtime.
            ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);

            // Call the original method.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            
            // Check for exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the 64-bit result of the parameterless native method, which
        /// il2cpp_runtime_invoke hands back boxed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907621, XrefRangeEnd = 907632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            // The exception check comes before unboxing, so if the native call raised, the throw
            // happens first and result is never dereferenced.
            IntPtr ptr = default(IntPtr);
            // With zero parameters the runtime reads no arguments, so null is passed for the
            // array.
            void** ptr2 = null;

            // Call the original method.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr2, out ptr);
            
            // Check for exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            
            // Unbox the value type from the result managed object.
            return *(ulong*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Handle of this class's Register method, resolved with token 100667600.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// The handles from here down are resolved in the static constructor and are readonly, so
        /// nothing outside it can change them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_ABC1ACB1_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_ABC1AE25_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E00D94DC_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E00D9650_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A2D34A98_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A2D34C0C_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_63FE0838_Private_Static_Byte_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_63FE09AC_Private_Static_Void_UInt64_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A9F0FDDD_Private_Static_Byte_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A9F0FF51_Private_Static_Void_UInt64_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_812010DA_Private_Static_UInt16_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8120124E_Private_Static_Void_UInt64_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8C7F14CC_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8C7F1640_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_41FC1B7C_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6E7D1C_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_41B3BDF7_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C325C0D2_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9C876410_Private_Static_UInt64_UInt64_UInt64_0;

        /// <summary>
        /// Handle for the icall_898A3523 wrapper, resolved last with token 100667620.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Runs once, before the first static access. The steps are ordered so the class pointer
        /// exists before class initialization and before any token lookup.
        /// </summary>
        static MeshInfoICallExport()
        {
            // The lookup uses assembly, namespace and class name, and the namespace string has no
            // Il2Cpp prefix, unlike the managed namespace of this wrapper.
            Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg", "MeshInfoICallExport");
            // Runs the native class's static initializer so native static state is set before any
            // invoke through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr);
            // Tokens go from 100667600 to 100667620 in field order, 21 in all, and they continue
            // directly after MeshDataICallExport's last token, 100667599.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667600);
            NativeMethodInfoPtr_icall_ABC1ACB1_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667601);
            NativeMethodInfoPtr_icall_ABC1AE25_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667602);
            NativeMethodInfoPtr_icall_E00D94DC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667603);
            NativeMethodInfoPtr_icall_E00D9650_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667604);
            NativeMethodInfoPtr_icall_A2D34A98_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667605);
            NativeMethodInfoPtr_icall_A2D34C0C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667606);
            NativeMethodInfoPtr_icall_63FE0838_Private_Static_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667607);
            NativeMethodInfoPtr_icall_63FE09AC_Private_Static_Void_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667608);
            NativeMethodInfoPtr_icall_A9F0FDDD_Private_Static_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667609);
            NativeMethodInfoPtr_icall_A9F0FF51_Private_Static_Void_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667610);
            NativeMethodInfoPtr_icall_812010DA_Private_Static_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667611);
            NativeMethodInfoPtr_icall_8120124E_Private_Static_Void_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667612);
            NativeMethodInfoPtr_icall_8C7F14CC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667613);
            NativeMethodInfoPtr_icall_8C7F1640_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667614);
            NativeMethodInfoPtr_icall_41FC1B7C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667615);
            NativeMethodInfoPtr_icall_6E7D1C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667616);
            NativeMethodInfoPtr_icall_41B3BDF7_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667617);
            NativeMethodInfoPtr_icall_C325C0D2_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667618);
            NativeMethodInfoPtr_icall_9C876410_Private_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667619);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfoICallExport>.NativeClassPtr, 100667620);
        }

        /// <summary>
        /// Stores pointer as the wrapped native object without creating or initializing one.
        /// </summary>
        public MeshInfoICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

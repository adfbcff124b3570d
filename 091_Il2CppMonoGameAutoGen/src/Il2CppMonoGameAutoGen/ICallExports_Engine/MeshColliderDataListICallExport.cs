/*
 * Wraps a native IL2CPP class so that managed code can call its static methods through the
 * Il2CppInterop runtime. The static constructor runs first. It stores the class pointer, then
 * resolves a method-info handle into each static field. Each wrapper method reads its handle and
 * packs its arguments into an unmanaged pointer array. It then calls il2cpp_runtime_invoke with no
 * instance and rethrows any native exception before reading a result. The handles are static and
 * readonly, so every caller shares them and they cannot change after type initialization.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_Engine
{
    /// <summary>
    /// Abstract, so managed code cannot create this type with new; the pointer constructor at the
    /// end gives a managed view of a native object that already exists.
    /// </summary>
    public abstract class MeshColliderDataListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these fields holds a native method-info handle, which il2cpp_runtime_invoke
        /// needs to pick the target method. A field is IntPtr.Zero until the static constructor
        /// assigns it, and because it is readonly only that constructor can set it.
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
        private static readonly IntPtr NativeMethodInfoPtr_icall_30DEE3C7_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5E6C0BD7_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5FC94D57_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5B5C12FE_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7B6376E_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5888A3DE_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5A5C0DF4_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FB2E7A64_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DB152ED4_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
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
        /// The runtime runs this once, before the first access to any static member, so a wrapper
        /// method never reads an unassigned handle.
        /// </summary>
        static MeshColliderDataListICallExport()
        {
            // The class pointer must be stored first, because every method lookup below reads it
            // back from Il2CppClassPointerStore. Resolving it depends on the assembly file name,
            // namespace and class name matching the native metadata exactly.
            Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Engine", "MeshColliderDataListICallExport");
            // Runs the native class's own static initialization before any of its methods is
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr);
            // Each handle is looked up by metadata token within the class. The tokens rise by one
            // per field in declaration order, from 100666946 for Register to 100666976 for the
            // last field. A field is paired with the right method only if its token names that
            // same method in the native metadata.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666946);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666947);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666948);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666949);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666950);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666951);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666952);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666953);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666954);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666955);
            NativeMethodInfoPtr_icall_30DEE3C7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666956);
            NativeMethodInfoPtr_icall_5E6C0BD7_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666957);
            NativeMethodInfoPtr_icall_5FC94D57_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666958);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666959);
            NativeMethodInfoPtr_icall_5B5C12FE_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666960);
            NativeMethodInfoPtr_icall_B7B6376E_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666961);
            NativeMethodInfoPtr_icall_5888A3DE_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666962);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666963);
            NativeMethodInfoPtr_icall_5A5C0DF4_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666964);
            NativeMethodInfoPtr_icall_FB2E7A64_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666965);
            NativeMethodInfoPtr_icall_DB152ED4_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666966);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666967);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666968);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666969);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666970);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666971);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666972);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666973);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666974);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666975);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataListICallExport>.NativeClassPtr, 100666976);
        }

        /// <summary>
        /// Forwards a host object and an assembly name to the native Register method. It returns
        /// nothing, and a native exception comes back as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 893825, RefRangeEnd = 893826, XrefRangeStart = 893536, XrefRangeEnd = 893825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // Holds two argument slots, in parameter order. Slot 0 gets the native pointer behind
            // the host wrapper, and slot 1 gets the assembly name converted to a native string.
            // Stack memory from stackalloc is released when the method returns, so nothing here
            // needs explicit cleanup.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target method is static. Each slot
            // holds a native pointer, and the array is passed as void** so the runtime can read
            // the arguments in order.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown at this point, so
            // a native failure reaches the caller rather than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a native static method with no parameters and hands its unsigned 64-bit result to
        /// the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894210, XrefRangeEnd = 894223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            // Filled by the invoke call below; zero means the native method did not throw.
            IntPtr exc = default(IntPtr);
            // With no parameters there is nothing to pack, so a null argument array is passed
            // rather than an empty buffer.
            IntPtr* args = null;
            // Uses the handle resolved in the static constructor and passes IntPtr.Zero as the
            // instance because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out exc);
            // The exception is checked before unboxing, so when the native code throws, the result
            // pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object.
            // il2cpp_object_unbox gives a pointer to its raw 8-byte payload, which is read here as
            // a ulong. For example, a boxed 42 yields 42.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Gives a managed view of an existing native object by passing its pointer to the
        /// Il2CppSystem.Object base; no new native object is created here.
        /// </summary>
        public MeshColliderDataListICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

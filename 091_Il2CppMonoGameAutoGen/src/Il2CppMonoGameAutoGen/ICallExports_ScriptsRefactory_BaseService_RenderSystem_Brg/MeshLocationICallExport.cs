/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed code through static wrappers. The
 * static constructor runs once: it finds the class by assembly, namespace and name, runs its
 * native initializer, then resolves nineteen method pointers by token in field order. Register and
 * icall_898A3523 each pass their pointer to il2cpp_runtime_invoke with a zero instance, check the
 * reported exception, and, for icall_898A3523, unbox the result. Because every lookup depends on
 * the stored class pointer, no wrapper may run before the static constructor finishes, which the
 * runtime guarantees on first access.
 */
#pragma warning disable CS8600, CS8602, CS8603, CS1591, CS0108, IL2121, CS8625 

using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg
{
    /// <summary>
    /// Abstract, so managed code cannot construct it directly; instances only ever come from
    /// wrapping a native pointer.
    /// </summary>
    public abstract class MeshLocationICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native method pointers, all written once in the static constructor and never
        /// changed afterwards; each name lists visibility, return type and parameter types, which
        /// lets two methods with the same call name be told apart by signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_464541D3_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_46454347_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_71E5BF7_Private_Static_Byte_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_71E5D6B_Private_Static_Void_UInt64_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F1C3BD60_Private_Static_Byte_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F1C3BED4_Private_Static_Void_UInt64_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CE3982C0_Private_Static_Byte_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CE398434_Private_Static_Void_UInt64_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_421AEF8A_Private_Static_Byte_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_421AF0FE_Private_Static_Void_UInt64_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_91787A72_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_91787BE6_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// These fields name Vector3 and Quaternion returns; a wrapper for them would have to unbox
        /// a struct payload rather than a single primitive.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E3C5BB8B_Private_Static_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ED23DA96_Private_Static_Quaternion_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7497BD0_Private_Static_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_234A1CBC_Private_Static_UInt16_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DA45B65E_Private_Static_UInt64_UInt64_Byte_Byte_0;

        static MeshLocationICallExport()
        {
            // Resolves the native class from Unity2Mono.dll and stores it where IL2CPP helpers
            // look it up for this type; it has to happen before the token lookups, which all take
            // this pointer.
            Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg", "MeshLocationICallExport");
            // Runs the native class initializer so native static fields are ready before any of
            // the methods below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr);
            // Tokens go up by one per field in declaration order; a token that does not match the
            // intended native method binds the field to some other method, so field and token have
            // to move together.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667621);
            NativeMethodInfoPtr_icall_464541D3_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667622);
            NativeMethodInfoPtr_icall_46454347_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667623);
            NativeMethodInfoPtr_icall_71E5BF7_Private_Static_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667624);
            NativeMethodInfoPtr_icall_71E5D6B_Private_Static_Void_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667625);
            NativeMethodInfoPtr_icall_F1C3BD60_Private_Static_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667626);
            NativeMethodInfoPtr_icall_F1C3BED4_Private_Static_Void_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667627);
            NativeMethodInfoPtr_icall_CE3982C0_Private_Static_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667628);
            NativeMethodInfoPtr_icall_CE398434_Private_Static_Void_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667629);
            NativeMethodInfoPtr_icall_421AEF8A_Private_Static_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667630);
            NativeMethodInfoPtr_icall_421AF0FE_Private_Static_Void_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667631);
            NativeMethodInfoPtr_icall_91787A72_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667632);
            NativeMethodInfoPtr_icall_91787BE6_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667633);
            NativeMethodInfoPtr_icall_E3C5BB8B_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667634);
            NativeMethodInfoPtr_icall_ED23DA96_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667635);
            NativeMethodInfoPtr_icall_B7497BD0_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667636);
            NativeMethodInfoPtr_icall_234A1CBC_Private_Static_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667637);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667638);
            NativeMethodInfoPtr_icall_DA45B65E_Private_Static_UInt64_UInt64_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLocationICallExport>.NativeClassPtr, 100667639);
        }

        /// <summary>
        /// Marshals a host object and an assembly name into the native static Register method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 907804, RefRangeEnd = 907805, XrefRangeStart = 907632, XrefRangeEnd = 907804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // Two pointer-sized slots on the stack: the first for the host object, the second for
            // the assemblyName converted to a native string, in the same order as the native
            // parameters.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            *(IntPtr*)((ulong)ptr2 + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The null instance marks a static call; the returned pointer is discarded because the
            // native method is void, and any exception is written to ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Converts a native exception from the call into a managed throw, so callers see
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907963, XrefRangeEnd = 907974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr ptr = default(IntPtr);
            // The native method has no parameters, so no argument array is built.
            IntPtr* ptr2 = null;
            // Goes through this class's own method pointer; other classes with an identically
            // named method resolve separate pointers, so the calls never share a target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result arrives boxed; il2cpp_object_unbox returns a pointer to the payload,
            // which is read as a ulong only after no exception was reported.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything.
        /// </summary>
        public MeshLocationICallExport(IntPtr pointer) : base(pointer) {}

    }
}

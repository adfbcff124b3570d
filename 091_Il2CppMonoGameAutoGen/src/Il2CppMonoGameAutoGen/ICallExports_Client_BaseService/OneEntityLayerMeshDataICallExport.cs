/*
 * Gives managed code a static entry point to the native IL2CPP class of the same name in
 * Unity2Mono.dll, routing calls through il2cpp_runtime_invoke with method pointers resolved once
 * at type initialization. The static constructor finds the native class, runs its initializer, and
 * fills the fifteen readonly fields by token in declaration order. Register hands the native side
 * a host object and an assembly name as two marshalled arguments. icall_898A3523 calls a
 * parameterless method and unboxes its 64-bit result. Both wrappers check the exception slot
 * filled by the invoke and rethrow a native exception as a managed one.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService
{
    /// <summary>
    /// All working members are static; the abstract modifier keeps the class from being
    /// instantiated, and instances only ever wrap pointers handed to the constructor at the end.
    /// </summary>
    public abstract class OneEntityLayerMeshDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// These fields are assigned only in the static constructor, and C# runs that constructor
        /// before the first access to any static member, so a wrapper never reads a field that has
        /// not been resolved yet.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_3E36B39C_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_3E36B510_Private_Static_Void_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F7C1DED6_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F7C1E04A_Private_Static_Void_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_10BF5BCA_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_10BF5D3E_Private_Static_Void_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_4D2E384F_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_DD960B0A_Private_Static_Boolean_UInt64_Int32_Int32_byref_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_icall_F036718E_Private_Static_Boolean_UInt64_byref_ArrayRef_Int32_byref_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_icall_2CF33A42_Private_Static_Boolean_UInt64_Int32_Int32_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_EB03FDCC_Private_Static_Boolean_UInt64_byref_ArrayRef_Int32_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Runs at most once per application domain; if anything here throws, every later use of
        /// the type throws TypeInitializationException, so failures to find the native class or its
        /// methods show up at first use.
        /// </summary>
        static OneEntityLayerMeshDataICallExport()
        {
            // The lookup key is the assembly file, namespace and class name of the native class,
            // and the resulting pointer goes into the generic store that every later call in this
            // constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "OneEntityLayerMeshDataICallExport");
            // The native class's static initializer must run before its methods are invoked, so
            // this precedes any method lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr);
            // Each lookup pairs the stored class pointer with a fixed token, so the token alone
            // decides which native method a field refers to. Reordering these lines is harmless,
            // but reassigning a token to a different field redirects that field's wrapper.
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675268);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_3E36B39C_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675269);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_3E36B510_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675270);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_F7C1DED6_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675271);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_F7C1E04A_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675272);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_10BF5BCA_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675273);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_10BF5D3E_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675274);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675275);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675276);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_4D2E384F_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675277);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_DD960B0A_Private_Static_Boolean_UInt64_Int32_Int32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675278);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_F036718E_Private_Static_Boolean_UInt64_byref_ArrayRef_Int32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675279);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_2CF33A42_Private_Static_Boolean_UInt64_Int32_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675280);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_EB03FDCC_Private_Static_Boolean_UInt64_byref_ArrayRef_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675281);
            OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneEntityLayerMeshDataICallExport>.NativeClassPtr, 100675282);
        }

        /// <summary>
        /// Passes host and assemblyName to the native Register method; host must be an
        /// Il2CppObjectBase at runtime, otherwise the cast in the first argument slot throws
        /// InvalidCastException before any native call is made.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 997973, RefRangeEnd = 997974, XrefRangeStart = 997837, XrefRangeEnd = 997973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Filled by the invoke with a native exception pointer; zero means the call completed
            // without a native exception.
            IntPtr val = default(IntPtr);
            // Argument buffer of two pointer slots: the first gets the host's native object
            // pointer, the second a freshly made native string copy of assemblyName. Because
            // stackalloc memory is freed when the method returns, the native side must not keep
            // these slot addresses beyond this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            *(IntPtr*)((IntPtr)ptr + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The null instance pointer matches a static target, and the discarded return value
            // matches its void result.
            IL2CPP.il2cpp_runtime_invoke(OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out val);
            // Throws a managed exception wrapping the native one when val is non-zero, and does
            // nothing otherwise.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Returns the unsigned 64-bit result of a parameterless native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998123, XrefRangeEnd = 998134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            // Stays zero unless the native call raises an exception.
            IntPtr val = default(IntPtr);
            // No arguments are needed, so a null array is passed; the returned pointer refers to a
            // boxed value rather than the number itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OneEntityLayerMeshDataICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out val);
            // Placed before unboxing so that an exception surfaces here rather than as a read
            // through a result that holds no value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxing gives a pointer to the value's storage, and dereferencing it as ulong reads
            // the eight-byte result.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Wraps an existing native object; the pointer is kept by the base class and nothing is
        /// allocated on the native side.
        /// </summary>
        public OneEntityLayerMeshDataICallExport(IntPtr pointer) : base(pointer) { }
    }
}

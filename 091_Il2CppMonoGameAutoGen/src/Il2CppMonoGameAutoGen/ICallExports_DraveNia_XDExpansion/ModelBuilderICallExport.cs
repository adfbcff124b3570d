/*
 * Gives managed code a proxy for the IL2CPP class ModelBuilderICallExport in Unity2Mono.dll. The
 * static constructor finds and initialises the native class and caches three method pointers by
 * tokens 100668370 to 100668372. Register sends a host object and a name to the native static
 * method. icall_898A3523 takes no arguments and unboxes the native ulong it returns. Both rethrow
 * native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;
#pragma warning disable CS0108,CS1591,CS8632
namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDExpansion
{
    public abstract class ModelBuilderICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Resolved by token 100668371 in the static constructor, between Register and
        /// icall_898A3523.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_6B384B79_Private_Static_UInt64_UInt64_UInt64_UInt64_Boolean_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static ModelBuilderICallExport()
        {
            // The class pointer is stored before the lookups because every one of them depends on
            // it.
            Il2CppClassPointerStore<ModelBuilderICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "ModelBuilderICallExport");
            // Runs the native static initialiser before any method on the class is resolved or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelBuilderICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilderICallExport>.NativeClassPtr, 100668370);
            NativeMethodInfoPtr_icall_6B384B79_Private_Static_UInt64_UInt64_UInt64_UInt64_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilderICallExport>.NativeClassPtr, 100668371);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilderICallExport>.NativeClassPtr, 100668372);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 921112, RefRangeEnd = 921113, XrefRangeStart = 921091, XrefRangeEnd = 921112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;
            // The arguments are stack-allocated native pointers in parameter order: the host
            // object, then assemblyName as an IL2CPP string.
            IntPtr* args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(host),
                IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            // A static call, since IntPtr.Zero is passed as the instance. Native exceptions come
            // back in exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // A non-zero exception pointer becomes a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921136, XrefRangeEnd = 921147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exception = default;
            // No parameters are passed, so the argument array is null. The result is a boxed
            // native ulong.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads 8 bytes from the unboxed value. For example, a native result of 7 returns 7UL.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. Being abstract, the class is built only
        /// through derived proxies.
        /// </summary>
        public ModelBuilderICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

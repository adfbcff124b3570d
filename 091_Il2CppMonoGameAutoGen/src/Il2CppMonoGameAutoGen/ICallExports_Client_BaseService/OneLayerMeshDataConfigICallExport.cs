/*
 * Exposes static calls into the native IL2CPP class of the same name through method pointers that
 * the static constructor resolves once. That constructor locates the class by assembly, namespace
 * and name, initializes it, and looks up five methods by token. Register sends a host object and
 * an assembly name as native arguments, and icall_898A3523 invokes a parameterless method and
 * returns its boxed 64-bit result as a ulong. Each wrapper rethrows a native exception as a
 * managed one before touching the result.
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
    public abstract class OneLayerMeshDataConfigICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Written only in the static constructor, which C# guarantees to finish before any static
        /// member is used, so the wrappers always see resolved pointers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_ABC1ACB1_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_ABC1AE25_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_5A1FC3DE_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        static OneLayerMeshDataConfigICallExport()
        {
            // The class pointer has to be stored first, because the initializer call and every
            // token lookup below read it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneLayerMeshDataConfigICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "OneLayerMeshDataConfigICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneLayerMeshDataConfigICallExport>.NativeClassPtr);
            // A method's identity here is the fixed token paired with the class pointer, so each
            // field stays bound to exactly the native method its token names.
            OneLayerMeshDataConfigICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneLayerMeshDataConfigICallExport>.NativeClassPtr, 100675283);
            OneLayerMeshDataConfigICallExport.NativeMethodInfoPtr_icall_ABC1ACB1_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneLayerMeshDataConfigICallExport>.NativeClassPtr, 100675284);
            OneLayerMeshDataConfigICallExport.NativeMethodInfoPtr_icall_ABC1AE25_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneLayerMeshDataConfigICallExport>.NativeClassPtr, 100675285);
            OneLayerMeshDataConfigICallExport.NativeMethodInfoPtr_icall_5A1FC3DE_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneLayerMeshDataConfigICallExport>.NativeClassPtr, 100675286);
            OneLayerMeshDataConfigICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.OneLayerMeshDataConfigICallExport>.NativeClassPtr, 100675287);
        }

        /// <summary>
        /// host is cast to Il2CppObjectBase to obtain its native pointer, so an implementation of
        /// the interface that is not one throws InvalidCastException here.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 998175, RefRangeEnd = 998176, XrefRangeStart = 998134, XrefRangeEnd = 998175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr val = default(IntPtr);
            // Two stack slots hold the arguments in parameter order: the host's native pointer,
            // then a native string made from assemblyName. They are valid only for the duration of
            // this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            *(IntPtr*)((IntPtr)ptr + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static target, so no instance pointer is passed, and no return value is read because
            // the method returns void.
            IL2CPP.il2cpp_runtime_invoke(OneLayerMeshDataConfigICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998204, XrefRangeEnd = 998215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr val = default(IntPtr);
            // A null argument array suits a method with no parameters, and the result arrives as a
            // pointer to a boxed value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OneLayerMeshDataConfigICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out val);
            // Throwing before the unbox keeps a failed call from reading through a result that
            // holds no value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // Reads the eight bytes at the unboxed data address as the ulong result.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Wraps an existing native object; no native allocation happens here.
        /// </summary>
        public OneLayerMeshDataConfigICallExport(IntPtr pointer) : base(pointer) { }
    }
}

/*
 * Wraps a native IL2CPP class and caches eleven method handles for it, two of which have callable
 * wrappers here. The static constructor runs on first use. It finds the class by assembly,
 * namespace and class name, initialises it, and then resolves every handle by metadata token from
 * the stored class pointer. Register passes a host object and an assembly name to native code,
 * while icall_898A3523 takes nothing and returns a UInt64. Both invoke their handle with no
 * instance and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    #nullable disable

    public abstract class ComponentICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// These handles point at further native methods, each resolved by its own token in the
        /// static constructor. Each field name is tied to its assignment there, so renaming a field
        /// means editing that line too.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_464541D3_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7A12EB82_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_65F1908F_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4A32F934_Private_Static_Boolean_UInt64_Int32_byref_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B689D223_Private_Static_UInt64_UInt64_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C14066BE_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_66CC8276_Private_Static_UnityArrayRef_UInt64_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B2E8813B_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6A6F81E8_Private_Static_Void_UInt64_Int32_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static ComponentICallExport()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ComponentICallExport");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or reached through these wrappers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr);
            // The tokens run consecutively, one per handle, in field order. A wrong token would
            // bind a field to a different native method, possibly one with a different signature
            // than the wrapper assumes.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669477);
            NativeMethodInfoPtr_icall_464541D3_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669478);
            NativeMethodInfoPtr_icall_7A12EB82_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669479);
            NativeMethodInfoPtr_icall_65F1908F_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669480);
            NativeMethodInfoPtr_icall_4A32F934_Private_Static_Boolean_UInt64_Int32_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669481);
            NativeMethodInfoPtr_icall_B689D223_Private_Static_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669482);
            NativeMethodInfoPtr_icall_C14066BE_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669483);
            NativeMethodInfoPtr_icall_66CC8276_Private_Static_UnityArrayRef_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669484);
            NativeMethodInfoPtr_icall_B2E8813B_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669485);
            NativeMethodInfoPtr_icall_6A6F81E8_Private_Static_Void_UInt64_Int32_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669486);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentICallExport>.NativeClassPtr, 100669487);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 943069, RefRangeEnd = 943070, XrefRangeStart = 942970, XrefRangeEnd = 943069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ex = default;
            // The host is passed as its native object pointer, and the name is converted to a
            // native string. The native side receives only raw pointers.
            var __args = stackalloc void*[2];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // This is a static call, so there is no instance pointer. Nothing is returned, so
            // __result is never read.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args,
				out ex);
            // Turns a non-zero native exception pointer into a thrown managed exception. When the
            // pointer is zero, the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943184, XrefRangeEnd = 943195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UInt64 icall_898A3523()
        {
            IntPtr ex = default;
            // There are no parameters, so no argument array is built.
            var __args = (void**)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args,
				out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result is a boxed UInt64. Unboxing yields the address of its payload,
            // which is dereferenced to produce the return value.
            return *(UInt64*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Adopts an existing native object pointer. It does not allocate a new native instance.
        /// </summary>
        public ComponentICallExport(System.IntPtr pointer) : base(pointer)
        {

        }
    }
}

/*
 * Exposes a native class to managed code as a static-only proxy. The static constructor finds the
 * class by assembly, namespace and name, runs its native class initializer, and caches one
 * method-info pointer per method by metadata token. Register and icall_898A3523 then call into the
 * runtime through il2cpp_runtime_invoke with those cached pointers, and they turn native
 * exceptions into managed ones before any result is read. The only shared state is the set of
 * static readonly pointers. They are written once before the type is first used, so no call can
 * see them unset.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_AnimXFX
{
    /// <summary>
    /// The class is abstract, so it is never instantiated directly. Its public surface is static,
    /// and the pointer constructor at the end only lets the interop layer wrap an existing native
    /// object of this class.
    /// </summary>
    public abstract class DynamicEventSignalICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the method-info handle for one native method. Each starts as
        /// IntPtr.Zero and is assigned exactly once in the static constructor, which the runtime
        /// runs before any static member here is touched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7C8028C_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7C80400_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_470D35AF_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_470D3723_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8C9BD3AC_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8C9BD520_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5BC34E50_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5BC34FC4_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_235840CB_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2358423F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B3491D5D_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B3491ED1_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_57E89D62_Private_Static_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_57E89ED6_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8D7C0DC0_Private_Static_Quaternion_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8D7C0F34_Private_Static_Void_UInt64_byref_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2CCA447_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2CCA5BB_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4988EF04_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4988F078_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E54E8727_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E54E889B_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7E295F31_Private_Static_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7E2960A5_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8BA37993_Private_Static_Quaternion_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8BA37B07_Private_Static_Void_UInt64_byref_Quaternion_0;
        /// <summary>
        /// This is the handle icall_898A3523 uses. Its lookup is the last one in the static
        /// constructor and takes the highest token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// The order matters here. The class pointer must be resolved first because every token
        /// lookup takes it as its first argument. Class init must also run before any method is
        /// invoked, so that the native static state exists.
        /// </summary>
        static DynamicEventSignalICallExport()
        {
            // The three strings must match the native metadata exactly. The resolved pointer goes
            // into Il2CppClassPointerStore, which is keyed by this type and read by every lookup
            // below.
            Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "DynamicEventSignalICallExport");
            // Runs the native type's static initialization now, before any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr);

            // Tokens run consecutively from 100663894 to 100663923, one per field in declaration
            // order. Each field must stay paired with its own token, because a wrong pairing would
            // invoke a different native method with mismatched arguments.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_icall_B7C8028C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_icall_B7C80400_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_icall_470D35AF_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_icall_470D3723_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_icall_8C9BD3AC_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_icall_8C9BD520_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_icall_5BC34E50_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr_icall_5BC34FC4_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr_icall_235840CB_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_icall_2358423F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_icall_B3491D5D_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_icall_B3491ED1_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_icall_57E89D62_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr_icall_57E89ED6_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_icall_8D7C0DC0_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_icall_8D7C0F34_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_icall_D2CCA447_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_icall_D2CCA5BB_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_icall_4988EF04_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_icall_4988F078_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_icall_E54E8727_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_icall_E54E889B_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663918);
            NativeMethodInfoPtr_icall_7E295F31_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_icall_7E2960A5_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_icall_8BA37993_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_icall_8BA37B07_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalICallExport>.NativeClassPtr, 100663923);
        }

        /// <summary>
        /// Forwards both arguments to the native static Register method. The two managed values are
        /// converted to native pointers, packed into a stack array in parameter order, and passed
        /// with a null instance. If the native side throws, the exception is rethrown here as a
        /// managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 836000, RefRangeEnd = 836001, XrefRangeStart = 835727, XrefRangeEnd = 836000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // This stays IntPtr.Zero on success. The runtime writes the native exception object
            // here when the call fails.
            var __exception = System.IntPtr.Zero;
            // The array has two slots, one per parameter. The memory lives only until this method
            // returns, which is long enough because the invoke completes before then.
            var __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(System.IntPtr*) (__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance is IntPtr.Zero because the target is static. The returned value is
            // ignored since the native method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception);
            // Throws a managed wrapper when __exception is non-zero; otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the parameterless native static method and returns its 64-bit unsigned result. The
        /// attribute values are scan metadata recorded with the method; nothing in this method
        /// reads them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836285, XrefRangeEnd = 836296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            var __exception = System.IntPtr.Zero;
            // A null argument pointer is passed because the method takes no parameters. The result
            // comes back as a boxed native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out __exception);
            // This check must run before the unbox below, so that a failed call throws instead of
            // dereferencing a result that did not come from a successful invoke.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as eight
            // bytes and returned by value.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }


        /// <summary>
        /// Wraps an already existing native object at the given address by handing the address to
        /// the base wrapper.
        /// </summary>
        public DynamicEventSignalICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps three native classes from the Unity2Mono.dll image (MaskAimConfigICallExport,
 * MaskJointConfigICallExport and RendererInfoICallExport) so managed code can call their static
 * methods through the IL2CPP runtime. Each class's static constructor resolves the native class
 * pointer by image, namespace and class name, runs the native class initializer, then looks up one
 * method-info pointer per field by metadata token. The public wrappers put their arguments into a
 * pointer array, call il2cpp_runtime_invoke with no instance, and rethrow any native exception as
 * a managed one. The classes share no state; each keeps its pointers in its own static fields.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;
namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDAnimation
{
    /// <summary>
    /// Managed proxy for the native MaskAimConfigICallExport class; as an abstract class it cannot
    /// be created directly in C#, and its instances only ever wrap an existing native object
    /// through the pointer constructor.
    /// </summary>
    public abstract class MaskAimConfigICallExport : Object
    {
        /// <summary>
        /// Each of these 18 read-only fields holds a native method-info pointer and is written
        /// once, by the static constructor; the suffix of each name records the native signature,
        /// for example Single_UInt64 for a method taking a ulong and returning a float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9602C355_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9602C4C9_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D7383A02_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D7383B76_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9F954552_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9F9546C6_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ACD6A003_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ACD6A177_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A0C7C8C0_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A0C7CA34_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8A73A779_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8A73A8ED_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B189531C_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B1895490_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DA2A3AC9_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DA2A3C3D_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Runs once before the first use of any static member, so every wrapper below sees filled
        /// method pointers.
        /// </summary>
        static MaskAimConfigICallExport()
        {
            // The class pointer is stored in the shared per-type store first, because every token
            // lookup below reads it back from there.
            Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDAnimation", "MaskAimConfigICallExport");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr);
            // Tokens run consecutively in field order: 100663751 for Register through 100663768
            // for icall_898A3523, giving 18 tokens for the 18 fields.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_icall_9602C355_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_icall_9602C4C9_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_icall_D7383A02_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_icall_D7383B76_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_icall_9F954552_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_icall_9F9546C6_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_icall_ACD6A003_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_icall_ACD6A177_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_icall_A0C7C8C0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_icall_A0C7CA34_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_icall_8A73A779_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_icall_8A73A8ED_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_icall_B189531C_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_icall_B1895490_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_icall_DA2A3AC9_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_icall_DA2A3C3D_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfigICallExport>.NativeClassPtr, 100663768);
        }
        /// <summary>
        /// The CallerCount and CachedScanResults attributes record cross-reference scan data for
        /// the interop layer and do not change how the call runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 833236, RefRangeEnd = 833237, XrefRangeStart = 833077, XrefRangeEnd = 833236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object pointer from the invoke; it stays zero when the
            // call completes normally.
            IntPtr intPtr = default(IntPtr);
            // Two pointer-sized slots, one per parameter, in declaration order; the buffer lives
            // on the stack and is released when the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted into a native IL2CPP string, because the native
            // method expects a runtime string object rather than a managed one.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws a managed exception if the native call reported one, so a failed registration
            // does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the parameterless native method and returns its ulong result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833381, XrefRangeEnd = 833392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is enough here because the native method takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, ptr, out intPtr);
            // The exception check comes before unboxing, because a failed call gives back no valid
            // result object to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed; unboxing yields a pointer to the raw 8-byte
            // payload, which is read directly as a ulong.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an already existing native object; the pointer is handed to the base interop
        /// object without further checks here.
        /// </summary>
        public MaskAimConfigICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Managed proxy for the native MaskJointConfigICallExport class, built the same way as the
    /// class above, with its own separate static method pointers.
    /// </summary>
    public abstract class MaskJointConfigICallExport : Object
    {
        /// <summary>
        /// Six native method-info pointers, filled once by the static constructor; the
        /// byref_Quaternion suffix marks a native parameter passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D621B655_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D621B7C9_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9C208E5D_Private_Static_Quaternion_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9C208FD1_Private_Static_Void_UInt64_byref_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Must store the class pointer before resolving tokens, since each lookup reads it from
        /// the per-type store.
        /// </summary>
        static MaskJointConfigICallExport()
        {
            Il2CppClassPointerStore<MaskJointConfigICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDAnimation", "MaskJointConfigICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskJointConfigICallExport>.NativeClassPtr);
            // Tokens continue on from the previous class: 100663769 through 100663774 map, in
            // order, to the six fields.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskJointConfigICallExport>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_icall_D621B655_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskJointConfigICallExport>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_icall_D621B7C9_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskJointConfigICallExport>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_icall_9C208E5D_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskJointConfigICallExport>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_icall_9C208FD1_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskJointConfigICallExport>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskJointConfigICallExport>.NativeClassPtr, 100663774);
        }
        /// <summary>
        /// Registration entry point; it passes the host object and assembly name through unchanged
        /// to the native Register method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 833443, RefRangeEnd = 833444, XrefRangeStart = 833392, XrefRangeEnd = 833443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Stays zero unless the native call raises an exception.
            IntPtr intPtr = default(IntPtr);
            // One slot for the host object pointer and one for the converted assembly name string,
            // in parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static target, so the instance argument is IntPtr.Zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same parameterless wrapper as in the aim class, but bound to this class's own method
        /// pointer, so the two calls go to different native methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833485, XrefRangeEnd = 833496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // No arguments are needed, so a null argument pointer is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, ptr, out intPtr);
            // Checked before unboxing, because the returned pointer is only meaningful on success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the 8-byte ulong payload out of the boxed result object.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer.
        /// </summary>
        public MaskJointConfigICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Managed proxy for the native RendererInfoICallExport class; its native methods include three
    /// Boolean getters and one returning a UnityArrayRef, all keyed by a ulong argument.
    /// </summary>
    public abstract class RendererInfoICallExport : Object
    {
        /// <summary>
        /// Nine native method-info pointers, each written once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6D78F3F4_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6D78F568_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CFE20B46_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6A54820B_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4A55FDC3_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_49260253_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_62EC2E48_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Resolves this class's pointer and then its nine method pointers, in that order.
        /// </summary>
        static RendererInfoICallExport()
        {
            Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDAnimation", "RendererInfoICallExport");
            // The fully qualified Il2CppInterop.Runtime name refers to the same per-type store as
            // the short name used on the line above, because that namespace is imported.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr);
            // Tokens 100663775 through 100663783 follow on from the joint class and map in order
            // onto the nine fields.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_icall_6D78F3F4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_icall_6D78F568_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663777);
            NativeMethodInfoPtr_icall_CFE20B46_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663778);
            NativeMethodInfoPtr_icall_6A54820B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr_icall_4A55FDC3_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663780);
            NativeMethodInfoPtr_icall_49260253_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663781);
            NativeMethodInfoPtr_icall_62EC2E48_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663782);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663783);
        }
        /// <summary>
        /// Passes the host and assembly name through to the native Register method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 833575, RefRangeEnd = 833576, XrefRangeStart = 833496, XrefRangeEnd = 833575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Native exception output; it remains zero on success.
            IntPtr intPtr = default(IntPtr);
            // Two stack slots, holding the host pointer first and the assembly name second, to
            // match the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Invoked with no instance because Register is static on the native side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RendererInfoICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless wrapper around this class's native method of the same name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833651, XrefRangeEnd = 833662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The argument array is null because the native method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RendererInfoICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, ptr, out intPtr);
            // Throws before the result is read if the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads its 8 bytes as the ulong result.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance; the pointer goes straight to the base interop object.
        /// </summary>
        public RendererInfoICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native IL2CPP class to managed code, and Register is the only method this wrapper can
 * call. When the type is first touched, its static constructor locates the native class in
 * Unity2Mono.dll, initializes it, and resolves seven method handles by consecutive metadata
 * tokens. Register converts the host object and the assembly name to native pointers, calls the
 * static native method with them, and surfaces a native failure as a managed exception.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    /// <summary>
    /// The class is abstract, so it is never created directly. Only a subclass can pair it with an
    /// existing native object pointer.
    /// </summary>
    public abstract class TrailRenderAlphaICallExport : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1010542, RefRangeEnd = 1010543, XrefRangeStart = 1010485, XrefRangeEnd = 1010542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = IntPtr.Zero;
            // Stack storage for the two native arguments, with their positions matching the native
            // parameter order. No heap allocation is made, and the space is freed when the method
            // returns.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A zero instance pointer marks a static call. The result pointer carries nothing
            // because the native method is void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception);
            // If the native side reported an exception, this line raises it in managed code.
            // Otherwise execution continues and the method returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer is passed straight to the base class, which
        /// keeps it.
        /// </summary>
        public TrailRenderAlphaICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All seven handle fields are readonly and are assigned exactly once, in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_37A48243_Private_Static_Single_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_37A483B7_Private_Static_Void_UInt64_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A37682C6_Private_Static_Single_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A376843A_Private_Static_Void_UInt64_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1E960BCC_Private_Static_Single_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1E960D40_Private_Static_Void_UInt64_Single_0;

        static TrailRenderAlphaICallExport()
        {
            // The lookup is by assembly, namespace and class name. The class pointer is stored in
            // the shared store first because every token lookup that follows reads it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlphaICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "TrailRenderAlphaICallExport");
            // The native class must be initialized before any method resolved from it is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlphaICallExport>.NativeClassPtr);
            // Each handle is resolved from a metadata token inside the class found above. The
            // tokens run consecutively, and each one is bound to a specific native method, so
            // changing a token would point the field at a different method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlphaICallExport>.NativeClassPtr, 100675942);
            NativeMethodInfoPtr_icall_37A48243_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlphaICallExport>.NativeClassPtr, 100675943);
            NativeMethodInfoPtr_icall_37A483B7_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlphaICallExport>.NativeClassPtr, 100675944);
            NativeMethodInfoPtr_icall_A37682C6_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlphaICallExport>.NativeClassPtr, 100675945);
            NativeMethodInfoPtr_icall_A376843A_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlphaICallExport>.NativeClassPtr, 100675946);
            NativeMethodInfoPtr_icall_1E960BCC_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlphaICallExport>.NativeClassPtr, 100675947);
            NativeMethodInfoPtr_icall_1E960D40_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlphaICallExport>.NativeClassPtr, 100675948);
        }
    }
}

#pragma warning restore 1591

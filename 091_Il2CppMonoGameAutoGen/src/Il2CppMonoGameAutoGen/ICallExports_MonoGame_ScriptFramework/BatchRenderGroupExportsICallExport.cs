/*
 * Binds one native class and resolves six of its method handles once, in the static constructor.
 * Register and icall_F6372862 call their handles through il2cpp_runtime_invoke with a null
 * instance because both targets are static. Register passes a host object and an assembly name in
 * a two-slot pointer array. icall_F6372862 passes no arguments and unboxes a ulong result. Both
 * convert a native exception into a managed throw before doing anything else with the call's
 * outcome.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework {
    public abstract class BatchRenderGroupExportsICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// The handle fields are set only in the static constructor and are read by the wrappers on
        /// every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_F6372862_Private_Static_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_E8F1A246_Private_Static_Void_UInt64_Int32_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_icall_1DDB27E4_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_icall_3998E98D_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_icall_A96B14E2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_IntPtr_0;

        static BatchRenderGroupExportsICallExport()
        {
            // The class is looked up by assembly file, namespace and class name, and the result is
            // stored where the token lookups below can read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchRenderGroupExportsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "BatchRenderGroupExportsICallExport");
            // Initialising the class first makes the native type's static state ready before any
            // of its methods runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchRenderGroupExportsICallExport>.NativeClassPtr);
            // The six tokens are consecutive, from 100667847 for Register through 100667852 for
            // the last handle.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchRenderGroupExportsICallExport>.NativeClassPtr, 100667847);
            NativeMethodInfoPtr_icall_F6372862_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchRenderGroupExportsICallExport>.NativeClassPtr, 100667848);
            NativeMethodInfoPtr_icall_E8F1A246_Private_Static_Void_UInt64_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchRenderGroupExportsICallExport>.NativeClassPtr, 100667849);
            NativeMethodInfoPtr_icall_1DDB27E4_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchRenderGroupExportsICallExport>.NativeClassPtr, 100667850);
            NativeMethodInfoPtr_icall_3998E98D_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchRenderGroupExportsICallExport>.NativeClassPtr, 100667851);
            NativeMethodInfoPtr_icall_A96B14E2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchRenderGroupExportsICallExport>.NativeClassPtr, 100667852);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 912013, RefRangeEnd = 912014, XrefRangeStart = 911964, XrefRangeEnd = 912013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // Slot 0 holds the host converted to its native object pointer, and slot 1 holds
            // assemblyName converted to a runtime string.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance pointer is null for this static call, and ptr receives any exception
            // raised on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)null, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912014, XrefRangeEnd = 912022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_F6372862()
        {
            IntPtr ptr = default(IntPtr);
            // A null argument pointer matches the method's empty parameter list.
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_F6372862_Private_Static_UInt64_0, (IntPtr)null, (void**)ptr2, out ptr);
            // Throwing here keeps the unbox below from running on the result of a call that
            // failed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned object boxes the ulong, and unboxing yields the address of its 8-byte
            // payload, which is copied out as the result.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer, so constructing this wrapper creates nothing on
        /// the native side.
        /// </summary>
        public BatchRenderGroupExportsICallExport(nint pointer) : base(pointer)
        {
        }
    }
}

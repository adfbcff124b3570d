/*
 * Binds managed callers to static methods of the native GUIICallExport class in Unity2Mono.dll
 * through the IL2CPP runtime. The static constructor first stores the native class pointer and
 * initializes that class. It then resolves each method's info pointer by metadata token into the
 * static readonly fields. Every public wrapper passes one of those pointers, with a null instance,
 * to il2cpp_runtime_invoke and turns any native exception into a managed one. Wrappers with a
 * value result unbox the returned object and copy the struct out. Register is the only wrapper
 * here that takes arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Being abstract, it cannot be created with new; its useful members are static, and instances
    /// only wrap existing native pointers through the IntPtr constructor.
    /// </summary>
    public abstract class GUIICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method info pointer written once by the static constructor. C#
        /// runs that constructor before any static member is used, so the wrappers see these fields
        /// already assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EEBABA1B_Private_Static_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EEBABB8F_Private_Static_Void_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_91787A72_Private_Static_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_91787BE6_Private_Static_Void_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7EB7FDE2_Private_Static_Void_byref_Rect_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BFBAA47F_Private_Static_Void_byref_Rect_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D42B8BFA_Private_Static_Boolean_byref_Rect_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_866E09A9_Private_Static_UnityArrayRef_byref_Rect_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static GUIICallExport()
        {
            // The class pointer is stored first because every GetIl2CppMethodByToken call below
            // looks its method up on this pointer.
            Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "GUIICallExport");
            // Initializing the native class here means its static setup has run before any wrapper
            // invokes one of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr);
            // Each method is found by its metadata token within this class, so these tokens must
            // match the Unity2Mono.dll that is actually loaded.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669580);
            NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669581);
            NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669582);
            NativeMethodInfoPtr_icall_EEBABA1B_Private_Static_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669583);
            NativeMethodInfoPtr_icall_EEBABB8F_Private_Static_Void_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669584);
            NativeMethodInfoPtr_icall_91787A72_Private_Static_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669585);
            NativeMethodInfoPtr_icall_91787BE6_Private_Static_Void_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669586);
            NativeMethodInfoPtr_icall_7EB7FDE2_Private_Static_Void_byref_Rect_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669587);
            NativeMethodInfoPtr_icall_BFBAA47F_Private_Static_Void_byref_Rect_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669588);
            NativeMethodInfoPtr_icall_D42B8BFA_Private_Static_Boolean_byref_Rect_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669589);
            NativeMethodInfoPtr_icall_866E09A9_Private_Static_UnityArrayRef_byref_Rect_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669590);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIICallExport>.NativeClassPtr, 100669591);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945190, RefRangeEnd = 945191, XrefRangeStart = 945081, XrefRangeEnd = 945190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            // The runtime writes an exception object pointer into ret; it stays zero when the
            // native call completes normally.
            IntPtr ret = default(IntPtr);
            // Two pointer-sized stack slots, one per parameter in declaration order: slot 0 gets
            // the host's native object pointer and slot 1 a native string built from assemblyName.
            // The array lives only for this call.
            IntPtr* árgûménts = stackalloc IntPtr[2];
            *árgûménts = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(System.IntPtr*) ((IntPtr) árgûménts + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Register is static, so the instance argument is IntPtr.Zero; the return value is
            // dropped because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) árgûménts, out ret);
            // Rethrows a native exception as a managed one; without this check, a failure inside
            // the native method would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945191, XrefRangeEnd = 945198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::UnityEngine.Color icall_E41FF13C()
        {
            // Calls a parameterless native method and returns its Color result by value.
            IntPtr ret = default(IntPtr);
            IntPtr* árgûménts = (IntPtr*) null;
            // Despite its name, the variable holds the object returned by the call, which for a
            // Color result is the value boxed by the runtime.
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_0, IntPtr.Zero, (void**) árgûménts, out ret);
            // Checking for an exception first means the unbox below only runs after a call that
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox gives a pointer to the data inside the box, and dereferencing it
            // copies the Color out. This relies on the managed and native Color having the same
            // layout.
            return *(global::UnityEngine.Color*) (IL2CPP.il2cpp_object_unbox(il2cppMethodInfo));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945205, XrefRangeEnd = 945212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::UnityEngine.Color icall_EEBABA1B()
        {
            // Same pattern as icall_E41FF13C with its own method pointer: no arguments, and the
            // boxed Color result is unboxed and copied.
            IntPtr ret = default(IntPtr);
            IntPtr* árgûménts = (IntPtr*) null;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_EEBABA1B_Private_Static_Color_0, IntPtr.Zero, (void**) árgûménts, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(global::UnityEngine.Color*) (IL2CPP.il2cpp_object_unbox(il2cppMethodInfo));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945219, XrefRangeEnd = 945226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::UnityEngine.Matrix4x4 icall_91787A72()
        {
            // The Matrix4x4 result is sixteen floats, so the dereference copies the whole 64-byte
            // struct out of the returned box.
            IntPtr ret = default(IntPtr);
            IntPtr* árgûménts = (IntPtr*) null;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_91787A72_Private_Static_Matrix4x4_0, IntPtr.Zero, (void**) árgûménts, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(global::UnityEngine.Matrix4x4*) (IL2CPP.il2cpp_object_unbox(il2cppMethodInfo));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945286, XrefRangeEnd = 945297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.UInt64 icall_898A3523()
        {
            // The UInt64 result comes back boxed, so it is unboxed and its 8 bytes are read after
            // the exception check.
            IntPtr ret = default(IntPtr);
            IntPtr* árgûménts = (IntPtr*) null;
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) árgûménts, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(System.UInt64*) (IL2CPP.il2cpp_object_unbox(il2cppMethodInfo));
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps; no native object is
        /// created here.
        /// </summary>
        public GUIICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

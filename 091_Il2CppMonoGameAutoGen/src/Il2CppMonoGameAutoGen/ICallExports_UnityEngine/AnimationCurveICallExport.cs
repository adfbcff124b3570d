/*
 * Wraps a class from the native IL2CPP assembly "Unity2Mono.dll" so managed code can call its
 * static methods. The static constructor runs first. It finds the native class by assembly,
 * namespace and type name, runs the native class initializer, and then looks up each method's
 * native pointer by metadata token, storing it in a readonly field. Register and icall_898A3523
 * each pack their arguments and pass them with the stored pointer to il2cpp_runtime_invoke. They
 * turn any native exception into a managed one and unbox a result where there is one.
 */
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Abstract, so this type is never built directly. It stands for a native object, and its
    /// members are static calls into the native class.
    /// </summary>
    public abstract class AnimationCurveICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this before any static member of the class is used, so Register and
        /// icall_898A3523 always see filled method pointers.
        /// </summary>
        static AnimationCurveICallExport()
        {
            // Storing the class pointer in the per-type store is what lets the token lookups
            // below, and Il2CppInterop itself, resolve this wrapper to the native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "AnimationCurveICallExport");
            // Initializes the native class's static state before any of its methods are looked up
            // or invoked. Moving this after the invokes would let a native method run against
            // uninitialized statics.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr);
            // Each lookup reads the class pointer stored above, so this step and the ones after it
            // must stay below that assignment. The token has to match that class's metadata.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669100);
            NativeMethodInfoPtr_icall_41A223A5_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669101);
            NativeMethodInfoPtr_icall_41A22519_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669102);
            NativeMethodInfoPtr_icall_475B636F_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669103);
            NativeMethodInfoPtr_icall_475B64E3_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669104);
            NativeMethodInfoPtr_icall_A2EFBD7E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669105);
            NativeMethodInfoPtr_icall_A2EFBEF2_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669106);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Keyframe_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669107);
            NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Single_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669108);
            NativeMethodInfoPtr_icall_8F0A59AD_Private_Static_UInt64_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669109);
            NativeMethodInfoPtr_icall_20DB225B_Private_Static_UInt64_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669110);
            NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669111);
            NativeMethodInfoPtr_icall_E6A5BB2A_Private_Static_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669112);
            // This pointer is the one icall_898A3523 below invokes.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveICallExport>.NativeClassPtr, 100669113);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 936002, RefRangeEnd = 936003, XrefRangeStart = 935875, XrefRangeEnd = 936002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            // Starts at zero, and il2cpp_runtime_invoke sets it to the native exception object if
            // the call throws.
            IntPtr exc = default;
            // Argument slots for the native call, in parameter order: slot 0 holds the host's
            // native object pointer and slot 1 holds the name converted to a native string.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrArray + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the native method is static.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrArray, out exc);
            // If exc is nonzero, this throws it as a managed exception, so an error never passes
            // silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936134, XrefRangeEnd = 936145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.UInt64 icall_898A3523()
        {
            IntPtr exc = default;
            // Passes null for the argument array because the native method takes no parameters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
            // reach its payload, which is then read as an 8-byte ulong.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Wraps an existing native object pointer. The base class keeps the pointer, and no native
        /// object is created here.
        /// </summary>
        public AnimationCurveICallExport(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// These pointer fields are set exactly once, in the static constructor, and read on every
        /// invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_41A223A5_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_41A22519_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_475B636F_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_475B64E3_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A2EFBD7E_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A2EFBEF2_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Keyframe_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Single_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8F0A59AD_Private_Static_UInt64_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_20DB225B_Private_Static_UInt64_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E6A5BB2A_Private_Static_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// Backs icall_898A3523. A field with the same name in another wrapper class holds a
        /// different pointer, because it is resolved against that class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    }
}

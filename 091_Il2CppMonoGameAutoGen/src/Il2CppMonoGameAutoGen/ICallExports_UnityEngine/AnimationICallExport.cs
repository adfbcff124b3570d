/*
 * Wraps the native "AnimationICallExport" class in "Unity2Mono.dll" so managed code can reach its
 * static methods. The static constructor stores and initializes the native class, then resolves 29
 * method pointers from consecutive metadata tokens into readonly fields, one per field below. Only
 * Register has a managed wrapper here. It puts a host object and a name into a two-slot pointer
 * array, invokes the native static method, and rethrows any native exception. The same order,
 * class pointer first and class init second with token lookups after, is needed for the lookups to
 * succeed.
 */
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Abstract wrapper for a native object. Callers use its static members rather than creating
    /// instances.
    /// </summary>
    public abstract class AnimationICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of Register or any static field, so every method pointer
        /// is ready by the time Register invokes it.
        /// </summary>
        static AnimationICallExport()
        {
            // Finds the native class by assembly file, namespace and type name. Its pointer goes
            // into the per-type store, which the token lookups below read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "AnimationICallExport");
            // Runs the native static initializer ahead of the lookups and invokes, so native
            // static fields are set before Register can touch them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr);
            // Token 100669114 resolves Register's native method. Every later line resolves the
            // next token against the same class pointer, up to 100669142 for the last field.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669114);
            NativeMethodInfoPtr_icall_6B66E281_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669115);
            NativeMethodInfoPtr_icall_6B66E3F5_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669116);
            NativeMethodInfoPtr_icall_3E9D9050_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669117);
            NativeMethodInfoPtr_icall_3E9D91C4_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669118);
            NativeMethodInfoPtr_icall_88E70FE_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669119);
            NativeMethodInfoPtr_icall_88E7272_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669120);
            NativeMethodInfoPtr_icall_64FF19B_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669121);
            NativeMethodInfoPtr_icall_9860CD17_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669122);
            NativeMethodInfoPtr_icall_9860CE8B_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669123);
            NativeMethodInfoPtr_icall_12F5BC75_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669124);
            NativeMethodInfoPtr_icall_12F5BDE9_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669125);
            NativeMethodInfoPtr_icall_8C38B6BF_Private_Static_Bounds_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669126);
            NativeMethodInfoPtr_icall_8C38B833_Private_Static_Void_UInt64_byref_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669127);
            // This field shares its name with one in the AnimationCurve wrapper, but here it
            // resolves this class's own token 100669128. The two pointers are therefore
            // independent.
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669128);
            NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669129);
            NativeMethodInfoPtr_icall_370C93A8_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669130);
            NativeMethodInfoPtr_icall_F2B91732_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669131);
            NativeMethodInfoPtr_icall_A74BC3B2_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669132);
            NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669133);
            NativeMethodInfoPtr_icall_3784EB9A_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669134);
            NativeMethodInfoPtr_icall_FF49A99A_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669135);
            // Resolving only stores the pointer. The native method is not called here, and nothing
            // in this class invokes it.
            NativeMethodInfoPtr_icall_4624F27A_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669136);
            NativeMethodInfoPtr_icall_F0A8091F_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669137);
            NativeMethodInfoPtr_icall_D39DA089_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669138);
            NativeMethodInfoPtr_icall_DC4AC89A_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669139);
            NativeMethodInfoPtr_icall_540BA2B1_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669140);
            NativeMethodInfoPtr_icall_54421B20_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669141);
            // The last lookup. A new native method needs its token added here and a matching
            // readonly field added below, or the pointer stays zero.
            NativeMethodInfoPtr_icall_3349B150_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationICallExport>.NativeClassPtr, 100669142);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 936413, RefRangeEnd = 936414, XrefRangeStart = 936145, XrefRangeEnd = 936413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            // Zero until il2cpp_runtime_invoke reports a native exception through it.
            IntPtr exc = default;
            // Stack memory for the argument pointers. It holds two entries because the native
            // method has two parameters, in the order host then name.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrArray + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The null instance pointer marks this as a static native call. The argument array is
            // passed as void** as il2cpp_runtime_invoke expects.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrArray, out exc);
            // Turns a nonzero exc into a thrown managed exception, so a failure inside the native
            // Register reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object pointer held by the base class. No
        /// native allocation happens here.
        /// </summary>
        public AnimationICallExport(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The pointer Register invokes. It is assigned once in the static constructor and is
        /// readonly afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// This field and those after it are filled from consecutive tokens in the static
        /// constructor. A field left out of that list would keep the default IntPtr.Zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6B66E281_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6B66E3F5_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3E9D9050_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3E9D91C4_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88E70FE_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88E7272_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_64FF19B_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9860CD17_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9860CE8B_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_12F5BC75_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_12F5BDE9_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C38B6BF_Private_Static_Bounds_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C38B833_Private_Static_Void_UInt64_byref_Bounds_0;
        /// <summary>
        /// Shares its name with a field in the AnimationCurve wrapper but holds a pointer resolved
        /// against this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_370C93A8_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F2B91732_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A74BC3B2_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3784EB9A_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FF49A99A_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4624F27A_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F0A8091F_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D39DA089_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DC4AC89A_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_540BA2B1_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_54421B20_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Set from token 100669142, the last lookup in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3349B150_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
    }
}

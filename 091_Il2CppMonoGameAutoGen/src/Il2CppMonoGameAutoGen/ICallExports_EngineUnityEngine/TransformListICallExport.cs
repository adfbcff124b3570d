/*
 * Lets managed code call static methods of a native IL2CPP class. The static constructor finds
 * that class by assembly file, namespace and type name, runs its native class initializer, then
 * fills each method-info field by metadata token. Each shown wrapper puts its arguments into a
 * small stack array of pointers. It then invokes the native method with no instance and turns any
 * native exception into a managed one. The runtime runs the static constructor before any static
 * member is used, so every wrapper sees resolved pointers.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine
{
    /// <summary>
    /// Because the class is abstract, it cannot be created directly. A wrapper instance can only
    /// come from a derived type through the pointer constructor, which attaches it to an existing
    /// native object.
    /// </summary>
    public abstract class TransformListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method-info pointer that is resolved once in the static
        /// constructor and never reassigned. A wrapper passes its pointer as the first argument to
        /// il2cpp_runtime_invoke, so that pointer decides which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EE04E7BD_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F5B39A8D_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_289E342D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_67182D88_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_26EB9318_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5C71B0A8_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9E13D37E_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D399F10E_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_76B6C69E_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// The order matters here. NativeClassPtr must be stored first because class initialization
        /// and every token lookup below read it. Running the class initializer before any wrapper
        /// call means native static state is already set up when the invoked methods run.
        /// </summary>
        static TransformListICallExport()
        {
            // The class pointer goes into the generic per-type store. That lets the lookups below,
            // and any interop code given this wrapper type, reach the matching native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "TransformListICallExport");
            // This runs the native type's static initialization once, up front, rather than
            // leaving it to the first invoked method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr);
            // The tokens run consecutively from 100666109 to 100666139, giving 31 lookups, one for
            // each field. Each token is matched against the methods of the class found above. A
            // wrong token would bind a field to a different native method with a different
            // signature.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666109);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666110);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666111);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666112);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666113);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666114);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666115);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666116);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666117);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666118);
            NativeMethodInfoPtr_icall_EE04E7BD_Private_Static_Void_UInt64_byref_ArrayRef_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666119);
            NativeMethodInfoPtr_icall_F5B39A8D_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666120);
            NativeMethodInfoPtr_icall_289E342D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666121);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666122);
            NativeMethodInfoPtr_icall_67182D88_Private_Static_Int32_UInt64_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666123);
            NativeMethodInfoPtr_icall_26EB9318_Private_Static_Int32_UInt64_UInt64_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666124);
            NativeMethodInfoPtr_icall_5C71B0A8_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666125);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666126);
            NativeMethodInfoPtr_icall_9E13D37E_Private_Static_Int32_UInt64_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666127);
            NativeMethodInfoPtr_icall_D399F10E_Private_Static_Int32_UInt64_UInt64_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666128);
            NativeMethodInfoPtr_icall_76B6C69E_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666129);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666130);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666131);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666132);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666133);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666134);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666135);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666136);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666137);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666138);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformListICallExport>.NativeClassPtr, 100666139);
        }

        /// <summary>
        /// The attributes hold cached scan data for the interop runtime and do not change what the
        /// method does when called.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 875070, RefRangeEnd = 875071, XrefRangeStart = 874781, XrefRangeEnd = 875070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // This slot receives a pointer to any exception thrown inside the native method. It
            // stays zero when the call succeeds.
            IntPtr ptr = default(IntPtr);
            // Two pointer-sized slots hold the arguments, in the native parameter order: the host
            // object first, then the assembly name. Stack memory is enough because
            // il2cpp_runtime_invoke reads the arguments during the call and keeps nothing
            // afterwards.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // object pointer is not used because the native method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // If the native method threw, the exception pointer is non-zero and this line raises
            // it as a managed exception. The caller then sees the failure instead of a silent
            // return.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This wrapper follows the same invoke pattern as Register, but it takes no arguments and
        /// returns a 64-bit value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875455, XrefRangeEnd = 875468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr ptr = default(IntPtr);
            // With no parameters, null is passed as the argument array and IntPtr.Zero as the
            // instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out ptr);
            // The exception check must come before unboxing. After a native throw, the returned
            // pointer cannot be trusted to hold a boxed value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed as objects. Unboxing yields a
            // pointer to the raw data, and the 8 bytes there are read as an unsigned long and
            // returned.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This constructor wraps an existing native object by passing its pointer to
        /// Il2CppSystem.Object. It does not create anything on the native side.
        /// </summary>
        public TransformListICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine {
    /// <summary>
    /// Managed wrapper over the native class; being abstract, it is only created through a subclass
    /// that hands in an existing native object pointer.
    /// </summary>
    public abstract class CharacterControllerICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Each field holds a native method-info pointer that is set once in the static constructor
        /// and is readonly afterwards. The tail of each name lists the native return type and then
        /// the parameter types, for example Void_UInt64_Single, which is the layout any argument
        /// array for that method must follow.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_3E29A7A1_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_icall_ED666201_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_ED666375_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_9F3CFAB0_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_9F3CFC24_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_3702EC16_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_3702ED8A_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_EA854867_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_EA8549DB_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_7C2607A6_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_7C26091A_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_2D060A59_Private_Static_Int32_UInt64_byref_Vector3_0;

        /// <summary>
        /// Runs once, before any static member is first used. Order matters: the class pointer must
        /// be stored first because every token lookup below reads it.
        /// </summary>
        static CharacterControllerICallExport() {
            // The assembly, namespace and class name must match the native metadata exactly, since
            // this is the only place the class pointer is obtained.
            Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll",
                "MonoGameAutoGen.ICallExports_UnityEngine", "CharacterControllerICallExport");
            // Runs the native static initializer up front, so native static state is ready before
            // Register or any other method of the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr);
            // Each token picks one method of this class. The values rise by one in field order,
            // from 100669427 for Register to 100669445 for the last field, so a field and its
            // token stay paired by position.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669427);
            NativeMethodInfoPtr_icall_3E29A7A1_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669428);
            NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669429);
            NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669430);
            NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669431);
            NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669432);
            NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669433);
            NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669434);
            NativeMethodInfoPtr_icall_ED666201_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669435);
            NativeMethodInfoPtr_icall_ED666375_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669436);
            NativeMethodInfoPtr_icall_9F3CFAB0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669437);
            NativeMethodInfoPtr_icall_9F3CFC24_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669438);
            NativeMethodInfoPtr_icall_3702EC16_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669439);
            NativeMethodInfoPtr_icall_3702ED8A_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669440);
            NativeMethodInfoPtr_icall_EA854867_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669441);
            NativeMethodInfoPtr_icall_EA8549DB_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669442);
            NativeMethodInfoPtr_icall_7C2607A6_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669443);
            NativeMethodInfoPtr_icall_7C26091A_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669444);
            NativeMethodInfoPtr_icall_2D060A59_Private_Static_Int32_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CharacterControllerICallExport>.NativeClassPtr, 100669445);
        }

        /// <summary>
        /// These attributes record cross-reference scan data for Il2CppInterop. They do not change
        /// what the method body does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 942238, RefRangeEnd = 942239, XrefRangeStart = 942068,
            XrefRangeEnd = 942238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            // Receives the native exception object pointer from the invoke. It starts at zero and
            // is checked right after the call.
            var ptr = (IntPtr)0;
            // Argument slots follow Register's parameter order: slot 0 holds the native object
            // behind host, and slot 1 holds assemblyName converted to an IL2CPP string. The stack
            // memory only lives for this call, which is enough because the invoke reads it before
            // returning.
            var array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)(array + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance pointer is zero because the native Register is static. Reading the
            // method-info field has already triggered the static constructor, so the class
            // initializer has run by this point.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0,
                (IntPtr)0, (void**)array, out ptr);
            // Throws a managed exception when ptr is nonzero, so a native failure reaches the
            // caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; the base class keeps that pointer.
        /// </summary>
        public CharacterControllerICallExport(nint pointer) : base(pointer) {
        }
    }
}

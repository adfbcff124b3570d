/*
 * Binds a native class from Unity2Mono.dll with one callable wrapper, Register, plus seven more
 * method pointers that are resolved but not wrapped here. The static constructor looks up the
 * class, runs its initializer, and fills each pointer by token. Register passes the host and the
 * assembly name to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    // Namespace: MonoGameAutoGen.ICallExports_Global
    public abstract class DynamicBoneColliderBaseICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field is a native MethodInfo pointer, assigned once when the class is initialized.
        /// The field name encodes the native return and parameter types, for example an Int32
        /// result from a UInt64 argument, or a Vector3 passed by reference together with a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_22CE7FD2_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_22CE8146_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_95B9A78_Private_Static_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_95B9BEC_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_819A9873_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_819A99E7_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B13D5758_Private_Static_Void_UInt64_byref_Vector3_Single_0;

        /// <summary>
        /// Register is the only method this wrapper invokes. Its arguments must be an IL2CPP-backed
        /// host, since the cast fails otherwise, and a string that is converted to a native string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1002275, RefRangeEnd = 1002276, XrefRangeStart = 1002206, XrefRangeEnd = 1002275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr returnedException = IntPtr.Zero;
            // Two pointer slots are used, and they live on the stack only for the length of the
            // call.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Wraps an existing native object by address. No native object is created here.
        /// </summary>
        public DynamicBoneColliderBaseICallExport(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs before the first use of any static member, so Register never sees an unresolved
        /// pointer.
        /// </summary>
        static DynamicBoneColliderBaseICallExport()
        {
            Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "DynamicBoneColliderBaseICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr);
            // Every lookup depends on the class pointer stored just above it. Moving these lines
            // ahead of the class lookup would resolve against a missing class.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr, 100675502);
            NativeMethodInfoPtr_icall_22CE7FD2_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr, 100675503);
            NativeMethodInfoPtr_icall_22CE8146_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr, 100675504);
            NativeMethodInfoPtr_icall_95B9A78_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr, 100675505);
            NativeMethodInfoPtr_icall_95B9BEC_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr, 100675506);
            NativeMethodInfoPtr_icall_819A9873_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr, 100675507);
            NativeMethodInfoPtr_icall_819A99E7_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr, 100675508);
            NativeMethodInfoPtr_icall_B13D5758_Private_Static_Void_UInt64_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneColliderBaseICallExport>.NativeClassPtr, 100675509);
        }
    }
}

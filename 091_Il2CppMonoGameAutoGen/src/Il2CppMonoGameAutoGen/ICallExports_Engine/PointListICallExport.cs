/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed code, so callers can run two of its
 * static methods through the IL2CPP runtime. The static constructor finds the native class and
 * runs its initializer. It then resolves one method-info pointer per native method by metadata
 * token and keeps each in a readonly static field. Each wrapper method packs its arguments as
 * native pointers, invokes the matching method pointer with no instance because the targets are
 * static, turns any native exception into a managed one, and unboxes a returned value. The class
 * pointer and method pointers are process-wide state that must be filled before any invoke, which
 * the C# static-constructor rule guarantees.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppMonoGameAutoGen;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Il2CppMonoGameAutoGen.ICallExports_Engine
{
    // Namespace: MonoGameAutoGen.ICallExports_Engine
    public abstract class PointListICallExport : Il2CppSystem.Object
    {
        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Each field holds a native method-info pointer. The tail after Private_Static gives the
        /// return type and then the parameter types, so Int32_UInt64 names a method that takes one
        /// UInt64 and returns an Int32, and byref marks a parameter passed by reference. Because
        /// the fields are readonly, only the static constructor sets them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F9BC6FFC_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CDDEEB4C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3455BC6C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D251AD29_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_922512B9_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C7AB3049_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CB529A9F_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D8B82F_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A3F58DBF_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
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
        /// Runs once, before the first access to any static member of this type, so both wrapper
        /// methods find their method pointers already resolved.
        /// </summary>
        static PointListICallExport()
        {
            // Looks the class up by assembly file, namespace and type name, which must match the
            // native metadata exactly. The result goes into the shared per-type pointer store,
            // where other interop code can find this class by its managed type.
            Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Engine", "PointListICallExport");
            // Runs the native class's own static initializer before any of its methods is looked
            // up or invoked, so native static state is ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr);
            // Each lookup binds a field to one metadata token, and nothing here checks that the
            // token's method matches the signature the field name spells. The tokens rise by one
            // in declaration order, from 100666977 for Register to 100667007 for the last field.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666977);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666978);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666979);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666980);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666981);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666982);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666983);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666984);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666985);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666986);
            NativeMethodInfoPtr_icall_F9BC6FFC_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666987);
            NativeMethodInfoPtr_icall_CDDEEB4C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666988);
            NativeMethodInfoPtr_icall_3455BC6C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666989);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666990);
            NativeMethodInfoPtr_icall_D251AD29_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666991);
            NativeMethodInfoPtr_icall_922512B9_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666992);
            NativeMethodInfoPtr_icall_C7AB3049_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666993);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666994);
            NativeMethodInfoPtr_icall_CB529A9F_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666995);
            NativeMethodInfoPtr_icall_D8B82F_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666996);
            NativeMethodInfoPtr_icall_A3F58DBF_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666997);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666998);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100666999);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100667000);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100667001);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100667002);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100667003);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100667004);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100667005);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100667006);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointListICallExport>.NativeClassPtr, 100667007);
        }

        // Constructors
        public PointListICallExport(IntPtr pointer) : base(pointer) { }

        // Static methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894910, XrefRangeEnd = 894923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_898A3523()
        {
            // Receives the native exception object, if there is one. It starts at zero, so the
            // later check sees no exception unless the runtime writes one.
            IntPtr exc = default;
            // Passes IntPtr.Zero as the instance because the target is static, and a null argument
            // array because the method takes no parameters. The native result comes back as a
            // pointer to a boxed object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)null, out exc);
            // Throws a managed exception wrapping exc when exc is non-zero, so the unbox below
            // runs only after a call that did not raise.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw 8-byte payload inside the boxed object, which
            // is read as a ulong; a boxed 42, for example, returns 42.
            return *((ulong*)IL2CPP.il2cpp_object_unbox(__result));
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 894525, RefRangeEnd = 894526, XrefRangeStart = 894236, XrefRangeEnd = 894525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Builds the native argument array on the stack in native parameter order, host first
            // and assemblyName second. host becomes its native object pointer, and assemblyName is
            // copied into a new IL2CPP string. The buffer lives until this method returns, which
            // outlasts the invoke below.
            var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(host), IL2CPP.ManagedStringToIl2Cpp(assemblyName)};
            IntPtr exc = default;
            // The returned pointer is discarded because Register returns void, so only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out exc);
            // Lets a failure inside the native Register reach the caller here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

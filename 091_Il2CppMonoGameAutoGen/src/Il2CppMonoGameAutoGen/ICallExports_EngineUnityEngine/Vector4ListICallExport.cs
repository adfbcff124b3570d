/*
 * Exposes static methods of a native IL2CPP class from Unity2Mono.dll to managed code. The static
 * constructor finds the native class, runs its class initializer, and resolves one method-info
 * pointer per metadata token into the static readonly fields below. Each wrapper method packs its
 * arguments into a pointer array and passes it to il2cpp_runtime_invoke with one of those fields
 * and a zero instance pointer, then turns any native exception into a managed one. The runtime
 * runs the static constructor before any static member is first used, so the wrappers read fields
 * that have already been filled in.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppMonoGameAutoGen;
namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine
{
    // Namespace: Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine
    // Assembly: Unity2Mono.dll
    public abstract class Vector4ListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Register method with a host object and an assembly name and returns
        /// nothing. The host is turned into its native object pointer, and the name is marshalled
        /// into a new IL2CPP string before the call. The invoke result is stored but never read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 877112, RefRangeEnd = 877113, XrefRangeStart = 876823, XrefRangeEnd = 877112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // completes without throwing.
            nint arg1 = default;
            // One stack slot per native parameter. The slot order must match the native signature,
            // host first and name second. The buffer exists only for the length of this call.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out arg1);
            // Must run right after the invoke, so a native exception is raised as a managed one
            // instead of being ignored or surfacing later.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Invokes the native icall_898A3523, which takes no arguments, and returns its 64-bit
        /// unsigned result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877468, XrefRangeEnd = 877481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            nint __arg1 = default;
            // Passes null for the argument array because the native method has no parameters. The
            // exception slot works the same way as in Register.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out __arg1);
            Il2CppException.RaiseExceptionIfNecessary(__arg1);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the payload, and that payload is read as eight bytes. This read only holds if the
            // native return type really is UInt64.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Runs once, before the first use of any static member. Every later native call depends on
        /// the class pointer and the method pointers it stores.
        /// </summary>
        static Vector4ListICallExport()
        {
            // The lookup uses the native assembly, namespace and type name. The native namespace
            // has no Il2Cpp prefix, unlike the managed namespace of this wrapper. The resulting
            // pointer is shared through Il2CppClassPointerStore for this wrapper type.
            Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "Vector4ListICallExport");
            // Runs the native class initializer before any method is resolved or invoked, so
            // native static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr);
            // Every method pointer is resolved against the class pointer from above, so all of
            // these lookups depend on that class lookup succeeding. The tokens run in sequence,
            // one per field. If a token is changed, its field will point at a different native
            // method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Vector4_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666209);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666210);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666211);
            // The methods resolved here and on the next line take an ArrayRef by reference. Their
            // pointers are only stored in this file.
            NativeMethodInfoPtr_icall_2D6E5C62_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666212);
            NativeMethodInfoPtr_icall_243EECB2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr_icall_F9D004D2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666214);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666215);
            NativeMethodInfoPtr_icall_F294583_Private_Static_Int32_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666216);
            NativeMethodInfoPtr_icall_F4B8CF13_Private_Static_Int32_UInt64_byref_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666217);
            NativeMethodInfoPtr_icall_D4910A3_Private_Static_Int32_UInt64_byref_Vector4_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666218);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666219);
            NativeMethodInfoPtr_icall_279275F9_Private_Static_Int32_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666220);
            NativeMethodInfoPtr_icall_4022B789_Private_Static_Int32_UInt64_byref_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666221);
            NativeMethodInfoPtr_icall_2C97B119_Private_Static_Int32_UInt64_byref_Vector4_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666222);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666227);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666228);
            // This is the one resolved method whose native return type is UnityArrayRef.
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666229);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666230);
            // This pointer is the one the icall_898A3523 wrapper above uses. If its token changes,
            // that wrapper will invoke a different native method.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666231);
            // The final lookup. The fields below are listed in the same order in which they are
            // assigned here.
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ListICallExport>.NativeClassPtr, 100666232);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Object tracking is left to the
        /// Il2CppSystem.Object base. The class is abstract, so only a derived type can call this
        /// constructor.
        /// </summary>
        public Vector4ListICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native method info that Register invokes. Like every field below, it is
        /// readonly and is assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// The method-info pointers from here to the end of the class are named after the native
        /// method and its signature. Each one holds the value resolved from its token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Vector4_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2D6E5C62_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_243EECB2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F9D004D2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F294583_Private_Static_Int32_UInt64_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F4B8CF13_Private_Static_Int32_UInt64_byref_Vector4_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D4910A3_Private_Static_Int32_UInt64_byref_Vector4_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_279275F9_Private_Static_Int32_UInt64_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4022B789_Private_Static_Int32_UInt64_byref_Vector4_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2C97B119_Private_Static_Int32_UInt64_byref_Vector4_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Read by the icall_898A3523 wrapper and passed as the method argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Assigned by the last lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
    }
}

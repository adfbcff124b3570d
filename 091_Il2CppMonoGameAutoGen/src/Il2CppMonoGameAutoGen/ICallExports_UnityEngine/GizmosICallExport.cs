/*
 * Exposes the static methods of a native IL2CPP class named GizmosICallExport in Unity2Mono.dll to
 * managed code, using UnityEngine value types such as Color and Matrix4x4 as return types. The
 * static constructor resolves and initializes the class once, then stores one method-info pointer
 * per native method in static readonly fields. The wrappers read those fields and call
 * il2cpp_runtime_invoke without an instance. They rethrow native exceptions and copy value-type
 * results out of the boxed objects the runtime returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Abstract wrapper type; the shown members other than the pointer constructor are static, so
    /// code calls them on the type rather than on an instance.
    /// </summary>
    public abstract class GizmosICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be stored before the token lookups below, because each lookup
        /// searches inside that class.
        /// </summary>
        static GizmosICallExport() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "GizmosICallExport");
            // The native class's static initialization runs here, before any call through these
            // pointers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr);
            // Each token is resolved within the class stored above, and the result is kept in the
            // field named for that method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669622);
            NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669623);
            NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669624);
            NativeMethodInfoPtr_icall_91787A72_Private_Static_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669625);
            NativeMethodInfoPtr_icall_91787BE6_Private_Static_Void_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669626);
            NativeMethodInfoPtr_icall_4F339360_Private_Static_Void_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669627);
            NativeMethodInfoPtr_icall_ED0EB05E_Private_Static_Void_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669628);
            NativeMethodInfoPtr_icall_A375A8F9_Private_Static_Void_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669629);
            NativeMethodInfoPtr_icall_6142B5C6_Private_Static_Void_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669630);
            NativeMethodInfoPtr_icall_DC14A261_Private_Static_Void_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669631);
            NativeMethodInfoPtr_icall_978BE90_Private_Static_Void_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669632);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GizmosICallExport>.NativeClassPtr, 100669633);
        }

        /// <summary>
        /// Lets the interop layer wrap an existing native instance by its pointer; nothing is
        /// allocated on the native side.
        /// </summary>
        public GizmosICallExport(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Assigned in the static constructor and used only by Register below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 945993, RefRangeEnd = 945994, XrefRangeStart = 945886, XrefRangeEnd = 945993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Stays zero unless the native call reports an exception.
            IntPtr exception = IntPtr.Zero;
            // Two argument slots in native parameter order. The stack memory is released when
            // Register returns, after the synchronous call has finished.
            IntPtr* arguments = stackalloc IntPtr[2];
            // A host that is not an Il2CppObjectBase fails the cast with InvalidCastException
            // before the native call is made.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            // assemblyName is copied into a native IL2CPP string so the runtime can read it.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The call is static, so no instance pointer is passed, and the void result is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, out exception);
            // A captured native exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer for a native method that takes no arguments and returns a Color, used by the
        /// wrapper just below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945994, XrefRangeEnd = 945998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::UnityEngine.Color icall_E41FF13C()
        {
            IntPtr exception = IntPtr.Zero;
            // The native method takes no arguments, so no argument array is built.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Color is a value type, so the runtime returns it boxed. Unboxing gives a pointer to
            // its four float components, which are copied into the returned struct.
            return *(global::UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolved in the static constructor; the name shows a by-reference Color parameter and no
        /// return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_byref_Color_0;
        /// <summary>
        /// Pointer for a native method that takes no arguments and returns a Matrix4x4, read by the
        /// wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_91787A72_Private_Static_Matrix4x4_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946002, XrefRangeEnd = 946006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::UnityEngine.Matrix4x4 icall_91787A72()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_91787A72_Private_Static_Matrix4x4_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes in the same way as the Color wrapper, copying the matrix's 16 floats into
            // the returned struct.
            return *(global::UnityEngine.Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Further pointers, each filled by one lookup in the static constructor. In these names
        /// Single is a float parameter, and byref Vector3 is a vector passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_91787BE6_Private_Static_Void_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4F339360_Private_Static_Void_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ED0EB05E_Private_Static_Void_byref_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A375A8F9_Private_Static_Void_byref_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6142B5C6_Private_Static_Void_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DC14A261_Private_Static_Void_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_978BE90_Private_Static_Void_byref_Vector3_byref_Vector3_0;
        /// <summary>
        /// Resolved by the last lookup in the static constructor and read by the wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Same shape as GameObjectICallExport's icall_898A3523, but bound to this class's own
        /// method-info pointer rather than a shared one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946034, XrefRangeEnd = 946045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the UInt64 out of the boxed result. The pointer cast must match the native
            // return type, or the payload bytes are misread.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

/*
 * Exposes the static native Register method, which takes a host object and an assembly name. The
 * class also holds native handles for Register and five further methods of the same class. When
 * the type is first touched, its static constructor resolves the native class by name, initializes
 * it and looks up every handle by metadata token. Register then forwards its arguments through the
 * runtime invoke call, using the stored handle. Handles belong to their own class, so a field
 * whose name also appears in another class here can point to a different native method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
namespace Il2CppMonoGameAutoGen.ICallExports_XD_BaseFramework
{
    public abstract class Impl_IInputServiceICallExport : Il2CppSystem.Object
    {
        static Impl_IInputServiceICallExport()
        {
            // This must come before the token lookups, because each lookup searches only within
            // this class pointer.
            Il2CppClassPointerStore<Impl_IInputServiceICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_BaseFramework", "Impl_IInputServiceICallExport");
            // Initializes the native class once, so its static state is ready before any handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IInputServiceICallExport>.NativeClassPtr);
            // The tokens 100664283 through 100664288 continue the numbering of the previous class
            // and are resolved one per field in order.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IInputServiceICallExport>.NativeClassPtr, 100664283);
            NativeMethodInfoPtr_icall_7D1B1E68_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IInputServiceICallExport>.NativeClassPtr, 100664284);
            NativeMethodInfoPtr_icall_7D1B1FDC_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IInputServiceICallExport>.NativeClassPtr, 100664285);
            NativeMethodInfoPtr_icall_802EED50_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IInputServiceICallExport>.NativeClassPtr, 100664286);
            // The same field name exists in Impl_IMonoScriptDriverICallExport, but there it is
            // resolved from token 100664300 rather than 100664287, so the two handles are
            // separate.
            NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IInputServiceICallExport>.NativeClassPtr, 100664287);
            NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IInputServiceICallExport>.NativeClassPtr, 100664288);
        }

        /// <summary>
        /// The scan data attributes are read by Il2CppInterop tooling and have no effect on the
        /// call below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 843170, RefRangeEnd = 843171, XrefRangeStart = 843120, XrefRangeEnd = 843170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr exc = default;
            // The buffer lives on the stack only for this call, which is enough because the
            // runtime invoke call reads the arguments before it returns.
            var __params = stackalloc IntPtr[2];
            // The host wrapper is passed as its underlying native object pointer.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The target is static, so the instance argument is zero. The native method is void,
            // so it has no result to convert back.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out exc);
            // A native exception reported through exc is thrown here as a managed exception once
            // the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle Register depends on, fixed once the static constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_7D1B1E68_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_7D1B1FDC_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_802EED50_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Binds this proxy to an existing native object through its pointer. Abstract, so only
        /// derived types call it.
        /// </summary>
        public Impl_IInputServiceICallExport(IntPtr pointer) : base(pointer) { }
    }
}

/*
 * Lets managed code call the static Register method of a native IL2CPP class, passing a host
 * object and an assembly name. On first use of the type, the static constructor finds the native
 * class by name and initializes it. It then resolves that class's method handles by metadata token
 * into read-only fields. Register reads one of those handles and sends its two arguments through
 * the IL2CPP runtime invoke call. Any native exception that call reports is thrown again as a
 * managed exception.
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
    public abstract class Impl_IGameInputICallExport : Il2CppSystem.Object
    {
        static Impl_IGameInputICallExport()
        {
            // The class pointer is stored first because every method lookup below uses it as its
            // scope. It is found by assembly file, namespace and class name, so all three must
            // match the native side.
            Il2CppClassPointerStore<Impl_IGameInputICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_BaseFramework", "Impl_IGameInputICallExport");
            // Runs the native class's static initializer, so Register never runs against a class
            // whose static state is not yet set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IGameInputICallExport>.NativeClassPtr);
            // Each handle is fetched with a fixed token. The tokens here run from 100664276 to
            // 100664282, one per field in order, and each must match the native metadata of the
            // loaded assembly.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IGameInputICallExport>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr_icall_B6DD7134_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IGameInputICallExport>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr_icall_727FB232_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IGameInputICallExport>.NativeClassPtr, 100664278);
            NativeMethodInfoPtr_icall_49C9FAFB_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IGameInputICallExport>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_icall_AEC925F0_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IGameInputICallExport>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr_icall_F1D4949B_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IGameInputICallExport>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr_icall_EB8B83CD_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IGameInputICallExport>.NativeClassPtr, 100664282);
        }

        /// <summary>
        /// These attributes carry Il2CppInterop's cross-reference scan data for Register and do not
        /// change how the call is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 843042, RefRangeEnd = 843043, XrefRangeStart = 842984, XrefRangeEnd = 843042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr exc = default;
            // Two stack slots hold the arguments in native parameter order: the host first, then
            // the assembly name.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is turned into a native string object, because the runtime invoke
            // call takes only native pointers.
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance pointer is zero because Register is static. If the native method
            // throws, exc receives the exception object.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out exc);
            // When exc is non-zero this throws it as a managed exception; when exc is zero it
            // returns and Register completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigned once in the static constructor and read by Register on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Like the handles that follow, it is assigned only in the static constructor, and
        /// readonly keeps it fixed after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_B6DD7134_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_727FB232_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_49C9FAFB_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_AEC925F0_Private_Static_Void_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_F1D4949B_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_EB8B83CD_Private_Static_Void_UInt64_byref_Vector3_0;
        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only derived proxy
        /// types reach this constructor.
        /// </summary>
        public Impl_IGameInputICallExport(IntPtr pointer) : base(pointer) { }
    }
}

/*
 * Lets managed code invoke the static Register method of a native class, passing a host object and
 * an assembly name. The class also keeps native handles for Register and twelve other methods of
 * that class. On first use, the static constructor finds the class by assembly, namespace and name
 * and initializes it. It then resolves all thirteen handles from tokens 100664289 to 100664301,
 * one per field in order. Register packs its two arguments into a stack array, calls through the
 * IL2CPP runtime and throws any native exception as a managed one. Two handle names also appear in
 * Impl_IInputServiceICallExport, but here they hold this class's own methods.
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
    public abstract class Impl_IMonoScriptDriverICallExport : Il2CppSystem.Object
    {
        static Impl_IMonoScriptDriverICallExport()
        {
            // Stored before any method lookup, because every GetIl2CppMethodByToken call below
            // takes this pointer as the class to search.
            Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_BaseFramework", "Impl_IMonoScriptDriverICallExport");
            // Runs the native class's static initializer, so its static state exists before
            // Register or any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr);
            // Each token must match the native metadata of the loaded assembly, and each lookup is
            // scoped to this class alone.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664289);
            // This handle has the widest signature in the set: a ulong, three ArrayRef values by
            // reference, an int and a double, as its field name records.
            NativeMethodInfoPtr_icall_D86479D0_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr_icall_9ED337E7_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664292);
            NativeMethodInfoPtr_icall_9DE68A17_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664293);
            NativeMethodInfoPtr_icall_5B8DDD8D_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664294);
            NativeMethodInfoPtr_icall_D7F60BF6_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664295);
            NativeMethodInfoPtr_icall_4B7959EF_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664296);
            NativeMethodInfoPtr_icall_21F745C0_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_icall_78A762A4_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664298);
            NativeMethodInfoPtr_icall_4210D33A_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664299);
            // The same name is used in Impl_IInputServiceICallExport, where it comes from token
            // 100664287. Here it comes from 100664300, so the two handles are independent.
            NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664300);
            // This is the last lookup. After it returns, all thirteen readonly handles are set and
            // stay fixed for the rest of the process.
            NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptDriverICallExport>.NativeClassPtr, 100664301);
        }

        /// <summary>
        /// These attributes record Il2CppInterop's cross-reference scan ranges for this method and
        /// do not affect how it is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 843351, RefRangeEnd = 843352, XrefRangeStart = 843238, XrefRangeEnd = 843351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr exc = default;
            // One pointer slot per native parameter, in order. Stack allocation suffices because
            // the runtime reads the slots during the call.
            var __params = stackalloc IntPtr[2];
            // The host is passed as the native object its wrapper holds, not as the managed
            // wrapper itself.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The assembly name goes in the second slot as a native string object, because only
            // native pointers cross into the runtime.
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Register is static, so the instance pointer is zero. The exc out argument receives
            // any exception object the native code throws.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out exc);
            // Converts a non-zero exc into a managed exception. When the call succeeded, it
            // returns without doing anything.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The only handle Register reads. It is assigned in the static constructor before Register
        /// can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// It is assigned only in the static constructor, like every other handle in this class,
        /// and readonly prevents any later change.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_D86479D0_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_0;

        private static readonly nint NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_9ED337E7_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_9DE68A17_Private_Static_Void_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_5B8DDD8D_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_D7F60BF6_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_4B7959EF_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_21F745C0_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_78A762A4_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_4210D33A_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Wraps an existing native object by pointer. The class is abstract, so only derived
        /// proxies construct through it.
        /// </summary>
        public Impl_IMonoScriptDriverICallExport(IntPtr pointer) : base(pointer) { }
    }
}

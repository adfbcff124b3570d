/*
 * Locates a native runtime class in its static constructor, initializes it, and resolves three
 * native method handles by metadata token. Register is the only member with a body besides the
 * constructors. It marshals a host object and an assembly name into a stack argument array,
 * invokes the native static Register, and rethrows any native exception.
 */
using System;
using System.Numerics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.U2D;
using UnityEngine.UI;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine.Events;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public unsafe abstract class Rigidbody2DICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// host must be an interop object, because it is cast to Il2CppObjectBase before being
        /// converted to a native pointer. A failure inside the native call is rethrown here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 963722, RefRangeEnd = 963723, XrefRangeStart = 963701, XrefRangeEnd = 963722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[(int) 2];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
            *(param + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// Resolved together with the other handles in the static constructor, each by its own
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Wraps an existing native object at pointer by passing it to the base wrapper.
        /// </summary>
        public Rigidbody2DICallExport(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The class pointer is stored before it is read back for initialization and the lookups,
        /// so this order must stay. The three tokens are consecutive and follow on from the
        /// previous class's.
        /// </summary>
        static Rigidbody2DICallExport()
        {
            Il2CppClassPointerStore<Rigidbody2DICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "Rigidbody2DICallExport");
            IntPtr classPtr = Il2CppClassPointerStore<Rigidbody2DICallExport>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670501);
            NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670502);
            NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670503);
        }
    }
}

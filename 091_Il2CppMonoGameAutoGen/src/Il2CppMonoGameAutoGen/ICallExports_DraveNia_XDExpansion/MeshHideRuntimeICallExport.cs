/*
 * Gives managed code a proxy for the IL2CPP class MeshHideRuntimeICallExport in Unity2Mono.dll. It
 * has the largest set of cached native methods in this group, fourteen in all. The static
 * constructor first finds and initialises the native class. It then resolves each method by token,
 * from 100668356 up to 100668369, in the same order as the fields. Register is the one public
 * entry point. It sends a host object and an assembly name to the native static method through
 * il2cpp_runtime_invoke and throws any native exception on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;
#pragma warning disable CS0108,CS1591,CS8632
namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDExpansion
{
    public abstract class MeshHideRuntimeICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info for the native Register. It is set once in the static constructor and used
        /// by every Register call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Each pointer field from here on receives one token lookup in the static constructor. The
        /// first field gets 100668357, and each later field gets the next token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_5E1D9B76_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5E1D9CEA_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C3EA9C2E_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C3EA9DA2_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F46F51D_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F46F691_Private_Static_Void_UInt64_Int32_0;

        /// <summary>
        /// The lookups continue in the same pattern, so this field receives 100668363.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7AC7197_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B7AC730B_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F13C682D_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F13C69A1_Private_Static_Void_UInt64_byref_ArrayRef_0;

        /// <summary>
        /// Receives token 100668367, which makes it the twelfth lookup after the class pointer is
        /// set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A9C3381A_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C329C424_Private_Static_Void_UInt64_UInt64_UInt64_0;

        /// <summary>
        /// The last lookup goes here, with token 100668369.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_59648DF3_Private_Static_Void_UInt64_UInt64_0;

        /// <summary>
        /// Runs once before any static member is first used, so all fourteen pointers are in place
        /// before Register runs.
        /// </summary>
        static MeshHideRuntimeICallExport()
        {
            // The class pointer has to be stored before the lookups, since each of them is made
            // against it.
            Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "MeshHideRuntimeICallExport");
            // Initialises the native class, which runs its static initialiser, before any method
            // on it is resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr);
            // If a native method is added or removed, the tokens in this sequence and the field
            // list have to change together, or a field will hold the wrong method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668356);
            NativeMethodInfoPtr_icall_5E1D9B76_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668357);
            NativeMethodInfoPtr_icall_5E1D9CEA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668358);
            NativeMethodInfoPtr_icall_C3EA9C2E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668359);
            NativeMethodInfoPtr_icall_C3EA9DA2_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668360);
            NativeMethodInfoPtr_icall_F46F51D_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668361);
            NativeMethodInfoPtr_icall_F46F691_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668362);
            NativeMethodInfoPtr_icall_B7AC7197_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668363);
            NativeMethodInfoPtr_icall_B7AC730B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668364);
            NativeMethodInfoPtr_icall_F13C682D_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668365);
            NativeMethodInfoPtr_icall_F13C69A1_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668366);
            NativeMethodInfoPtr_icall_A9C3381A_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668367);
            NativeMethodInfoPtr_icall_C329C424_Private_Static_Void_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668368);
            NativeMethodInfoPtr_icall_59648DF3_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntimeICallExport>.NativeClassPtr, 100668369);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 920933, RefRangeEnd = 920934, XrefRangeStart = 920807, XrefRangeEnd = 920933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;
            // The two arguments are native pointers in parameter order: the host object's pointer,
            // then an IL2CPP string built from assemblyName.
            IntPtr* args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(host),
                IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            // The call is static because IntPtr.Zero is passed as the instance. A native exception
            // is returned in exception instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // Throws a managed exception when the native call reported one. Otherwise the method
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. The class is abstract, so only derived
        /// proxies use this constructor.
        /// </summary>
        public MeshHideRuntimeICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

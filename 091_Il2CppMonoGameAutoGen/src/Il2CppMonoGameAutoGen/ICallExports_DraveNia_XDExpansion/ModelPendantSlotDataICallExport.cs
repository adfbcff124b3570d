/*
 * Gives managed code a proxy for the IL2CPP class ModelPendantSlotDataICallExport in
 * Unity2Mono.dll. The static constructor finds and initialises the native class, then caches three
 * method pointers by tokens 100668373 to 100668375 in field order. Register is the only wrapper.
 * It passes a host object and an assembly name to the native static method and rethrows any native
 * exception as a managed one.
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
    public abstract class ModelPendantSlotDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info that Register invokes. It is filled once by the static constructor before
        /// any static member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Holds the token lookup 100668374, made in the static constructor against the cached
        /// class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2FF92666_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2FF927DA_Private_Static_Void_UInt64_byref_ArrayRef_0;

        static ModelPendantSlotDataICallExport()
        {
            // Has to come before the lookups, because each lookup reads this class pointer.
            Il2CppClassPointerStore<ModelPendantSlotDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "ModelPendantSlotDataICallExport");
            // Ensures the native class's static initialiser has run before its methods are
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelPendantSlotDataICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelPendantSlotDataICallExport>.NativeClassPtr, 100668373);
            NativeMethodInfoPtr_icall_2FF92666_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelPendantSlotDataICallExport>.NativeClassPtr, 100668374);
            NativeMethodInfoPtr_icall_2FF927DA_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelPendantSlotDataICallExport>.NativeClassPtr, 100668375);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 921168, RefRangeEnd = 921169, XrefRangeStart = 921147, XrefRangeEnd = 921168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;
            // The arguments are native pointers in parameter order: the host object's pointer,
            // then an IL2CPP string built from assemblyName.
            IntPtr* args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(host),
                IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            // A static invocation, since IntPtr.Zero is passed as the instance. A native exception
            // is returned through exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // Throws on the managed side when the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. The class is abstract, so only derived
        /// proxies call this.
        /// </summary>
        public ModelPendantSlotDataICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code a handle on a native runtime class. The static constructor finds the class by
 * assembly, namespace and name, initializes it, and resolves one native method pointer per method,
 * by metadata token, into read-only static fields. Register is the one member here with a managed
 * body: it marshals a host object and an assembly name into native form and invokes the native
 * Register through its stored pointer. C# runs the static constructor before Register first reads
 * its field, so the lookup always comes before the call. A native exception comes back as a
 * pointer and is rethrown on the managed side.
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
    /// <summary>
    /// Abstract, so it is never instantiated directly. It is used through its static members or as
    /// a subclass wrapper around an existing native object pointer. Apart from the static method
    /// handles it holds no managed state.
    /// </summary>
    public unsafe abstract class RendererICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes host and assemblyName to the native Register as a two-entry argument array. host
        /// is cast to Il2CppObjectBase, so a host that is not an interop object throws
        /// InvalidCastException before any native call is made.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 963197, RefRangeEnd = 963198, XrefRangeStart = 962861, XrefRangeEnd = 963197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if the call raises one;
            // RaiseExceptionIfNecessary inspects it after the invoke.
            IntPtr exc = default(IntPtr);
            // Stack-allocated, so the argument array needs no cleanup and lives only for this
            // call. Slot 0 takes the host pointer and slot 1 the native copy of the string; this
            // order has to match the native parameter order or the arguments arrive swapped.
            IntPtr* param = stackalloc IntPtr[(int) 2];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
            *(param + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static. The runtime
            // reports a failure through exc instead of throwing across the native boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) param, out exc);
            // Turns a non-zero exc into a managed exception, so a failure inside the native
            // Register surfaces at this call rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native method handle that Register invokes. It is set once in the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// The remaining handles are resolved alongside Register's, each by its own token. Each is
        /// therefore filled before any member of the class is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_7A825AF9_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_7A825C6D_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_FAC17F61_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_FAC180D5_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C90FE85_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C90FFF9_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_53DC8BD8_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_53DC8D4C_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_9AE9F50D_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_9AE9F681_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_5736F4A2_Private_Static_UInt32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_5736F616_Private_Static_Void_UInt64_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_B4E3A879_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_B4E3A9ED_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_4BDD045B_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_4BDD05CF_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_865D6D9E_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_865D6F12_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_446B689A_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_446B6A0E_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_49260253_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_492603C7_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_ABB02CC_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_A7AFDF98_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_A7AFE10C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_E4C96DFE_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_E4C96C8A_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_F01E4F3E_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_BF13559_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_AD765463_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Wraps an existing native object at pointer by handing it to the base wrapper; no native
        /// constructor is invoked.
        /// </summary>
        public RendererICallExport(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once, before the first use of any static member. Every method handle comes from
        /// here, so Register depends on it having completed.
        /// </summary>
        static RendererICallExport()
        {
            // The class is looked up by assembly file, namespace and class name. The pointer is
            // written to the per-type store first, because the next line reads it back from there
            // for initialization and every later lookup.
            Il2CppClassPointerStore<RendererICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RendererICallExport");
            IntPtr classPtr = Il2CppClassPointerStore<RendererICallExport>.NativeClassPtr;
            // Runs the native class initializer so the class's native static state is set up
            // before its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The tokens run consecutively from here through the last lookup, one per handle in
            // declaration order. Changing a token silently points its handle at a different native
            // method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670458);
            NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670459);
            NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670460);
            NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670461);
            NativeMethodInfoPtr_icall_7A825AF9_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670462);
            NativeMethodInfoPtr_icall_7A825C6D_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670463);
            NativeMethodInfoPtr_icall_FAC17F61_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670464);
            NativeMethodInfoPtr_icall_FAC180D5_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670465);
            NativeMethodInfoPtr_icall_C90FE85_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670466);
            NativeMethodInfoPtr_icall_C90FFF9_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670467);
            NativeMethodInfoPtr_icall_53DC8BD8_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670468);
            NativeMethodInfoPtr_icall_53DC8D4C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670469);
            NativeMethodInfoPtr_icall_9AE9F50D_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670470);
            NativeMethodInfoPtr_icall_9AE9F681_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670471);
            NativeMethodInfoPtr_icall_5736F4A2_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670472);
            NativeMethodInfoPtr_icall_5736F616_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670473);
            NativeMethodInfoPtr_icall_B4E3A879_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670474);
            NativeMethodInfoPtr_icall_B4E3A9ED_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670475);
            NativeMethodInfoPtr_icall_4BDD045B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670476);
            NativeMethodInfoPtr_icall_4BDD05CF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670477);
            NativeMethodInfoPtr_icall_865D6D9E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670478);
            NativeMethodInfoPtr_icall_865D6F12_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670479);
            NativeMethodInfoPtr_icall_446B689A_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670480);
            NativeMethodInfoPtr_icall_446B6A0E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670481);
            NativeMethodInfoPtr_icall_49260253_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670482);
            NativeMethodInfoPtr_icall_492603C7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670483);
            NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670484);
            NativeMethodInfoPtr_icall_ABB02CC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670485);
            NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670486);
            NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670487);
            NativeMethodInfoPtr_icall_A7AFDF98_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670488);
            NativeMethodInfoPtr_icall_A7AFE10C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670489);
            NativeMethodInfoPtr_icall_E4C96DFE_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670490);
            NativeMethodInfoPtr_icall_E4C96C8A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670491);
            NativeMethodInfoPtr_icall_F01E4F3E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670492);
            NativeMethodInfoPtr_icall_BF13559_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670493);
            NativeMethodInfoPtr_icall_AD765463_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670494);
        }
    }
}

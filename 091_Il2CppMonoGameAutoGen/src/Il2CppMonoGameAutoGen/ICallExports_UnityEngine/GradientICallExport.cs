/*
 * Gives .NET code a proxy for a native IL2CPP class, loaded from "Unity2Mono.dll", so it can call
 * that class's static methods through the IL2CPP runtime. The static constructor finds the class
 * pointer, runs the class initializer, then looks up each method's info pointer by token and
 * caches it in a static readonly field. Each wrapper method packs its arguments into a native
 * pointer array and invokes the cached method info with no instance. It then rethrows any native
 * exception as a managed one and unboxes value results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Abstract, so it is never created directly; an instance only wraps an existing native object
    /// pointer through the IntPtr constructor.
    /// </summary>
    public abstract class GradientICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method info pointers, written once by the static constructor and read by the
        /// wrapper methods below, which pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_70F0B028_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_70F0B19C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_2799748D_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_27997601_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_B4D36514_Private_Static_Int32_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_B4D36688_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Color_UInt64_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_ADCFBD20_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_D680D187_Private_Static_Boolean_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        static GradientICallExport()
        {
            // Stores the native class pointer in the shared per-type store so interop code can
            // find the class for this type; every method lookup below resolves its token against
            // it.
            Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "GradientICallExport");
            // Runs the native class's static initializer before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669634);
            NativeMethodInfoPtr_icall_70F0B028_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669635);
            NativeMethodInfoPtr_icall_70F0B19C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669636);
            NativeMethodInfoPtr_icall_2799748D_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669637);
            NativeMethodInfoPtr_icall_27997601_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669638);
            NativeMethodInfoPtr_icall_B4D36514_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669639);
            NativeMethodInfoPtr_icall_B4D36688_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669640);
            NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Color_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669641);
            NativeMethodInfoPtr_icall_ADCFBD20_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669642);
            NativeMethodInfoPtr_icall_D680D187_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669643);
            NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669644);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientICallExport>.NativeClassPtr, 100669645);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 946153, RefRangeEnd = 946154, XrefRangeStart = 946045, XrefRangeEnd = 946153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(IDotnetHost host, String assemblyName)
        {
            IntPtr __exception = default;
            // Two slots that follow the native parameter order, host object pointer first and then
            // the converted string; the stack memory only lasts for this call.
            var __params = stackalloc nint[2];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__params + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static, and the returned
            // pointer is not read because the native method returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out __exception);
            // A non-zero native exception becomes a managed throw here, so a failed registration
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946285, XrefRangeEnd = 946296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UInt64 icall_898A3523()
        {
            IntPtr __exception = default;
            // The call takes no parameters, so null is passed in place of an argument array.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result comes back as a boxed IL2CPP object, and unboxing gives a pointer
            // to the raw 64-bit value, which is read directly. This line runs only if the previous
            // line threw nothing.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        // Constructors
        public GradientICallExport(IntPtr pointer) : base(pointer) { }
    }
}

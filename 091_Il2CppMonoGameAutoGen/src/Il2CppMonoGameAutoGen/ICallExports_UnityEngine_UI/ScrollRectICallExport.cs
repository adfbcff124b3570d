/*
 * Gives managed code access to a native registration method of a class resolved from
 * Unity2Mono.dll, supplying a host object and an assembly name. The static constructor resolves
 * the class and runs its native initialisation. It then fills nine readonly method pointers from
 * consecutive tokens: the first for Register and eight more. Register marshals its two arguments
 * into a stack array, invokes the native method without an instance and converts any reported
 * native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class ScrollRectICallExport : global::Il2CppSystem.Object
    {
        /// <summary>
        /// The only pointer Register reads; because it is static readonly, the static constructor
        /// sets it once.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// The remaining pointers hold method infos resolved from the tokens in the static
        /// constructor, in the same order as they are declared here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_B57AFBA6_Private_Static_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_B57AFD1A_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_D6A6C3D5_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_D6A6C549_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_A3942397_Private_Static_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_A394250B_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_965EF4F1_Private_Static_Vector2_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_965EF665_Private_Static_Void_UInt64_byref_Vector2_0;

        static ScrollRectICallExport()
        {
            // Must run before the token lookups, since they all pass this class pointer.
            Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "ScrollRectICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr);
            // Each token is resolved within this class; the tokens step up by one from this line
            // to the last.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr, 100665145);
            NativeMethodInfoPtr_icall_B57AFBA6_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr, 100665146);
            NativeMethodInfoPtr_icall_B57AFD1A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr, 100665147);
            NativeMethodInfoPtr_icall_D6A6C3D5_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr, 100665148);
            NativeMethodInfoPtr_icall_D6A6C549_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr, 100665149);
            NativeMethodInfoPtr_icall_A3942397_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr, 100665150);
            NativeMethodInfoPtr_icall_A394250B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr, 100665151);
            NativeMethodInfoPtr_icall_965EF4F1_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr, 100665152);
            NativeMethodInfoPtr_icall_965EF665_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectICallExport>.NativeClassPtr, 100665153);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 855369, RefRangeEnd = 855370, XrefRangeStart = 855290, XrefRangeEnd = 855369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // Two pointer-sized slots, matching the two native parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The call is static, so the instance pointer is zero; exc captures a native throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // A non-zero exc becomes a thrown managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; it can only be called through a subclass.
        /// </summary>
        public ScrollRectICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

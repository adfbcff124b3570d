/*
 * Binds a managed wrapper to a native IL2CPP class so that its registration method can be called
 * from managed code. The static constructor resolves the class and caches four method pointers
 * once, before any member runs. Register then marshals its two arguments and invokes the native
 * static method through the cached pointer, rethrowing any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public unsafe abstract class ImageConversionICallExport : Il2CppSystem.Object
    {
        static ImageConversionICallExport()
        {
            // The class pointer must be set first, because the class init and every token lookup
            // below take it as input.
            Il2CppClassPointerStore<ImageConversionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ImageConversionICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageConversionICallExport>.NativeClassPtr);
            // These lookups replace the zero values from the field initializers, which C# runs
            // before this constructor body. Without them, every invoke would go through a null
            // method pointer.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConversionICallExport>.NativeClassPtr, 100669729);
            NativeMethodInfoPtr_icall_33FFF41E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConversionICallExport>.NativeClassPtr, 100669730);
            NativeMethodInfoPtr_icall_A410B2E6_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConversionICallExport>.NativeClassPtr, 100669731);
            NativeMethodInfoPtr_icall_CDA84B21_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConversionICallExport>.NativeClassPtr, 100669732);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 948581, RefRangeEnd = 948582, XrefRangeStart = 948551, XrefRangeEnd = 948581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The two slots follow the native parameter order: host first, then the assembly name.
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __exception = IntPtr.Zero;
            // The method is static, so the instance argument is IntPtr.Zero, and the boxed result
            // is ignored because Register returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out __exception);
            // A nonzero exception pointer means the native call threw, so it is raised as
            // Il2CppException instead of being dropped.
            if (__exception != System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_33FFF41E_Private_Static_UnityArrayRef_UInt64_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A410B2E6_Private_Static_UnityArrayRef_UInt64_0 = (IntPtr)0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CDA84B21_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = (IntPtr)0;
        public ImageConversionICallExport(System.IntPtr pointer) : base(pointer) { }
    }
}

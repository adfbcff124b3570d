/*
 * Lets managed code call the static Register method of a native runtime class, passing it a host
 * object and an assembly name. The static constructor finds the class by assembly, namespace and
 * name, initialises it, and looks up two method handles by token. Register packs its arguments
 * into a pointer array, calls the native method with no instance, and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework {
    public abstract class AnimationClipExportsICallExport : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_EE00DFC6_Private_Static_UInt64_byref_AnimatorClipInfo_0;

        static AnimationClipExportsICallExport()
        {
            // The class pointer has to be stored first, because each token lookup below reads it
            // back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationClipExportsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "AnimationClipExportsICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationClipExportsICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationClipExportsICallExport>.NativeClassPtr, 100667840);
            NativeMethodInfoPtr_icall_EE00DFC6_Private_Static_UInt64_byref_AnimatorClipInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationClipExportsICallExport>.NativeClassPtr, 100667841);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 911894, RefRangeEnd = 911895, XrefRangeStart = 911883, XrefRangeEnd = 911894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // The argument array has one slot per parameter, in declaration order: host goes in
            // slot 0 and assemblyName in slot 1.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A null instance is passed because the target is static, and ptr receives any
            // exception the native call raises.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)null, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object.
        /// </summary>
        public AnimationClipExportsICallExport(nint pointer) : base(pointer)
        {
        }
    }
}

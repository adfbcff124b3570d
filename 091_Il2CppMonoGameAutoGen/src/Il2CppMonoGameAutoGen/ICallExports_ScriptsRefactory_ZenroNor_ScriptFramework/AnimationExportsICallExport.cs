/*
 * Lets managed code call a static registration routine in the IL2CPP runtime, passing a host
 * object and an assembly name. The static constructor finds the native class once and stores its
 * method handles. Register then puts its two arguments into a native argument array and invokes
 * the stored handle with no instance. Any native exception comes back as a managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework
{
    public abstract class AnimationExportsICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7BE73FCD_Private_Static_Void_UInt64_Single_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because both
        /// token lookups below read it. il2cpp_runtime_class_init runs the native type's
        /// initializer before any handle is invoked.
        /// </summary>
        static AnimationExportsICallExport()
        {
            Il2CppClassPointerStore<AnimationExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework", "AnimationExportsICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationExportsICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationExportsICallExport>.NativeClassPtr, 0x6000F87);
            NativeMethodInfoPtr_icall_7BE73FCD_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationExportsICallExport>.NativeClassPtr, 0x6000F88);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 900708, RefRangeEnd = 900709, XrefRangeStart = 900697, XrefRangeEnd = 900708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            // The two slots are filled in the order of the native parameters: slot 0 gets the
            // host's native object pointer, and slot 1 gets a new IL2CPP string made from
            // assemblyName.
            void** parameters = stackalloc void*[2];
            *parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            *(IntPtr*)((nuint)parameters + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance is IntPtr.Zero because the target is static, and ret is not read
            // because the native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AnimationExportsICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

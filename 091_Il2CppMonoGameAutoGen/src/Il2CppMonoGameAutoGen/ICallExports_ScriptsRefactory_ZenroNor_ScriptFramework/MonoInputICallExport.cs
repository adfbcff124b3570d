/*
 * Wraps a static native Register method for input that takes a host object and an assembly name.
 * The static constructor finds the class in Unity2Mono.dll, initialises it and stores two method
 * handles. Register sends its arguments through il2cpp_runtime_invoke using the first handle and
 * rethrows any native exception in managed code. The abstract class is built only from an existing
 * native pointer.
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
    public abstract class MonoInputICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DA84EEAB_Private_Static_Void_UInt64_UInt64_0;

        /// <summary>
        /// The class pointer has to be in the store before the GetIl2CppMethodByToken calls,
        /// because each lookup reads it. class_init makes the native static state ready before
        /// Register can run.
        /// </summary>
        static MonoInputICallExport()
        {
            Il2CppClassPointerStore<MonoInputICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework", "MonoInputICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoInputICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInputICallExport>.NativeClassPtr, 0x6000F89);
            NativeMethodInfoPtr_icall_DA84EEAB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInputICallExport>.NativeClassPtr, 0x6000F8A);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 900730, RefRangeEnd = 900731, XrefRangeStart = 900719, XrefRangeEnd = 900730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            // This stack buffer lives only for this call and is sized for exactly two
            // pointer-sized arguments. A third native parameter would need a larger array.
            void** parameters = stackalloc void*[2];
            *parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            *(IntPtr*)((nuint)parameters + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The static call needs no object, so a zero instance pointer is passed. The void
            // result is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)parameters, out exception);
            // Turns a non-zero exception pointer set by the invoke into a managed exception. When
            // the pointer is zero, Register simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MonoInputICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}

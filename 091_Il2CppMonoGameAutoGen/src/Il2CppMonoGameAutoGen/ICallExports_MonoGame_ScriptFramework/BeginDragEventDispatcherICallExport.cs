/*
 * Resolves one native class and the handle of its static Register method, then forwards a host
 * object and an assembly name to that method. The static constructor stores the class pointer,
 * initialises the class and looks up the handle by token. Register then converts both arguments to
 * native pointers, invokes the method with no instance, and throws if the native side reported an
 * exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework {
    public abstract class BeginDragEventDispatcherICallExport : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        static BeginDragEventDispatcherICallExport()
        {
            // Storing the class pointer comes first because the token lookup below reads it from
            // this same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginDragEventDispatcherICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "BeginDragEventDispatcherICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginDragEventDispatcherICallExport>.NativeClassPtr);
            // This token, 100667853, follows straight on from the last token in the batch render
            // group wrapper.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginDragEventDispatcherICallExport>.NativeClassPtr, 100667853);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8566)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // Two pointer slots hold the arguments in parameter order, with host first and
            // assemblyName second.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)null, (void**)ptr2, out ptr);
            // A non-zero exception pointer becomes a managed exception here, so a failed Register
            // is never silent.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists and allocates no native object.
        /// </summary>
        public BeginDragEventDispatcherICallExport(nint pointer) : base(pointer)
        {
        }
    }
}

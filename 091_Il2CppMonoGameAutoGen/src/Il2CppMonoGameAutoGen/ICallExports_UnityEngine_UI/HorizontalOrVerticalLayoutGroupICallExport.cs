/*
 * Forwards Register calls from managed code to the native
 * HorizontalOrVerticalLayoutGroupICallExport class in Unity2Mono.dll. The static constructor
 * caches the native class, initializes it, and looks up five method pointers by token from it. The
 * four icall pointers come in pairs whose names give a Single read and Single write and a Boolean
 * read and Boolean write, each taking a UInt64. Only Register is wrapped. It builds a two-slot
 * argument array, makes a static invoke, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class HorizontalOrVerticalLayoutGroupICallExport : Il2CppSystem.Object
    {
        static HorizontalOrVerticalLayoutGroupICallExport()
        {
            // Cached per generic type so the class init and every token lookup below use the same
            // class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroupICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "HorizontalOrVerticalLayoutGroupICallExport");
            // Native static initialization happens here, before any of this class's native methods
            // are called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroupICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroupICallExport>.NativeClassPtr, 100665058);
            // First of a Single getter and setter pair of method pointers by name; the Boolean
            // pair follows.
            NativeMethodInfoPtr_icall_53D4791C_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroupICallExport>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr_icall_53D47A90_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroupICallExport>.NativeClassPtr, 100665060);
            NativeMethodInfoPtr_icall_66E492BA_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroupICallExport>.NativeClassPtr, 100665061);
            NativeMethodInfoPtr_icall_66E4942E_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroupICallExport>.NativeClassPtr, 100665062);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 853765, RefRangeEnd = 853766, XrefRangeStart = 853724, XrefRangeEnd = 853765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost @host, global::System.String @assemblyName)
        {
            IntPtr __exception_local = default(IntPtr);
            // Stack memory, freed on return; the native call must finish using the arguments
            // before Register exits, which the synchronous invoke ensures.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@host);
            // A new IL2CPP string is made from the managed assemblyName for the native side.
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@assemblyName);
            // IntPtr.Zero as the instance marks a static call; the returned object is not used.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out __exception_local);
            // Raises a managed exception when the out parameter holds a native exception pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing native object pointer; callable only from derived types because the
        /// class is abstract.
        /// </summary>
        public HorizontalOrVerticalLayoutGroupICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written once by the static constructor, which runs before Register can read it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_53D4791C_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_53D47A90_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_66E492BA_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_66E4942E_Private_Static_Void_UInt64_Boolean_0;
    }
}

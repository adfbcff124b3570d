/*
 * Wraps the native "AnimationStateICallExport" class in "Unity2Mono.dll". Its static constructor
 * stores and initializes the native class, then resolves seven method pointers by token into
 * readonly fields. Register marshals a host object and a name into a two-slot array and invokes
 * the native static method. icall_898A3523 invokes a parameterless native method and unboxes its
 * ulong result. Both rethrow native exceptions as managed ones.
 */
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public abstract class AnimationStateICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before first static use, storing the class pointer and initializing the class
        /// before the token lookups that depend on that pointer.
        /// </summary>
        static AnimationStateICallExport()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "AnimationStateICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateICallExport>.NativeClassPtr);
            // Resolves tokens 100669143 through 100669149 in order, each against the class pointer
            // stored above.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateICallExport>.NativeClassPtr, 100669143);
            NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateICallExport>.NativeClassPtr, 100669144);
            NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateICallExport>.NativeClassPtr, 100669145);
            NativeMethodInfoPtr_icall_367AF698_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateICallExport>.NativeClassPtr, 100669146);
            NativeMethodInfoPtr_icall_367AF80C_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateICallExport>.NativeClassPtr, 100669147);
            // Shares its name with a field in the Animation wrapper but resolves this class's
            // token 100669148, so it holds a separate pointer.
            NativeMethodInfoPtr_icall_6B66E281_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateICallExport>.NativeClassPtr, 100669148);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationStateICallExport>.NativeClassPtr, 100669149);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 936825, RefRangeEnd = 936826, XrefRangeStart = 936766, XrefRangeEnd = 936825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr exc = default;
            // Two slots, host then name, matching the native parameter order.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptrArray + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero as the instance because the native method is static.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrArray, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936877, XrefRangeEnd = 936888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.UInt64 icall_898A3523()
        {
            IntPtr exc = default;
            // A null argument array, since the native method takes no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and its first 8 bytes are read as a ulong.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Wraps an existing native object pointer without creating one.
        /// </summary>
        public AnimationStateICallExport(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Readonly pointers filled once by the static constructor. The last one backs
        /// icall_898A3523.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_367AF698_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_367AF80C_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6B66E281_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    }
}

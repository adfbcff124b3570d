/*
 * Forwards parameterless static calls to a native class's Initialize, SyncGPUData and Cleanup
 * methods. The static constructor finds the class, runs its initializer and resolves four method
 * handles by metadata token. Each public wrapper passes its handle to one shared helper. The
 * helper invokes the handle with no instance and no arguments, and turns a native exception into a
 * managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppAnimationDots
{
    public abstract class PerInstanceSkinnedMeshBone : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize;
        private static readonly IntPtr NativeMethodInfoPtr_SyncGPUData;
        private static readonly IntPtr NativeMethodInfoPtr_BoundGPUData;
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup;

        static PerInstanceSkinnedMeshBone()
        {
            Il2CppClassPointerStore<PerInstanceSkinnedMeshBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "PerInstanceSkinnedMeshBone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerInstanceSkinnedMeshBone>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerInstanceSkinnedMeshBone>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_SyncGPUData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerInstanceSkinnedMeshBone>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_BoundGPUData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerInstanceSkinnedMeshBone>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerInstanceSkinnedMeshBone>.NativeClassPtr, 100663327);
        }

        /// <summary>
        /// Shared by the static wrappers. A zero instance pointer and a null argument array match a
        /// parameterless static method. The native return value is discarded, and a non-zero
        /// exception pointer is rethrown as a managed exception.
        /// </summary>
        private static unsafe void InvokeStatic(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Initialize through the shared static invoke helper.
        /// </summary>
        public unsafe static void Initialize()
        {
            InvokeStatic(NativeMethodInfoPtr_Initialize);
        }

        public unsafe static void SyncGPUData()
        {
            InvokeStatic(NativeMethodInfoPtr_SyncGPUData);
        }

        public unsafe static void Cleanup()
        {
            InvokeStatic(NativeMethodInfoPtr_Cleanup);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native instance.
        /// </summary>
        public PerInstanceSkinnedMeshBone(IntPtr pointer) : base(pointer) {}
    }
}

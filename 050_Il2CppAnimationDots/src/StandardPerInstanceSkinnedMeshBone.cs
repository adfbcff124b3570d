/*
 * Wraps a concrete native class that keeps a static list of bound buffers and offers instance
 * calls to sync GPU data, dispose, and construct. The static constructor resolves the class and
 * runs its initializer. It then looks up the boundBuffers field by name and five method handles by
 * metadata token. The instance wrappers send this object's native pointer to a shared helper. The
 * parameterless constructor allocates a native object first and then runs the native constructor
 * on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;

namespace Il2CppAnimationDots
{
    public class StandardPerInstanceSkinnedMeshBone : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_boundBuffers;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize;
        private static readonly IntPtr NativeMethodInfoPtr_SyncGPUData;
        private static readonly IntPtr NativeMethodInfoPtr_BoundGPUData;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static StandardPerInstanceSkinnedMeshBone()
        {
            Il2CppClassPointerStore<StandardPerInstanceSkinnedMeshBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "StandardPerInstanceSkinnedMeshBone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardPerInstanceSkinnedMeshBone>.NativeClassPtr);
            NativeFieldInfoPtr_boundBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardPerInstanceSkinnedMeshBone>.NativeClassPtr, "boundBuffers");
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_SyncGPUData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_BoundGPUData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663317);
        }

        /// <summary>
        /// A static field, so there is one list for the class rather than one per instance. The
        /// getter returns null for a zero pointer and otherwise a pooled wrapper around the native
        /// list.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<StandardBoundBuffer> boundBuffers
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boundBuffers, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StandardBoundBuffer>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boundBuffers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes this wrapper's native pointer as the call target, so the native method runs on
        /// the object this wrapper refers to. A native exception is rethrown as a managed one.
        /// </summary>
        private unsafe void InvokeOnThis(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native SyncGPUData on this object; no arguments are passed and nothing
        /// is returned.
        /// </summary>
        public virtual unsafe void SyncGPUData()
        {
            InvokeOnThis(NativeMethodInfoPtr_SyncGPUData);
        }

        /// <summary>
        /// Forwards to the native Dispose on this object. The wrapper itself stays usable as a
        /// managed reference after the call.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            InvokeOnThis(NativeMethodInfoPtr_Dispose);
        }

        /// <summary>
        /// Order matters here. il2cpp_object_new allocates a native object of this class and the
        /// pointer constructor wraps it. Only then does the native constructor run on it; without
        /// that second call, the native constructor's setup would not happen.
        /// </summary>
        public unsafe StandardPerInstanceSkinnedMeshBone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardPerInstanceSkinnedMeshBone>.NativeClassPtr))
        {
            InvokeOnThis(NativeMethodInfoPtr__ctor);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor also chains to it after
        /// allocating.
        /// </summary>
        public StandardPerInstanceSkinnedMeshBone(IntPtr pointer) : base(pointer) {}
    }
}

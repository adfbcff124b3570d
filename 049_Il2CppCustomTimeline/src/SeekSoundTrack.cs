/*
 * Lets managed code create or wrap the native SeekSoundTrack timeline track asset from
 * CustomTimeline.dll, which exposes no fields here. The static constructor resolves the native
 * class and two method handles by metadata token. The parameterless constructor allocates a native
 * instance and runs its constructor, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace Il2CppCustomTimeline
{
    public class SeekSoundTrack : TrackAsset
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        static SeekSoundTrack()
        {
            Il2CppClassPointerStore<SeekSoundTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "SeekSoundTrack");
            // Native static initialisation runs before the method lookups and before any instance
            // can be allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekSoundTrack>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekSoundTrack>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekSoundTrack>.NativeClassPtr, 100663363);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65287, XrefRangeEnd = 65291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SeekSoundTrack()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekSoundTrack>.NativeClassPtr))
        {
            nint native_method_ptr_ = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr_param_ = null;
            // Invokes the native constructor with no arguments on the object just allocated in the
            // chained call. A native exception is returned through intPtr and rethrown as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(native_method_ptr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_param_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native track pointer without allocating or constructing it.
        /// </summary>
        public SeekSoundTrack(nint pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Binds a native timeline track class for managed use. The static constructor resolves the native
 * class and two method handles by token. The parameterless constructor then allocates a native
 * instance and runs its native constructor through the stored handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2CppCustomTimeline.NPC;

public class NPCAnimationTrack : TrackAsset
{
    /// <summary>
    /// Creates a new native track: it allocates the object, wraps it, invokes the native
    /// parameterless constructor, and rethrows any exception that constructor raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65743, XrefRangeEnd = 65747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPCAnimationTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCAnimationTrack>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NPCAnimationTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native track without constructing it again.
    /// </summary>
    public NPCAnimationTrack(IntPtr pointer) : base(pointer)
    {
    }

    static NPCAnimationTrack()
    {
        // The class pointer is needed by both token lookups below, so it is resolved and
        // initialised first.
        Il2CppClassPointerStore<NPCAnimationTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCAnimationTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCAnimationTrack>.NativeClassPtr);
        // Handle for the native CreateTrackMixer, resolved by token like the constructor's handle.
        NPCAnimationTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationTrack>.NativeClassPtr, 100663381);
        NPCAnimationTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationTrack>.NativeClassPtr, 100663382);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

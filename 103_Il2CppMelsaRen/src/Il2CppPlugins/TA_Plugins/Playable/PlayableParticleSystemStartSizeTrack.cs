/*
 * Managed wrapper for the native timeline track class PlayableParticleSystemStartSizeTrack. The
 * static constructor finds the class in the firstpass assembly, runs its initialiser and stores
 * two method handles by metadata token. New instances allocate a native object and run its native
 * constructor through the stored handle, and existing native objects are wrapped through the
 * pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace Il2CppPlugins.TA_Plugins.Playable;

public class PlayableParticleSystemStartSizeTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayableParticleSystemStartSizeTrack()
    {
        Il2CppClassPointerStore<PlayableParticleSystemStartSizeTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableParticleSystemStartSizeTrack");
        // Initialisation has to finish before any handle lookup or allocation uses this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableParticleSystemStartSizeTrack>.NativeClassPtr);
        // Token lookups are tied to this class pointer, so each token has to match the loaded
        // assembly.
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableParticleSystemStartSizeTrack>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableParticleSystemStartSizeTrack>.NativeClassPtr, 100663864);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31068, XrefRangeEnd = 31072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableParticleSystemStartSizeTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableParticleSystemStartSizeTrack>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native constructor failure is turned into a managed exception here, after allocation.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native track that already exists; nothing is allocated and no constructor runs.
    /// </summary>
    public PlayableParticleSystemStartSizeTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}

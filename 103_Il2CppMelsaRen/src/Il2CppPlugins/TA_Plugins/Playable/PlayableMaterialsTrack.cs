/*
 * Managed wrapper for the native timeline track class PlayableMaterialsTrack in the firstpass
 * assembly. The static constructor finds the class and stores two method handles by metadata
 * token. The parameterless constructor allocates a native object and runs its native constructor
 * through the stored handle, while the pointer constructor only wraps an object that already
 * exists.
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

public class PlayableMaterialsTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayableMaterialsTrack()
    {
        Il2CppClassPointerStore<PlayableMaterialsTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableMaterialsTrack");
        // Class initialisation has to happen before the handle lookups and before any allocation
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableMaterialsTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialsTrack>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialsTrack>.NativeClassPtr, 100663858);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31010, XrefRangeEnd = 31014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableMaterialsTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableMaterialsTrack>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native constructor fails, a managed exception surfaces here after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes over an existing native pointer, and no native constructor runs.
    /// </summary>
    public PlayableMaterialsTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}

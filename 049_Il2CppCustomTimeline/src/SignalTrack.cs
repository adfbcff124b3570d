/*
 * Wraps the native SignalTrack timeline track asset. The static constructor resolves the native
 * class and the method handles for CreateTrackMixer and the constructor. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Timeline;

namespace Il2CppCustomTimeline;

public class SignalTrack : TrackAsset
{
    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SignalTrack()
    {
        // The class pointer must be stored and initialized before the method tokens are resolved
        // against it.
        Il2CppClassPointerStore<SignalTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "SignalTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, 100663354);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65161, XrefRangeEnd = 65165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SignalTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr))
    {
        // Allocation happens in the chained call before this body runs; the body only invokes the
        // native constructor with no arguments and rethrows any native exception.
        var returnValue = (IntPtr) 0;
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Builds a wrapper around an existing native track pointer, without allocating anything or
    /// running the native constructor.
    /// </summary>
    public SignalTrack(IntPtr pointer) : base(pointer)
    {
    }
}

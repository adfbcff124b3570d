/*
 * Wraps a native TrackAsset subclass whose only members here are its constructors. Its class and
 * constructor handle are resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2CppCustomTimeline;

public class MarkerTrack : TrackAsset
{
    /// <summary>
    /// Creates the native object first, then invokes its native parameterless constructor. An
    /// exception reported by the call is thrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65010, XrefRangeEnd = 65014)]
    public unsafe MarkerTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerTrack>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MarkerTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps a native track that already exists, and no native constructor runs.
    /// </summary>
    public MarkerTrack(IntPtr pointer) : base(pointer)
    {
    }

    static MarkerTrack()
    {
        Il2CppClassPointerStore<MarkerTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "MarkerTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerTrack>.NativeClassPtr);
        MarkerTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerTrack>.NativeClassPtr, 100663341);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native PlayableAsset subclass. The static constructor resolves the class and looks up
 * method handles by metadata token, and the parameterless constructor uses the constructor handle
 * to build a new native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline;

public class MarkerClip : PlayableAsset
{
    /// <summary>
    /// Native allocation comes first so the wrapper has a pointer before the native constructor is
    /// invoked on it. Any exception the native side reports is raised in managed code after the
    /// call returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 64683, RefRangeEnd = 64685, XrefRangeStart = 64683, XrefRangeEnd = 64685)]
    public unsafe MarkerClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerClip>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MarkerClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Adopts an object that already exists natively, and no native constructor runs.
    /// </summary>
    public MarkerClip(IntPtr pointer) : base(pointer)
    {
    }

    static MarkerClip()
    {
        Il2CppClassPointerStore<MarkerClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "MarkerClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerClip>.NativeClassPtr);
        MarkerClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerClip>.NativeClassPtr, 100663333);
        MarkerClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerClip>.NativeClassPtr, 100663334);
    }
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native PlayableBehaviour subclass so managed code can create and hold it. The static
 * constructor resolves the native class and its constructor handle once, and the parameterless
 * constructor relies on both of them.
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

public class MarkerBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Allocates a native object of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, and a
    /// non-zero exception pointer from the call is rethrown as a managed exception.
    /// </summary>
    [CallerCount(410)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394)]
    public unsafe MarkerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MarkerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Adopts a native object that already exists and runs no native constructor.
    /// </summary>
    public MarkerBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    static MarkerBehaviour()
    {
        Il2CppClassPointerStore<MarkerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "MarkerBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerBehaviour>.NativeClassPtr);
        MarkerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerBehaviour>.NativeClassPtr, 100663332);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

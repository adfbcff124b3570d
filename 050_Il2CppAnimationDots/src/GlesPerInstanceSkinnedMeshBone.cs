/*
 * Wraps the native GlesPerInstanceSkinnedMeshBone object. It exposes a static list of
 * GlesBoundBuffer objects held by the native class, and it forwards SyncGPUData, Dispose and
 * construction to native code. The static constructor initializes the native class and resolves
 * the field and method handles that the other members use. Because boundBuffers is a static native
 * field, one list is shared by every instance, and replacing it affects all of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Unity.Collections;

namespace Il2CppAnimationDots;

public class GlesPerInstanceSkinnedMeshBone : Il2CppSystem.Object
{
    /// <summary>
    /// Static field handle. Unlike instance fields, it is read and written through the runtime's
    /// static-field functions rather than by offset arithmetic.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boundBuffers;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SyncGPUData_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_BoundGPUData_Public_Virtual_Final_New_Void_Int32_MaterialPropertyBlock_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns null when the native field holds no list, otherwise a pooled wrapper around the
    /// native list. Assigning null stores a zero reference.
    /// </summary>
    public unsafe static List<GlesBoundBuffer> boundBuffers
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // The runtime writes the field's reference into the local, which starts at zero, so an
            // unset field reads back as zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boundBuffers, &zero);
            IntPtr num = zero;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GlesBoundBuffer>>(num);
        }
        set
        {
            // Passes the native address of the new list, or zero for null, for the runtime to
            // store into the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boundBuffers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class initializer runs before the lookups, so native static state such as boundBuffers
    /// is set up before it is first read.
    /// </summary>
    static GlesPerInstanceSkinnedMeshBone()
    {
        Il2CppClassPointerStore<GlesPerInstanceSkinnedMeshBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "GlesPerInstanceSkinnedMeshBone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlesPerInstanceSkinnedMeshBone>.NativeClassPtr);
        NativeFieldInfoPtr_boundBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlesPerInstanceSkinnedMeshBone>.NativeClassPtr, "boundBuffers");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlesPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_SyncGPUData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlesPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_BoundGPUData_Public_Virtual_Final_New_Void_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlesPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlesPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlesPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663311);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67226, XrefRangeEnd = 67253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SyncGPUData()
    {
        // Throws early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls the resolved handle directly rather than through virtual dispatch, so this exact
        // class's SyncGPUData runs. It passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncGPUData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67265, XrefRangeEnd = 67290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        // Throws early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Direct call of the native Dispose through its handle. A native exception is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor.
    /// Skipping that last step would leave the native fields at their default values.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GlesPerInstanceSkinnedMeshBone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlesPerInstanceSkinnedMeshBone>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by address without constructing anything.
    /// </summary>
    public GlesPerInstanceSkinnedMeshBone(nint pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a native behaviour component for one track control point. It holds a TrackSegmentGenerator
 * reference, a float weight, an int bank value, pitch and direction values, and a stored Vector3
 * position. Managed code reads and writes each field in place in native memory, and can invoke the
 * native Update, OnDrawGizmos and constructor. The static constructor must resolve every handle
 * before any member runs. Update is dispatched on the object's runtime class, while OnDrawGizmos
 * and the constructor call their cached handles directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3;

public class TrackSegmentControlPoint : MonoBehaviour
{
    // NativeFieldInfoPtr_manager
    private static readonly nint NativeFieldInfoPtr_manager;

    // NativeFieldInfoPtr_weight
    private static readonly nint NativeFieldInfoPtr_weight;

    // NativeFieldInfoPtr_bankValue
    private static readonly nint NativeFieldInfoPtr_bankValue;

    // NativeFieldInfoPtr_pitch
    private static readonly nint NativeFieldInfoPtr_pitch;

    // NativeFieldInfoPtr_direction
    private static readonly nint NativeFieldInfoPtr_direction;

    // NativeFieldInfoPtr_lastPosition
    private static readonly nint NativeFieldInfoPtr_lastPosition;

    // NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    // NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    // NativeMethodInfoPtr__ctor_Public_Void_0
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class and runs its static initialisation first, then caches six field
    /// handles by name and three method handles by metadata token.
    /// </summary>
    static TrackSegmentControlPoint()
    {
        Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackSegmentControlPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr);
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr, "manager");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr, "weight");
        NativeFieldInfoPtr_bankValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr, "bankValue");
        NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr, "pitch");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr, "direction");
        NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr, "lastPosition");
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr, 100663483);
    }

    /// <summary>
    /// Before invoking, il2cpp_object_get_virtual_method resolves the cached handle against this
    /// object's runtime class, so a native subclass that overrides Update runs its own version.
    /// OnDrawGizmos below skips this lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467409, XrefRangeEnd = 467415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the cached native method directly with no arguments and no virtual lookup. Any
    /// native exception is rethrown as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467415, XrefRangeEnd = 467451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467451, XrefRangeEnd = 467452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TrackSegmentControlPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackSegmentControlPoint>.NativeClassPtr))
    {
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running native construction. The
    /// parameterless constructor relies on it for the new allocation.
    /// </summary>
    public TrackSegmentControlPoint(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the manager reference at its field offset and returns null for a zero
    /// pointer, otherwise a pooled wrapper. The setter uses the GC write barrier, and null stores
    /// zero.
    /// </summary>
    public unsafe TrackSegmentGenerator manager
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager);
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackSegmentGenerator>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the float directly at the field offset. The wrapper applies no range check,
    /// so any value, including negative or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float weight
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }

    /// <summary>
    /// Plain int read and write at the field offset, with no clamping. Limits on valid bank values
    /// are not enforced here.
    /// </summary>
    public unsafe int bankValue
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankValue);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankValue)) = value;
        }
    }

    /// <summary>
    /// Copies the value directly to and from the field address, so the managed TrackPitch must
    /// match the native field's size and layout.
    /// </summary>
    public unsafe TrackPitch pitch
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch);
            return *(TrackPitch*)ptr;
        }
        set
        {
            *(TrackPitch*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch)) = value;
        }
    }

    /// <summary>
    /// Same direct value copy as pitch, at the direction field's offset, and the same size
    /// requirement applies.
    /// </summary>
    public unsafe TrackDirection direction
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
            return *(TrackDirection*)ptr;
        }
        set
        {
            *(TrackDirection*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied out by value. For example, after var p = lastPosition; p.x = 5; only
    /// the local copy changes, and the native field updates only once lastPosition = p is assigned
    /// back.
    /// </summary>
    public unsafe Vector3 lastPosition
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value;
        }
    }
}

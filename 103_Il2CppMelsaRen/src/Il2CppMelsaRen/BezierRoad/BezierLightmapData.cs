/*
 * Exposes a native runtime object that holds lightmap bookkeeping for a road and its left and
 * right curbs as an ordinary managed class. Each of the three parts has three arrays: GameObjects,
 * ints and Vector4 values. The static constructor looks up the native class, its nine fields and
 * its parameterless constructor once. Every property then reads or writes the native object's
 * memory directly at that field's offset. No managed copy of the data is kept, so changes made on
 * either side are seen by the other at once.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable 1591

namespace Il2CppMelsaRen.BezierRoad;

/// <summary>
/// Instances are thin wrappers around a pointer to the native object; all state lives in native
/// memory and is reached through the handles below.
/// </summary>
[Serializable]
public class BezierLightmapData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per property, filled by the static constructor; their offsets
    /// locate each array reference inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_RoadDummyRenderers;

    private static readonly IntPtr NativeFieldInfoPtr_m_RoadIndexs;

    private static readonly IntPtr NativeFieldInfoPtr_m_RoadScaleOffsets;

    private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurbDummyRenderers;

    private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurbIndexs;

    private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurbScaleOffsets;

    private static readonly IntPtr NativeFieldInfoPtr_m_RightCurbDummyRenderers;

    private static readonly IntPtr NativeFieldInfoPtr_m_RightCurbIndexs;

    private static readonly IntPtr NativeFieldInfoPtr_m_RightCurbScaleOffsets;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor below runs
    /// after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor so native field initialisers take effect.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BezierLightmapData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr))
    {
        // Receives a native exception pointer if the native constructor throws; it stays zero on
        // success.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception into a managed exception, so a failed constructor does
        // not hand back a half-built object silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle is ready before a property or
    /// constructor reads it.
    /// </summary>
    static BezierLightmapData()
    {
        // Resolves the class by assembly, namespace and name; the field lookups below depend on
        // this pointer, so it must come first.
        Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierLightmapData");
        // Runs the native class's static initialisation before any instance is created or any
        // field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr);
        NativeFieldInfoPtr_m_RoadDummyRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, "m_RoadDummyRenderers");
        NativeFieldInfoPtr_m_RoadIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, "m_RoadIndexs");
        NativeFieldInfoPtr_m_RoadScaleOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, "m_RoadScaleOffsets");
        NativeFieldInfoPtr_m_LeftCurbDummyRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, "m_LeftCurbDummyRenderers");
        NativeFieldInfoPtr_m_LeftCurbIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, "m_LeftCurbIndexs");
        NativeFieldInfoPtr_m_LeftCurbScaleOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, "m_LeftCurbScaleOffsets");
        NativeFieldInfoPtr_m_RightCurbDummyRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, "m_RightCurbDummyRenderers");
        NativeFieldInfoPtr_m_RightCurbIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, "m_RightCurbIndexs");
        NativeFieldInfoPtr_m_RightCurbScaleOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, "m_RightCurbScaleOffsets");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierLightmapData>.NativeClassPtr, 100664032);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used both by the
    /// pool when returning array wrappers and by the public constructor.
    /// </summary>
    public BezierLightmapData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// GameObject array for the road, read and written in place in native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> m_RoadDummyRenderers
    {
        get
        {
            // Adds the field offset to the object's base address and reads the array reference
            // stored there; for example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadDummyRenderers));
            // A zero reference means the native field holds no array, so null is returned instead
            // of wrapping address zero.
            if ((nint)num == 0)
            {
                return null;
            }
            // Gets a managed wrapper for the native array from the object pool; writes through the
            // wrapper change the native array itself.
            return (Il2CppReferenceArray<GameObject>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>((IntPtr)num);
        }
        set
        {
            // The value is stored through the GC write barrier instead of a raw pointer write, so
            // the native collector records the new reference from this object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadDummyRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Road int array, handled the same way as the GameObject array above: a zero pointer reads as
    /// null and writes use the barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_RoadIndexs
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadIndexs));
            if ((nint)num == 0)
            {
                return null;
            }
            return (Il2CppStructArray<int>)(object)Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadIndexs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Road Vector4 array; elements are stored inline in native memory, so the struct array wrapper
    /// reads them without creating per-element objects.
    /// </summary>
    public unsafe Il2CppStructArray<Vector4> m_RoadScaleOffsets
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadScaleOffsets));
            if ((nint)num == 0)
            {
                return null;
            }
            return (Il2CppStructArray<Vector4>)(object)Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadScaleOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Left curb counterpart of the road GameObject array, using its own field offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> m_LeftCurbDummyRenderers
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbDummyRenderers));
            if ((nint)num == 0)
            {
                return null;
            }
            return (Il2CppReferenceArray<GameObject>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbDummyRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Left curb int array; same null-on-zero read and barrier write as the road version.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_LeftCurbIndexs
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbIndexs));
            if ((nint)num == 0)
            {
                return null;
            }
            return (Il2CppStructArray<int>)(object)Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbIndexs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Left curb Vector4 array, read and written in place like the road one.
    /// </summary>
    public unsafe Il2CppStructArray<Vector4> m_LeftCurbScaleOffsets
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbScaleOffsets));
            if ((nint)num == 0)
            {
                return null;
            }
            return (Il2CppStructArray<Vector4>)(object)Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbScaleOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right curb GameObject array; the last of the three parts, each using its own field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> m_RightCurbDummyRenderers
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbDummyRenderers));
            if ((nint)num == 0)
            {
                return null;
            }
            return (Il2CppReferenceArray<GameObject>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbDummyRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right curb int array, resolved at its own offset in the same native object.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_RightCurbIndexs
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbIndexs));
            if ((nint)num == 0)
            {
                return null;
            }
            return (Il2CppStructArray<int>)(object)Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbIndexs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right curb Vector4 array; assigning it replaces only the reference held in the field and
    /// does not copy elements into any existing array.
    /// </summary>
    public unsafe Il2CppStructArray<Vector4> m_RightCurbScaleOffsets
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbScaleOffsets));
            if ((nint)num == 0)
            {
                return null;
            }
            return (Il2CppStructArray<Vector4>)(object)Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbScaleOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

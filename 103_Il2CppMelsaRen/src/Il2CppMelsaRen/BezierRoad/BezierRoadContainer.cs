/*
 * Exposes a native runtime object's fields to managed code through a wrapper class that holds only
 * a pointer to that object. The static constructor runs first. It finds the native class,
 * initialises it, and caches a handle for every field and for the parameterless constructor. Each
 * property then uses its field handle to get a byte offset and reads or writes memory at the
 * object's address plus that offset. Reference-typed fields are written through the
 * garbage-collector write barrier, while int, bool and float fields are stored directly. The
 * public constructor allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMelsaRen.BezierRoad;

/// <summary>
/// The class holds no managed field data of its own; every value lives in the native object that
/// the base class's pointer refers to. Two wrappers built over the same pointer therefore see the
/// same state.
/// </summary>
[Serializable]
public class BezierRoadContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these handles is filled once by the static constructor and stays read-only
    /// afterwards. A property only works correctly after its handle has been resolved there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_RoadSpline;

    private static readonly IntPtr NativeFieldInfoPtr_m_RowRadians;

    private static readonly IntPtr NativeFieldInfoPtr_m_Granularity;

    private static readonly IntPtr NativeFieldInfoPtr_m_RoadMesh;

    private static readonly IntPtr NativeFieldInfoPtr_m_RoadMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_OriginRoadMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_DrawRoad;

    private static readonly IntPtr NativeFieldInfoPtr_m_RoadWidthBase;

    private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurbMesh;

    private static readonly IntPtr NativeFieldInfoPtr_m_RightCurbMesh;

    private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurbMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_RightCurbMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_OriginLeftCurbMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_OriginRightCurbMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_DrawLeftCurb;

    private static readonly IntPtr NativeFieldInfoPtr_m_DrawRightCurb;

    private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurbWidthBase;

    private static readonly IntPtr NativeFieldInfoPtr_m_RightCurbWidthBase;

    /// <summary>
    /// Handle to the native parameterless constructor, resolved by metadata token in the static
    /// constructor and invoked by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reference-typed fields all share this pattern: the getter reads a raw pointer and the setter
    /// stores one through the write barrier.
    /// </summary>
    public unsafe BezierSpline m_RoadSpline
    {
        get
        {
            // The offset is asked for on every access rather than cached. For example, if the
            // runtime reports an offset of 24, the pointer is read from the object's address plus
            // 24 bytes. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object
            // behind it.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadSpline));
            // A zero pointer becomes null. Otherwise the object pool hands back a wrapper for that
            // native address, so callers get a managed view of the same native object rather than
            // a copy.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BezierSpline>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference; a plain memory write could leave it unaware of the object now held. A
            // null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadSpline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native float array itself, so elements read or set through the returned
    /// wrapper act on native memory. Assigning a new array replaces the reference stored in this
    /// object's field.
    /// </summary>
    public unsafe Il2CppStructArray<float> m_RowRadians
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RowRadians));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RowRadians), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed fields such as this int hold no object reference, so the getter and setter read
    /// and write the bytes at the field offset directly, without a write barrier.
    /// </summary>
    public unsafe int m_Granularity
    {
        // The value comes straight from native memory, so it reflects any change the native side
        // made since the last read.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Granularity)); }
        // Nothing checks or clamps the value here; any int, including zero or a negative number,
        // is stored as given.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Granularity)) = value; }
    }

    /// <summary>
    /// The value is a wrapper over a Unity MeshFilter taken from native memory. Unity's own
    /// null-equality rules for destroyed objects still apply on top of the zero-pointer check.
    /// </summary>
    public unsafe UnityEngine.MeshFilter m_RoadMesh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadMesh));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshFilter>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write-barrier pattern as the other reference fields. This property
    /// and m_OriginRoadMaterial are separate fields, and nothing here copies one into the other.
    /// </summary>
    public unsafe UnityEngine.Material m_RoadMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadMaterial));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material m_OriginRoadMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginRoadMaterial));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginRoadMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single C# bool at the field offset, matching the native one-byte
    /// boolean field.
    /// </summary>
    public unsafe bool m_DrawRoad
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawRoad)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawRoad)) = value; }
    }

    /// <summary>
    /// Stored as a raw float with no range check; zero, negative and NaN values pass through
    /// unchanged.
    /// </summary>
    public unsafe float m_RoadWidthBase
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadWidthBase)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoadWidthBase)) = value; }
    }

    /// <summary>
    /// Each side has its own mesh, material, draw-flag and width fields. Nothing here keeps the
    /// left and right values in step.
    /// </summary>
    public unsafe UnityEngine.MeshFilter m_LeftCurbMesh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbMesh));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshFilter>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.MeshFilter m_RightCurbMesh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbMesh));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshFilter>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material m_LeftCurbMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbMaterial));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material m_RightCurbMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbMaterial));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material m_OriginLeftCurbMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginLeftCurbMaterial));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginLeftCurbMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material m_OriginRightCurbMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginRightCurbMaterial));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginRightCurbMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like m_DrawRoad, this is a direct one-byte store with no write barrier.
    /// </summary>
    public unsafe bool m_DrawLeftCurb
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawLeftCurb)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawLeftCurb)) = value; }
    }

    public unsafe bool m_DrawRightCurb
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawRightCurb)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawRightCurb)) = value; }
    }

    public unsafe float m_LeftCurbWidthBase
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbWidthBase)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurbWidthBase)) = value; }
    }

    public unsafe float m_RightCurbWidthBase
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbWidthBase)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurbWidthBase)) = value; }
    }

    /// <summary>
    /// Runs once, before any member of the class is first used, so every handle below is ready
    /// before a property or constructor needs it.
    /// </summary>
    static BezierRoadContainer()
    {
        // The class pointer is looked up by assembly, namespace and class name. It is stored in
        // the shared per-type pointer store, which the object pool and the allocation in the
        // constructor also read.
        Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierRoadContainer");
        // The native class is initialised before its fields are looked up or any instance is
        // allocated, so the native static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr);
        // Each field is found by name on the native class. These names must match the native field
        // names exactly, or the handle will not refer to the intended field.
        NativeFieldInfoPtr_m_RoadSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_RoadSpline");
        NativeFieldInfoPtr_m_RowRadians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_RowRadians");
        NativeFieldInfoPtr_m_Granularity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_Granularity");
        NativeFieldInfoPtr_m_RoadMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_RoadMesh");
        NativeFieldInfoPtr_m_RoadMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_RoadMaterial");
        NativeFieldInfoPtr_m_OriginRoadMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_OriginRoadMaterial");
        NativeFieldInfoPtr_m_DrawRoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_DrawRoad");
        NativeFieldInfoPtr_m_RoadWidthBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_RoadWidthBase");
        NativeFieldInfoPtr_m_LeftCurbMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_LeftCurbMesh");
        NativeFieldInfoPtr_m_RightCurbMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_RightCurbMesh");
        NativeFieldInfoPtr_m_LeftCurbMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_LeftCurbMaterial");
        NativeFieldInfoPtr_m_RightCurbMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_RightCurbMaterial");
        NativeFieldInfoPtr_m_OriginLeftCurbMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_OriginLeftCurbMaterial");
        NativeFieldInfoPtr_m_OriginRightCurbMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_OriginRightCurbMaterial");
        NativeFieldInfoPtr_m_DrawLeftCurb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_DrawLeftCurb");
        NativeFieldInfoPtr_m_DrawRightCurb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_DrawRightCurb");
        NativeFieldInfoPtr_m_LeftCurbWidthBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_LeftCurbWidthBase");
        NativeFieldInfoPtr_m_RightCurbWidthBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, "m_RightCurbWidthBase");
        // The constructor is looked up by metadata token rather than by name; the token is used
        // exactly as it appears.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr, 100664050);
    }

    /// <summary>
    /// These attributes are metadata for the interop library, and the constructor body does not
    /// read them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33666, XrefRangeEnd = 33667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BezierRoadContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierRoadContainer>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws; zero means it
        // completed normally.
        IntPtr intPtr;
        // By the time this line runs, the chained constructor has already allocated the native
        // object and bound this wrapper to it, which is why Il2CppObjectBaseToPtrNotNull succeeds
        // here. The call passes no arguments, matching the parameterless native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero exception pointer is turned into a managed exception here, so construction
        // does not complete quietly when the native constructor has failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running its native
    /// constructor. The object pool relies on this overload when it turns a field's pointer into a
    /// wrapper.
    /// </summary>
    public BezierRoadContainer(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a native track piece from RCT3.dll whose fields describe a sloped quarter-arc turn: a
 * radius, a turn direction, a reference to a 2D cubic curve and two distances. The static
 * constructor resolves the class, the five fields and four method handles once, and the instance
 * members then read or write the native object through them. Distance and the reader constructor
 * call native code and turn native exceptions into managed ones. The numeric and bool fields are
 * read straight from object memory at their offsets, while curve, as a reference, is written
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace Il2CppRoller_Coaster_Tycoon_3;

public class TrackQuarterArcCurveSlope : Object
{
    /// <summary>
    /// Field handles; each property below adds the field's offset to the object's base address to
    /// reach the value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_radius;

    private static readonly nint NativeFieldInfoPtr_rightTurn;

    private static readonly nint NativeFieldInfoPtr_curve;

    private static readonly nint NativeFieldInfoPtr_hDistance;

    private static readonly nint NativeFieldInfoPtr_distance;

    private static readonly nint NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Boolean_Double_Double_Double_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

    /// <summary>
    /// Calls the native getter and unboxes its boxed double result; this returns whatever the
    /// native code computes, which is separate from reading the distance field directly.
    /// </summary>
    public virtual unsafe double Distance
    {
        [CachedScanResults(RefRangeStart = 467125, RefRangeEnd = 467132, XrefRangeStart = 467125, XrefRangeEnd = 467132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467270, XrefRangeEnd = 467281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TrackQuarterArcCurveSlope(BinaryReader reader)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr))
    {
        // Holds the reader's native pointer as the only argument to the native constructor.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        nint exception = default;
        // Runs on the freshly allocated native object; any exception it throws is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native instance without calling any native constructor.
    /// </summary>
    public TrackQuarterArcCurveSlope(nint pointer)
        : base(pointer)
    {
    }

    static TrackQuarterArcCurveSlope()
    {
        // Resolves the class by assembly, namespace and name; the lookups below all depend on this
        // pointer.
        Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackQuarterArcCurveSlope");
        // Ensures the native class's static initialization has run before fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr);
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_rightTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr, "rightTurn");
        NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr, "curve");
        NativeFieldInfoPtr_hDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr, "hDistance");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr, "distance");
        // Each method handle is looked up by metadata token, so a token that doesn't match its
        // method would make later invocations call the wrong code.
        NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr__ctor_Public_Void_Double_Boolean_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArcCurveSlope>.NativeClassPtr, 100663467);
    }

    /// <summary>
    /// A value field, read and written as a raw double at its offset; no write barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public unsafe double radius
    {
        get
        {
            return *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
        }
        set
        {
            *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single-byte bool at the field offset in the native object.
    /// </summary>
    public unsafe bool rightTurn
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightTurn));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightTurn)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter maps a stored zero to null, and the setter keeps the garbage
    /// collector informed through the write barrier.
    /// </summary>
    public unsafe Cubic2dCurve curve
    {
        get
        {
            byte* value = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
            nint pointer = *(nint*)(value + offset);
            // Any non-zero pointer is turned into a managed wrapper by the object pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Cubic2dCurve>(pointer);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw double read and write at the field's offset, like radius.
    /// </summary>
    public unsafe double hDistance
    {
        get
        {
            return *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hDistance));
        }
        set
        {
            *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hDistance)) = value;
        }
    }

    /// <summary>
    /// Stored field read and written directly as a double; it does not call the native Distance
    /// getter.
    /// </summary>
    public unsafe double distance
    {
        get
        {
            return *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
        }
        set
        {
            *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
        }
    }
}

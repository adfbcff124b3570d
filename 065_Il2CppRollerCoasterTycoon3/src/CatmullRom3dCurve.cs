/*
 * Wraps a native IL2CPP object of the same-named class so managed code can build curves and reach
 * its fields. The static constructor resolves the native class, field and method handles once and
 * stores them in static readonly fields; every other member depends on them. The constructor and
 * the static generator pack their arguments into a native pointer array and invoke the native
 * method, turning any native exception into a managed one. The properties read and write the
 * native object's memory directly at field offsets looked up on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3;

/// <summary>
/// Instances are thin handles: all state lives in the native object that the base class points to.
/// </summary>
public class CatmullRom3dCurve : Curve3d
{
    /// <summary>
    /// The class pointer must be resolved first, because every field and method lookup below is
    /// keyed on it.
    /// </summary>
    static CatmullRom3dCurve()
    {
        Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "CatmullRom3dCurve");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr);
        // Only field handles are stored here; their byte offsets are fetched again on each
        // property access.
        NativeFieldInfoPtr_controlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr, "controlPoints");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr, "length");
        NativeFieldInfoPtr_trackPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr, "trackPoints");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_ControlPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_CalculateCatmullRomLerp_Private_Static_ValueTuple_4_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_CalculateCatmullRomPoint_Private_Static_Point_Double_Point_Point_Point_Point_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_CalculateCatmullRomTangentLerp_Private_Static_ValueTuple_4_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_GenerateCatmullRomCurve_Private_Static_List_1_Point_Il2CppStructArray_1_ControlPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_GetPoint_Public_Point_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr, 100663356);
    }

    [CachedScanResults(RefRangeStart = 465677, RefRangeEnd = 465679, XrefRangeStart = 465629, XrefRangeEnd = 465677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe CatmullRom3dCurve(Il2CppSystem.Collections.Generic.List<ControlPoint> points)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatmullRom3dCurve>.NativeClassPtr))
    {
        // Receives a native exception pointer, which stays zero when the call succeeds.
        IntPtr exc = default;
        // One slot because the native constructor takes a single argument; `this` goes in the
        // instance parameter instead, so it uses the non-null conversion.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
        // The base call has already allocated the native object, and this step runs the native
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ControlPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows any native exception as a managed one before the constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static call: it passes IntPtr.Zero as the instance and the control-point array as its only
    /// argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 465731, RefRangeEnd = 465732, XrefRangeStart = 465681, XrefRangeEnd = 465731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static Il2CppSystem.Collections.Generic.List<Curve3d.Point> GenerateCatmullRomCurve(Il2CppStructArray<ControlPoint> points)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCatmullRomCurve_Private_Static_List_1_Point_Il2CppStructArray_1_ControlPoint_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        // A zero result becomes null; any other pointer is wrapped through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Curve3d.Point>>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public CatmullRom3dCurve(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<ControlPoint> controlPoints
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's value is a native reference found at object base plus field offset; a
            // zero pointer is returned as null.
            IntPtr num = *(IntPtr*)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ControlPoint>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References must be stored through the GC write barrier so the collector sees the new
            // value; a raw store like the one in length would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe double length
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is a plain double stored inline, so it is read directly with no wrapping
            // or null check.
            return *(double*)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
        }
        set
        {
            // A direct store is enough here because a double holds no reference for the collector
            // to track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(double*)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
        }
    }

    public unsafe Il2CppStructArray<Curve3d.Point> trackPoints
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same layout as controlPoints: a zero native pointer maps to null, and anything else
            // is wrapped from the pool.
            IntPtr num = *(IntPtr*)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackPoints));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Curve3d.Point>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as controlPoints.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and the handles below are set only in the static constructor and stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controlPoints;

    private static readonly IntPtr NativeFieldInfoPtr_trackPoints;

    private static readonly IntPtr NativeFieldInfoPtr_length;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ControlPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Point_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateCatmullRomCurve_Private_Static_List_1_Point_Il2CppStructArray_1_ControlPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateCatmullRomPoint_Private_Static_Point_Double_Point_Point_Point_Point_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateCatmullRomLerp_Private_Static_ValueTuple_4_Double_Double_Double_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateCatmullRomTangentLerp_Private_Static_ValueTuple_4_Double_Double_Double_Double_Double_0;
}

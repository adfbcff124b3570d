/*
 * Gives managed code access to a native Catmull-Rom curve object in RCT3.dll. The static
 * constructor looks up the class, the curve field and the method handles, and runs the native
 * class initializer once, before any instance is used. Instances come either from an existing
 * native pointer, or from a new native allocation followed by the native constructor that takes a
 * list of control points or a binary reader. Distance asks the native object for its length, and
 * curve reads or replaces the referenced native curve in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace Il2CppRoller_Coaster_Tycoon_3;

public class CatmullRom : Object
{
    /// <summary>
    /// Field handle whose offset locates the curve reference inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_curve;

    private static readonly nint NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_ControlPoint_0;

    private static readonly nint NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

    /// <summary>
    /// Invokes the native getter with a null argument array, raises any native exception, then
    /// unboxes the returned object to get the double.
    /// </summary>
    public virtual unsafe double Distance
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 467295, RefRangeEnd = 467297, XrefRangeStart = 467281, XrefRangeEnd = 467295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe CatmullRom(List<ControlPoint> points)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr))
    {
        // The native constructor takes its arguments as an array of pointers, so the list's native
        // pointer is placed in a single stack slot.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(points);
        nint exception = default;
        // Runs the native constructor on the object allocated by the chained constructor; the new
        // object is already wrapped, so failures surface after allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ControlPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467301, XrefRangeEnd = 467318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CatmullRom(BinaryReader reader)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr))
    {
        // Same single-slot argument layout as the list constructor, this time carrying the binary
        // reader's native pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for native objects that already exist, such as ones handed out by the object pool; no
    /// native constructor runs.
    /// </summary>
    public CatmullRom(nint pointer)
        : base(pointer)
    {
    }

    static CatmullRom()
    {
        Il2CppClassPointerStore<CatmullRom>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "CatmullRom");
        // Runs the native static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr);
        NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, "curve");
        // Method handles are fetched by metadata token rather than by name, so each constant must
        // match the method it names.
        NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_ControlPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100663471);
    }

    public unsafe CatmullRom3dCurve curve
    {
        get
        {
            byte* value = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
            nint pointer = *(nint*)(value + offset);
            // Returns null for a zero field value; otherwise returns the pooled wrapper for that
            // native curve.
            return pointer == 0 ? null : Il2CppObjectPool.Get<CatmullRom3dCurve>(pointer);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field offset, and the store goes
            // through the write barrier so the garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

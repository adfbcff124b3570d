/*
 * Exposes a native Bézier curve object from the game's RCT3.dll to managed code. A static
 * constructor resolves the class, its curve field and its methods once, and the other members then
 * work through those handles. Distance and the reader constructor call into the native runtime and
 * rethrow any native exception as a managed one. The curve property reads and writes the object's
 * memory directly at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace Il2CppRoller_Coaster_Tycoon_3;

public class Bezier3d : Object
{
    /// <summary>
    /// Native field handle; only its offset inside the object is used, and that offset is looked up
    /// again on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_curve;

    private static readonly nint NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

    /// <summary>
    /// Calls the native getter with no arguments; the runtime hands back a boxed double, so the
    /// result is unboxed and dereferenced as a double.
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

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467321, XrefRangeEnd = 467338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Bezier3d(BinaryReader reader)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bezier3d>.NativeClassPtr))
    {
        // One-slot native argument array holding the reader's native pointer, matching the single
        // parameter of the native constructor.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor; the reader
    /// constructor chains here after allocating a fresh object.
    /// </summary>
    public Bezier3d(nint pointer)
        : base(pointer)
    {
    }

    static Bezier3d()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<Bezier3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Bezier3d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bezier3d>.NativeClassPtr);
        NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier3d>.NativeClassPtr, "curve");
        NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3d>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3d>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3d>.NativeClassPtr, 100663474);
    }

    public unsafe Bezier3dCurve curve
    {
        get
        {
            byte* value = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
            nint pointer = *(nint*)(value + offset);
            // A zero pointer comes back as null; anything else is mapped to a managed wrapper
            // through the object pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Bezier3dCurve>(pointer);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the GC write barrier so the collector sees the new
            // reference; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Provides a managed proxy over a native IL2CPP cubic 2D curve object, so managed code can build
 * one or read and write its fields in place. The static constructor resolves the native class
 * once, runs its class initializer, and caches field handles by name and method handles by
 * metadata token. Every property and the constructor depend on those cached handles. Each accessor
 * adds a field's runtime offset to the object's native address and reads or writes that memory
 * directly, so the data lives in the native object rather than in the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRoller_Coaster_Tycoon_3;

/// <summary>
/// Wraps a native object of the base curve type, so inherited members work on the same native
/// pointer.
/// </summary>
public class Cubic2dCurve : Il2CppRoller_Coaster_Tycoon_3.Curve2d
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and used to look up each field's
    /// byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isValid;
    private static readonly IntPtr NativeFieldInfoPtr_Inverse;
    private static readonly IntPtr NativeFieldInfoPtr_Inversion;
    private static readonly IntPtr NativeFieldInfoPtr_a;
    private static readonly IntPtr NativeFieldInfoPtr_b;
    private static readonly IntPtr NativeFieldInfoPtr_c;
    private static readonly IntPtr NativeFieldInfoPtr_d;
    private static readonly IntPtr NativeFieldInfoPtr_p1;
    private static readonly IntPtr NativeFieldInfoPtr_p2;
    private static readonly IntPtr NativeFieldInfoPtr_s;
    private static readonly IntPtr NativeFieldInfoPtr_points;
    /// <summary>
    /// Native method handles looked up by metadata token; only the constructor handle is invoked in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_3_Double_Double_Double_ValueTuple_3_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Point_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetPoint_Private_Point_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_EvaluateDerivative_Public_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCoefficientsX1Zero_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCoefficientsX2Zero_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCoefficientsGeneral_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 465807, RefRangeEnd = 465811, XrefRangeStart = 465756, XrefRangeEnd = 465807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cubic2dCurve(Il2CppSystem.ValueTuple<double, double, double> p1, Il2CppSystem.ValueTuple<double, double, double> p2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr))
    {
        // The runtime invoke call takes an array of pointers to argument values, one slot per
        // parameter.
        IntPtr* args = stackalloc IntPtr[2];
        // Value-type arguments are passed as pointers to their raw data, so each boxed tuple is
        // unboxed to the address of its three doubles.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p1));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p2));
        IntPtr exception = IntPtr.Zero;
        // Any exception thrown natively comes back through the out pointer instead of unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_3_Double_Double_Double_ValueTuple_3_Double_Double_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows the native exception as a managed one when the pointer is non-zero, so a failed
        // native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cubic2dCurve()
    {
        // Looks up the native class by assembly, namespace and class name. Every later field and
        // method lookup depends on this pointer.
        Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Cubic2dCurve");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr);
        NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "isValid");
        NativeFieldInfoPtr_Inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "Inverse");
        NativeFieldInfoPtr_Inversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "Inversion");
        NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "a");
        NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "b");
        NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "c");
        NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "d");
        NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "p1");
        NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "p2");
        NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "s");
        NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "points");
        // Method handles are resolved by token rather than by name, so overloads with matching
        // names cannot be confused.
        NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_3_Double_Double_Double_ValueTuple_3_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_GetPoint_Public_Point_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr__GetPoint_Private_Point_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_Evaluate_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_EvaluateDerivative_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_CalculateCoefficientsX1Zero_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_CalculateCoefficientsX2Zero_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_CalculateCoefficientsGeneral_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663368);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Used for objects the
    /// runtime already created and by the allocating constructor above.
    /// </summary>
    public Cubic2dCurve(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool isValid
    {
        get
        {
            // The native bool occupies one byte, and any non-zero byte reads as true. The offset
            // is fetched again on each access.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool Inverse
    {
        get
        {
            // Same one-byte layout as isValid. For example, a stored byte of 2 still reads as
            // true.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool Inversion
    {
        get
        {
            // Same one-byte read as the other flags. Writes go straight to native memory, so
            // native code sees the change at once.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inversion)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inversion)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe double a
    {
        get
        {
            // Reads the double stored inline in the native object. a through d and s share this
            // same raw eight-byte access pattern.
            return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
        }
        set
        {
            *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
        }
    }

    public unsafe double b
    {
        get
        {
            return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
        }
        set
        {
            *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
        }
    }

    public unsafe double c
    {
        get
        {
            return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
        }
        set
        {
            *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)) = value;
        }
    }

    public unsafe double d
    {
        get
        {
            return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
        }
        set
        {
            *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)) = value;
        }
    }

    public unsafe Il2CppSystem.ValueTuple<double, double, double> p1
    {
        get
        {
            // Boxing copies the inline tuple into a new native object, so changing the returned
            // tuple does not alter the curve. There is no setter, so p1 is read-only from here.
            return new Il2CppSystem.ValueTuple<double, double, double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<double, double, double>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1)));
        }
    }

    public unsafe Il2CppSystem.ValueTuple<double, double, double> p2
    {
        get
        {
            // Same as p1: the result is a boxed copy of the second stored tuple, not a view into
            // the object.
            return new Il2CppSystem.ValueTuple<double, double, double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<double, double, double>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2)));
        }
    }

    public unsafe double s
    {
        get
        {
            // Like a through d, this is read and written as a raw double at its field offset.
            return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
        }
        set
        {
            *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)) = value;
        }
    }

    public unsafe Il2CppStructArray<Curve2d.Point> points
    {
        get
        {
            // The field holds a reference, so this reads a pointer to the native array rather than
            // inline data.
            global::System.IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
            // A zero pointer means the native field is unset, and the getter then returns null
            // instead of a wrapper.
            if (pointer != IntPtr.Zero)
            {
                // The object pool supplies the managed wrapper for this native array pointer.
                return Il2CppObjectPool.Get<Il2CppStructArray<Curve2d.Point>>(pointer);
            }
            return null;
        }
        set
        {
            // Resolves this object's native address once so both the base and the field address
            // below use it.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector tracks the new
            // array. The plain pointer conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

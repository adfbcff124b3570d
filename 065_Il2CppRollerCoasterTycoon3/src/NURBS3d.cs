/*
 * Wraps a native IL2CPP object that holds one curve reference. Managed code can read its distance,
 * get or replace the curve, and build a new instance from a binary reader. The static constructor
 * resolves the native class and caches field and method handles once. The members below rely on
 * those handles, so that setup must finish before any instance is used. Native calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRoller_Coaster_Tycoon_3;

public class NURBS3d : Il2CppSystem.Object
{
    // NativeFieldInfoPtr_curve
    private static readonly nint NativeFieldInfoPtr_curve;

    // NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0
    private static readonly nint NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;

    // NativeMethodInfoPtr__ctor_Public_Void_List_1_Controlpoint_Int32_0
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Controlpoint_Int32_0;

    // NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0
    private static readonly nint NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;

    // NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

    /// <summary>
    /// Runs once before the type is first used. It looks up the native class by assembly, namespace
    /// and name, then caches the field handle by name and the method handles by metadata token.
    /// </summary>
    static NURBS3d()
    {
        Il2CppClassPointerStore<NURBS3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "NURBS3d");
        // Runs the native class's static initialisation after the lookup and before any field or
        // method handle is used, so native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NURBS3d>.NativeClassPtr);
        NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NURBS3d>.NativeClassPtr, "curve");
        NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NURBS3d>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Controlpoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NURBS3d>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NURBS3d>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NURBS3d>.NativeClassPtr, 100663478);
    }

    /// <summary>
    /// Invokes the native getter with no arguments. The double comes back boxed and is unboxed
    /// before it is read.
    /// </summary>
    public virtual unsafe double Distance
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, so reading a double at
            // offset 0 gives the getter's return value.
            return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret) + 0).ToPointer();
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor with the reader as its only argument. A null reader is passed as a zero pointer
    /// rather than rejected here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467357, XrefRangeEnd = 467373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NURBS3d(Il2CppSystem.IO.BinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NURBS3d>.NativeClassPtr))
    {
        var il2cpp_args = stackalloc nint[1];
        il2cpp_args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object without running any native constructor.
    /// The other constructors use it to bind the object they just allocated.
    /// </summary>
    public NURBS3d(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the reference stored at the field's offset: zero becomes null, and any
    /// other pointer comes back as a pooled wrapper. The setter stores through
    /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference, and a null
    /// value stores zero.
    /// </summary>
    public unsafe NURBS3dCurve curve
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NURBS3dCurve>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

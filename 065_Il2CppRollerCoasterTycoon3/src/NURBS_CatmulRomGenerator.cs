/*
 * Exposes a native track segment generator object to managed code: each member forwards to the
 * native object, and the wrapper keeps no copies of field values. The static constructor resolves
 * the native class first, then its twelve fields by name and its seven methods by metadata token,
 * and stores these handles for every other member. Methods call il2cpp_runtime_invoke with no
 * arguments and turn any native exception into a managed one. Properties read or write the native
 * object's memory at each field's offset, and they store references through the GC write barrier.
 * A nested class wraps point objects that hold a back reference to their generator, a GameObject,
 * a position, a tangent, a twist and a native Destroy method.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3;

/// <summary>
/// Every property access goes straight to native memory, so a value read here reflects changes
/// native code made a moment earlier, and a value written here is seen by native code at once.
/// </summary>
public class NURBS_CatmulRomGenerator : TrackSegmentGenerator
{
    /// <summary>
    /// The method is resolved through the object's virtual table before the call, so the override
    /// that belongs to this object's actual native class runs, not only the slot named by the
    /// stored handle.
    /// </summary>
    [CallerCount(0)]
    public override unsafe TrackSection GetTrackSection()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        // The return value is discarded; the pointers passed below come from fresh conversions of
        // the same object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // Receives the native exception object if the call throws, and stays zero when the call
        // returns normally.
        IntPtr intPtr = default;
        // The null argument array fits a method with no parameters; the returned pointer is the
        // native result object.
        IntPtr intPtrWithException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), NativeMethodInfoPtr_GetTrackSection_Protected_Virtual_TrackSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
        // This must run before the result is used: if a native exception was reported, it is
        // raised here as a managed exception and the return pointer is never read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get, which
        // returns a managed TrackSection for it.
        var res = intPtrWithException == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackSection>(intPtrWithException);
        return res;
    }

    /// <summary>
    /// The stored handle is invoked directly with no virtual lookup, so exactly the method found by
    /// token in the static constructor runs on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr intPtr = default;
        // The native method returns nothing, so the invoke result is ignored and only the
        // exception pointer matters.
        IntPtr intPtrWithException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466909, XrefRangeEnd = 466910,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // The same direct invoke pattern is used here: no arguments, no result, and failures are
        // checked only through the exception out pointer.
        IntPtr intPtr = default;
        IntPtr intPtrWithException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like GetTrackSection, this dispatches through il2cpp_object_get_virtual_method, so an
    /// override in the object's native class is honoured; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466910, XrefRangeEnd = 467017,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReGenerateTrack()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr intPtr = default;
        IntPtr intPtrWithException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
        // A native failure during the call surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This is a direct, non-virtual invoke of the private native method; the call cannot reach an
    /// override.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 467048, RefRangeEnd = 467050, XrefRangeStart = 467017, XrefRangeEnd = 467048,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateTrack()
    {
        IntPtr intPtr = default;
        IntPtr intPtrWithException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UpdateTrack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native handle is invoked directly on this object, and an exception thrown natively is
    /// raised again on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467050, XrefRangeEnd = 467053,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = default;
        IntPtr intPtrWithException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The base call first allocates a native object of this class with il2cpp_object_new, and the
    /// body then runs the native parameterless constructor on it. Both steps are needed: without
    /// the invoke, the native constructor logic never runs on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467053, XrefRangeEnd = 467085,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NURBS_CatmulRomGenerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr intPtrWithException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the exception appears here after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native code runs.
    /// </summary>
    public NURBS_CatmulRomGenerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is a reference field: the getter reads the object pointer stored at the field offset,
    /// and the setter stores a new pointer through the GC write barrier.
    /// </summary>
    public unsafe NURBS3d _nurbs3D
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset, and the
            // offset is looked up again on every access; for example, with the object at address A
            // and an offset of 16, the pointer is read from A + 16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nurbs3D));
            var fieldValue = (nint)(*(void**)intPtr);
            // A stored zero pointer reads as null rather than as a wrapper around address zero.
            var res = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NURBS3d>(fieldValue);
            return res;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so that
            // the native garbage collector records the new reference it now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nurbs3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// It has the same layout and access pattern as _nurbs3D: the getter reads a pointer and the
    /// setter writes through the barrier.
    /// </summary>
    public unsafe CatmullRom _catmullRom
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catmullRom));
            var fieldValue = (nint)(*(void**)intPtr);
            var res = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CatmullRom>(fieldValue);
            return res;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catmullRom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is storage in the native object; GetTrackSection calls the native method and does not
    /// read this property.
    /// </summary>
    public unsafe TrackSection _trackSection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackSection));
            var fieldValue = (nint)(*(void**)intPtr);
            var res = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackSection>(fieldValue);
            return res;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TrackDescription is read as a value type, and this property has no setter.
    /// </summary>
    public unsafe TrackDescription _description
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
            // The class pointer tells il2cpp_value_box which value type the bytes at ptr hold. The
            // result is a new boxed object on every read, not a reference into this generator, so
            // changing it does not write back to the field.
            var result = new TrackDescription(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, ptr));
            return result;
        }
    }

    /// <summary>
    /// This int is stored inline in the native object. It is read and written as four bytes at the
    /// field offset, with no write barrier because no reference is involved.
    /// </summary>
    public unsafe int degree
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree));
            var result = *(int*)ptr;
            return result;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree)) = value;
        }
    }

    /// <summary>
    /// This float is written directly with no range check on the managed side, so any value,
    /// including zero or a negative number, reaches the native field unchanged.
    /// </summary>
    public unsafe float samplingStep
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplingStep));
            var result = *(float*)ptr;
            return result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplingStep)) = value;
        }
    }

    /// <summary>
    /// The field memory is reinterpreted as TrackElemType, so the managed enum must have the same
    /// underlying size as the native one.
    /// </summary>
    public unsafe TrackElemType elemType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemType));
            var result = *(TrackElemType*)ptr;
            return result;
        }
        set
        {
            *(TrackElemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemType)) = value;
        }
    }

    /// <summary>
    /// This holds a native array of the nested CatmullRomPoint objects, and the getter wraps it as
    /// an Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<CatmullRomPoint> _catmullRomPoints
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catmullRomPoints));
            var nativeObj = *(IntPtr*)ptr;
            // A zero array pointer gives null, not an empty array, so callers must check for null
            // before reading Length.
            var result = nativeObj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CatmullRomPoint>>(nativeObj);
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning an array replaces only the field's pointer through the write barrier; the
            // elements of the old array are left untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catmullRomPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A C# bool is one byte, so the getter and setter touch only the single byte at the field
    /// offset.
    /// </summary>
    public unsafe bool _catmullRomPointsDirty
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catmullRomPointsDirty));
            var result = *(bool*)ptr;
            return result;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catmullRomPointsDirty)) = value;
        }
    }

    /// <summary>
    /// This float is stored inline and read and written directly, like samplingStep.
    /// </summary>
    public unsafe float adjustGizmoRadius
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustGizmoRadius));
            var result = *(float*)ptr;
            return result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustGizmoRadius)) = value;
        }
    }

    /// <summary>
    /// This is a one-byte bool accessed at its native field offset.
    /// </summary>
    public unsafe bool showNBRUSCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNBRUSCurve));
            var result = *(bool*)ptr;
            return result;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNBRUSCurve)) = value;
        }
    }

    /// <summary>
    /// This is a one-byte bool accessed at its native field offset.
    /// </summary>
    public unsafe bool showCatmullRomCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCatmullRomCurve));
            var result = *(bool*)ptr;
            return result;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCatmullRomCurve)) = value;
        }
    }

    /// <summary>
    /// These field handles are filled once by the static constructor; each property passes its
    /// handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__nurbs3D;

    private static readonly IntPtr NativeFieldInfoPtr__catmullRom;

    private static readonly IntPtr NativeFieldInfoPtr__trackSection;

    private static readonly IntPtr NativeFieldInfoPtr__description;

    private static readonly IntPtr NativeFieldInfoPtr_degree;

    private static readonly IntPtr NativeFieldInfoPtr_samplingStep;

    private static readonly IntPtr NativeFieldInfoPtr_elemType;

    private static readonly IntPtr NativeFieldInfoPtr__catmullRomPoints;

    private static readonly IntPtr NativeFieldInfoPtr__catmullRomPointsDirty;

    private static readonly IntPtr NativeFieldInfoPtr_adjustGizmoRadius;

    private static readonly IntPtr NativeFieldInfoPtr_showNBRUSCurve;

    private static readonly IntPtr NativeFieldInfoPtr_showCatmullRomCurve;

    /// <summary>
    /// These method handles are filled from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTrackSection_Protected_Virtual_TrackSection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTrack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored and the class is initialised first, because
    /// every field and method lookup below takes that pointer as input.
    /// </summary>
    static NURBS_CatmulRomGenerator()
    {
        // The native class is found by assembly, namespace and class name, and the result is
        // published in Il2CppClassPointerStore, where the instance constructor and the nested
        // class read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "NURBS_CatmulRomGenerator");
        // This runs the native class initialiser before any member of the wrapper is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr);
        // Each field is found by its native name, and each name matches the property that uses the
        // handle.
        NativeFieldInfoPtr__nurbs3D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "_nurbs3D");
        NativeFieldInfoPtr__catmullRom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "_catmullRom");
        NativeFieldInfoPtr__trackSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "_trackSection");
        NativeFieldInfoPtr__description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "_description");
        NativeFieldInfoPtr_degree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "degree");
        NativeFieldInfoPtr_samplingStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "samplingStep");
        NativeFieldInfoPtr_elemType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "elemType");
        NativeFieldInfoPtr__catmullRomPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "_catmullRomPoints");
        NativeFieldInfoPtr__catmullRomPointsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "_catmullRomPointsDirty");
        NativeFieldInfoPtr_adjustGizmoRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "adjustGizmoRadius");
        NativeFieldInfoPtr_showNBRUSCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "showNBRUSCurve");
        NativeFieldInfoPtr_showCatmullRomCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "showCatmullRomCurve");
        // Each method is found by its own metadata token, and every token below is distinct.
        NativeMethodInfoPtr_GetTrackSection_Protected_Virtual_TrackSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_UpdateTrack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, 100663433);
    }

    /// <summary>
    /// This wraps a native point object that holds a back reference to its generator, a GameObject,
    /// a position, a tangent and a twist.
    /// </summary>
    public sealed class CatmullRomPoint : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__generator;

        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_tangent;

        private static readonly IntPtr NativeFieldInfoPtr_twist;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NURBS_CatmulRomGenerator_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        /// <summary>
        /// The native Destroy method is invoked directly on this point, and a native exception is
        /// raised again as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466907, RefRangeEnd = 466909, XrefRangeStart = 466903, XrefRangeEnd = 466907,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy()
        {
            IntPtr intPtr = default;
            IntPtr intPtrWithException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                CatmullRomPoint.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native point at the given address; no native code runs.
        /// </summary>
        public CatmullRomPoint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is the back reference to the owning generator. The getter reads the slot as nint,
        /// which gives the same pointer as the void** reads used elsewhere.
        /// </summary>
        public unsafe NURBS_CatmulRomGenerator _generator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(CatmullRomPoint.NativeFieldInfoPtr__generator));
                var fieldValue = *(nint*)intPtr;
                // A zero pointer gives null; otherwise the pool returns a NURBS_CatmulRomGenerator
                // for that address.
                var res = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NURBS_CatmulRomGenerator>(fieldValue);
                return res;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the generator reference through the write barrier keeps the native
                // collector aware of the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference to a GameObject, read and written with the same pointer and
        /// write-barrier pattern as _generator.
        /// </summary>
        public unsafe GameObject gameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(CatmullRomPoint.NativeFieldInfoPtr_gameObject));
                var fieldValue = (nint)(*(void**)intPtr);
                var res = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
                return res;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 is returned by value, so changing the returned struct alters nothing until it
        /// is assigned back through the setter.
        /// </summary>
        public unsafe Vector3 position
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(CatmullRomPoint.NativeFieldInfoPtr_position));
                // This reads three floats, twelve bytes, starting at the field address.
                var result = *(Vector3*)ptr;
                return result;
            }
            // The setter overwrites all three components at once; there is no way to write a
            // single component in place.
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(CatmullRomPoint.NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// This is stored and accessed exactly like position: a Vector3 read and written inline by
        /// value.
        /// </summary>
        public unsafe Vector3 tangent
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(CatmullRomPoint.NativeFieldInfoPtr_tangent));
                var result = *(Vector3*)ptr;
                return result;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(CatmullRomPoint.NativeFieldInfoPtr_tangent)) = value;
            }
        }

        /// <summary>
        /// This is a float stored inline and accessed directly at its field offset.
        /// </summary>
        public unsafe float twist
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(CatmullRomPoint.NativeFieldInfoPtr_twist));
                var result = *(float*)ptr;
                return result;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(CatmullRomPoint.NativeFieldInfoPtr_twist)) = value;
            }
        }

        /// <summary>
        /// The nested class is resolved from the outer class pointer, so Il2CppClassPointerStore
        /// for NURBS_CatmulRomGenerator must already hold a value when this runs.
        /// </summary>
        static CatmullRomPoint()
        {
            // GetIl2CppNestedType looks up the nested class by name inside the outer native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CatmullRomPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NURBS_CatmulRomGenerator>.NativeClassPtr, "CatmullRomPoint");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<CatmullRomPoint>.NativeClassPtr);
            // The field handles are looked up by name after class initialisation, in the same
            // order as in the outer class.
            NativeFieldInfoPtr__generator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CatmullRomPoint>.NativeClassPtr, "_generator");
            NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CatmullRomPoint>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CatmullRomPoint>.NativeClassPtr, "position");
            NativeFieldInfoPtr_tangent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CatmullRomPoint>.NativeClassPtr, "tangent");
            NativeFieldInfoPtr_twist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CatmullRomPoint>.NativeClassPtr, "twist");
            // The handle for the native constructor taking a generator, two vectors and a float is
            // fetched by token like the other methods.
            NativeMethodInfoPtr__ctor_Public_Void_NURBS_CatmulRomGenerator_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CatmullRomPoint>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CatmullRomPoint>.NativeClassPtr, 100663435);
        }
    }
}

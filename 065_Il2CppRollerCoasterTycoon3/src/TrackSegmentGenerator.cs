/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code, so that managed code can read and
 * write its fields and call its methods. The static constructor looks up the native class once,
 * initialises it, and stores handles for its fields and methods. Each property adds a field's
 * offset to the object's native address and reads or writes at that address. Each method passes
 * its handle, the native object and any arguments to il2cpp_runtime_invoke. A native exception
 * comes back through an out pointer and is rethrown before any result is used. Object results are
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppRoller_Coaster_Tycoon_3;

/// <summary>
/// An instance can be made in two ways. The parameterless constructor allocates a new native
/// object. The IntPtr constructor binds to a native object that already exists. Every member below
/// works on the native object at that address, not on managed state.
/// </summary>
public class TrackSegmentGenerator : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The getter reads the raw object pointer stored at the field's offset and returns null when
    /// it is zero, so an unassigned mesh never produces a wrapper. The setter stores through
    /// il2cpp_gc_wbarrier_set_field instead of a plain write, so the native garbage collector is
    /// told about the new reference.
    /// </summary>
    public unsafe global::UnityEngine.Mesh basicMesh
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicMesh);
            global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Mesh>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicMesh), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as basicMesh, but for the Material reference. A zero pointer reads as
    /// null, and writes go through the collector's write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Material basicMaterial
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicMaterial);
            global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicMaterial), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter converts the native string at the field into a managed string. Each set allocates
    /// a new native string from value and stores it with the write barrier, so the native side
    /// keeps its own copy and not the managed one.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list pointer held in the field, so the result refers to the
    /// object's own list, or is null when the field is zero. The setter replaces the reference
    /// itself through the write barrier.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppRoller_Coaster_Tycoon_3.TrackSegmentControlPoint> controlPoints
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints);
            global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppRoller_Coaster_Tycoon_3.TrackSegmentControlPoint>>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds a float, not a reference, so it is read and written directly at its offset.
    /// No write barrier is needed because no object pointer is stored.
    /// </summary>
    public unsafe float pointGizmoRadius
    {
        get
        {
            return global::System.Runtime.CompilerServices.Unsafe.Read<float>((void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointGizmoRadius)));
        }
        set
        {
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointGizmoRadius)), value);
        }
    }

    /// <summary>
    /// The field handles are filled in once by the static constructor. Each property access passes
    /// its handle to il2cpp_field_get_offset again to find the byte offset inside the native
    /// object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_basicMesh;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_basicMaterial;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_controlPoints;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_pointGizmoRadius;

    /// <summary>
    /// The method handles are looked up by metadata token in the static constructor. The virtual
    /// methods pass their handle through il2cpp_object_get_virtual_method at each call, so the
    /// implementation for the object's runtime class is the one that runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTrackSection_Protected_Abstract_Virtual_New_TrackSection_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLoadSection_Protected_Virtual_New_Void_byref_TrackDescription_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_standardModel_Protected_get_TrackStandardModel_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsHeadOrTail_Public_Boolean_TrackSegmentControlPoint_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_New_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_NewControlPoint_Public_TrackSegmentControlPoint_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_YawPitchToQuaternion_Public_Static_Quaternion_TrackDirection_TrackPitch_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The order matters. The class pointer must be stored before any lookup uses it, and
    /// il2cpp_runtime_class_init runs the native class's static setup before any field or method is
    /// touched. Fields are found by name and methods by token, so all handles are ready before the
    /// first property or method call.
    /// </summary>
    static TrackSegmentGenerator()
    {
        Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackSegmentGenerator");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_basicMesh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, "basicMesh");
        NativeFieldInfoPtr_basicMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, "basicMaterial");
        NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_controlPoints = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, "controlPoints");
        NativeFieldInfoPtr_pointGizmoRadius = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, "pointGizmoRadius");
        NativeMethodInfoPtr_GetTrackSection_Protected_Abstract_Virtual_New_TrackSection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_OnLoadSection_Protected_Virtual_New_Void_byref_TrackDescription_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_standardModel_Protected_get_TrackStandardModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_IsHeadOrTail_Public_Boolean_TrackSegmentControlPoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_NewControlPoint_Public_TrackSegmentControlPoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_YawPitchToQuaternion_Public_Static_Quaternion_TrackDirection_TrackPitch_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr, 100663491);
    }

    /// <summary>
    /// The method has no arguments, so a null argument array is passed. Virtual lookup on the
    /// object's runtime class picks the implementation, and a zero native result is returned as
    /// null.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe global::Il2CppRoller_Coaster_Tycoon_3.TrackSection GetTrackSection()
    {
        // Its result is discarded; the call only makes sure this wrapper has a native object, and
        // throws before any native call if it does not.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the call. It stays zero when no exception was
        // thrown.
        global::System.IntPtr num = default(global::System.IntPtr);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTrackSection_Protected_Abstract_Virtual_New_TrackSection_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // The exception is checked before the result pointer is read, so a failed call never has
        // its return value wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        return (num2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRoller_Coaster_Tycoon_3.TrackSection>(num2) : null;
    }

    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLoadSection([global::System.Runtime.InteropServices.In] ref global::Il2CppRoller_Coaster_Tycoon_3.TrackDescription description)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num = default(global::System.IntPtr);
        // The native method takes the description by reference, so the argument slot holds the
        // address of its unboxed struct data, not the boxed object pointer.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(description));
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadSection_Protected_Virtual_New_Void_byref_TrackDescription_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// This getter invokes its handle directly without virtual lookup, so the method behind that
    /// handle runs whatever the object's runtime class is. A zero result becomes null.
    /// </summary>
    public unsafe global::Il2CppRoller_Coaster_Tycoon_3.TrackStandardModel standardModel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467452, XrefRangeEnd = 467453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num = default(global::System.IntPtr);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_standardModel_Protected_get_TrackStandardModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            return (num2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRoller_Coaster_Tycoon_3.TrackStandardModel>(num2) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467453, XrefRangeEnd = 467460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsHeadOrTail(global::Il2CppRoller_Coaster_Tycoon_3.TrackSegmentControlPoint point)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num = default(global::System.IntPtr);
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(point);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHeadOrTail_Public_Boolean_TrackSegmentControlPoint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result object is unboxed
        // and its data read as a bool.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ReGenerateTrack()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num = default(global::System.IntPtr);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467460, XrefRangeEnd = 467481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppRoller_Coaster_Tycoon_3.TrackSegmentControlPoint NewControlPoint()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num = default(global::System.IntPtr);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewControlPoint_Public_TrackSegmentControlPoint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        return (num2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRoller_Coaster_Tycoon_3.TrackSegmentControlPoint>(num2) : null;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 467498, RefRangeEnd = 467501, XrefRangeStart = 467490, XrefRangeEnd = 467498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackSegmentGenerator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackSegmentGenerator>.NativeClassPtr))
    {
        global::System.IntPtr num = default(global::System.IntPtr);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer without running any native
    /// constructor. The parameterless constructor also goes through here before it runs the native
    /// constructor.
    /// </summary>
    public TrackSegmentGenerator(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}

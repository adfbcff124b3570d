/*
 * Exposes a native IL2CPP object of class NURBS3dGenerator from RCT3.dll to managed code as a
 * proxy that derives from TrackSegmentGenerator. The static constructor looks up the class, its
 * three fields and five methods once, and the properties and invoking methods then reuse those
 * cached handles. Field properties read or write memory at the field's native offset inside the
 * wrapped object, while methods forward through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Object-typed results pass through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRoller_Coaster_Tycoon_3;

/// <summary>
/// Declares no instance fields of its own, so every property reads or writes the native object
/// behind the proxy rather than managed storage.
/// </summary>
public class NURBS3dGenerator : TrackSegmentGenerator
{
    /// <summary>
    /// Native field handles, set once in the static constructor and used to compute field offsets
    /// on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__nurbs3D;

    private static readonly System.IntPtr NativeFieldInfoPtr__trackSection;

    private static readonly System.IntPtr NativeFieldInfoPtr_degree;

    /// <summary>
    /// Native method handles, likewise resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTrackSection_Protected_Virtual_TrackSection_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe NURBS3d _nurbs3D
    {
        get
        {
            // The field address is the wrapped object's base pointer plus the offset IL2CPP
            // reports for this field handle.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NURBS3dGenerator.NativeFieldInfoPtr__nurbs3D));
            // Reads the raw object reference stored in the field; zero means the native field
            // holds no object.
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            NURBS3d result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer, so callers get a
                // NURBS3d proxy instead of a raw address.
                result = Il2CppObjectPool.Get<NURBS3d>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference; a plain pointer write could leave it unaware of the
            // stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NURBS3dGenerator.NativeFieldInfoPtr__nurbs3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TrackSection _trackSection
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NURBS3dGenerator.NativeFieldInfoPtr__trackSection));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            TrackSection result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TrackSection>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NURBS3dGenerator.NativeFieldInfoPtr__trackSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int is a value type, so it is read and written straight at the offset with no write
    /// barrier or pooling.
    /// </summary>
    public unsafe int degree
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NURBS3dGenerator.NativeFieldInfoPtr_degree));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NURBS3dGenerator.NativeFieldInfoPtr_degree)) = value;
        }
    }

    /// <summary>
    /// Uses il2cpp_object_get_virtual_method so the override belonging to the object's actual
    /// runtime class runs. Arguments are passed as a null pointer because the method takes none.
    /// </summary>
    [CallerCount(0)]
    public override unsafe TrackSection GetTrackSection()
    {
        // Called only for its check that this proxy wraps a native object; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* ptr = null;
        System.IntPtr trackSectionPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NURBS3dGenerator.NativeMethodInfoPtr_GetTrackSection_Protected_Virtual_TrackSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception thrown on the native side is rethrown here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr = trackSectionPtr;
        TrackSection result;
        if (trackSectionPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<TrackSection>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Invokes the cached handle directly, with no virtual lookup, so exactly this class's Start
    /// runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 466645, RefRangeEnd = 466648, XrefRangeStart = 466645, XrefRangeEnd = 466648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void Start()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NURBS3dGenerator.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct, non-virtual call pattern as Start; a native exception surfaces through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466776, XrefRangeEnd = 466782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnValidate()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NURBS3dGenerator.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like GetTrackSection, so a subclass override on the native side is the
    /// one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466782, XrefRangeEnd = 466887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ReGenerateTrack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NURBS3dGenerator.NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the pointer
    /// constructor. The body then runs the native constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466887, XrefRangeEnd = 466888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe NURBS3dGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NURBS3dGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NURBS3dGenerator()
    {
        // The class pointer must be resolved and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "NURBS3dGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr);
        NURBS3dGenerator.NativeFieldInfoPtr__nurbs3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr, "_nurbs3D");
        NURBS3dGenerator.NativeFieldInfoPtr__trackSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr, "_trackSection");
        NURBS3dGenerator.NativeFieldInfoPtr_degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr, "degree");
        // Each method is resolved by its metadata token rather than by name.
        NURBS3dGenerator.NativeMethodInfoPtr_GetTrackSection_Protected_Virtual_TrackSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr, 100663422);
        NURBS3dGenerator.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr, 100663423);
        NURBS3dGenerator.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr, 100663424);
        NURBS3dGenerator.NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr, 100663425);
        NURBS3dGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NURBS3dGenerator>.NativeClassPtr, 100663426);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public NURBS3dGenerator(System.IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class, plus a nested
 * object type that holds a list of Vector3. Each property reads or writes the native object's
 * memory at an offset taken from a cached field handle. Each method forwards to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors resolve the class, field and method handles once, before any member can run. Every
 * instance member requires a live native object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2Cpp;

public class SmoothNormal : MonoBehaviour
{
    /// <summary>
    /// Managed view of a native type nested inside SmoothNormal; its class handle is found through
    /// the parent's class pointer, so that pointer must already be set.
    /// </summary>
    public class ListVector3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Two-stage construction: il2cpp_object_new allocates the native object and hands it to
        /// the IntPtr constructor, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListVector3>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            nint* ptr = null;
            // The returned pointer is unused; exc receives any exception the native code raised.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns a non-zero exc into a thrown managed exception, so a failed native constructor
            // surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public ListVector3(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Vector3> data
        {
            get
            {
                // The field offset is queried from the handle on every access, then the
                // pointer-sized slot at that offset is read as an object reference.
                IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // A zero slot maps to null; otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for that native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier rather than a raw
                // write, so the native collector sees the new reference; the value is converted
                // with the variant that accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static ListVector3()
        {
            // Order matters: the class pointer must be set and the class initialized before the
            // field and method lookups that take it as input.
            Il2CppClassPointerStore<ListVector3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, "ListVector3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVector3>.NativeClassPtr);
            // The field is looked up by name, the constructor by metadata token.
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVector3>.NativeClassPtr, "data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVector3>.NativeClassPtr, 100663411);
        }

        /// <summary>
        /// Field handle; only its offset is used, looked up per access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Value-type field: read and written directly in native memory, with no write barrier because
    /// it holds no reference.
    /// </summary>
    public unsafe bool isSmoothed
    {
        get
        {
            // The bool is read in place at the field's offset inside the native object.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmoothed));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmoothed)) = value;
        }
    }

    /// <summary>
    /// Static field shared by all instances, reached through the field handle instead of an
    /// instance offset.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<Mesh> registeredMeshes
    {
        get
        {
            IntPtr intPtr;
            // The static value is copied into a local pointer; zero becomes null below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_registeredMeshes, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Mesh>>(intPtr2);
        }
        set
        {
            // A null value is written as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_registeredMeshes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as ListVector3.data: offset read on get, write barrier on set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Mesh> bakeKeys
    {
        get
        {
            IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeKeys));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mesh>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeKeys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds native ListVector3 objects; each element is wrapped by the pool as it is read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ListVector3> bakeValues
    {
        get
        {
            IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeValues));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListVector3>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Bool field handled like isSmoothed, by direct reads and writes at its offset.
    /// </summary>
    public unsafe bool precomputeOutline
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precomputeOutline));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precomputeOutline)) = value;
        }
    }

    /// <summary>
    /// Lifecycle forwarders such as this one invoke the matching native method on this object with
    /// no arguments; only the exception result is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79982, XrefRangeEnd = 79983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Awake, using its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable; a native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79983, XrefRangeEnd = 79984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native LoadSmoothNormals on this object; it returns nothing, so callers see only
    /// its effects on the native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 80025, RefRangeEnd = 80027, XrefRangeStart = 79984, XrefRangeEnd = 80025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadSmoothNormals()
    {
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSmoothNormals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native counterpart forwarded the same way; it passes no arguments and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 80053, RefRangeEnd = 80055, XrefRangeStart = 80027, XrefRangeEnd = 80053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnLoadSmoothNormals()
    {
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadSmoothNormals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only forwarded method here that takes an argument and returns a value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 80072, RefRangeEnd = 80074, XrefRangeStart = 80055, XrefRangeEnd = 80072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> SmoothNormals(Mesh mesh)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type argument
        // the single slot holds the object pointer itself, and a null mesh becomes zero.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmoothNormals_Private_List_1_Vector3_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // The exception is checked before the result is used, so a failed call never returns a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; otherwise the pool wraps the returned native list.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
    }

    /// <summary>
    /// Forwards to the native OnValidate with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80074, XrefRangeEnd = 80085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Bake on this object, with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80122, RefRangeEnd = 80123, XrefRangeStart = 80085, XrefRangeEnd = 80122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bake()
    {
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native SmoothNormal and runs its native parameterless constructor, as the
    /// ListVector3 constructor does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80123, XrefRangeEnd = 80138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmoothNormal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr))
    {
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native component without running its constructor.
    /// </summary>
    public SmoothNormal(IntPtr pointer) : base(pointer)
    {
    }

    static SmoothNormal()
    {
        // Resolves the class by assembly image name, an empty namespace and the class name; every
        // later lookup below depends on this pointer.
        Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "SmoothNormal");
        // Runs the native class initializer so that static fields such as registeredMeshes are
        // ready before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr);
        // Fields are looked up by name, and each handle is later passed to il2cpp_field_get_offset
        // or to the static get and set calls.
        NativeFieldInfoPtr_isSmoothed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, "isSmoothed");
        NativeFieldInfoPtr_registeredMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, "registeredMeshes");
        NativeFieldInfoPtr_bakeKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, "bakeKeys");
        NativeFieldInfoPtr_bakeValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, "bakeValues");
        NativeFieldInfoPtr_precomputeOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, "precomputeOutline");
        // Methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_LoadSmoothNormals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_UnLoadSmoothNormals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_SmoothNormals_Private_List_1_Vector3_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_Bake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothNormal>.NativeClassPtr, 100663409);
    }

    /// <summary>
    /// Field and method handles below are set once in the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isSmoothed;

    private static readonly IntPtr NativeFieldInfoPtr_registeredMeshes;

    private static readonly IntPtr NativeFieldInfoPtr_bakeKeys;

    private static readonly IntPtr NativeFieldInfoPtr_bakeValues;

    private static readonly IntPtr NativeFieldInfoPtr_precomputeOutline;

    /// <summary>
    /// Method handles passed as the first argument to il2cpp_runtime_invoke by the forwarding
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSmoothNormals_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnLoadSmoothNormals_Private_Void_0;

    /// <summary>
    /// Handle for the one forwarded method with a parameter; its argument is packed by
    /// SmoothNormals.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SmoothNormals_Private_List_1_Vector3_Mesh_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bake_Private_Void_0;

    /// <summary>
    /// Handle for the native constructor run by the parameterless SmoothNormal constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

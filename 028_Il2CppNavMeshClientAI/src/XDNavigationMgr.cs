/*
 * Managed wrapper that forwards every member to a native IL2CPP object. The static constructor
 * resolves the native class, its three fields and its five methods, and caches their pointers;
 * every member then invokes or reads through those cached pointers. Method calls pass arguments as
 * an array of native pointers to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Object results become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null. Field accessors work at the instance pointer plus the field's runtime offset,
 * using a GC write barrier when they store a reference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AI;

namespace Il2CppNavMeshClient.AI;

public class XDNavigationMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static field read and written by the s_instance property, set in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_instance;

    private static readonly nint NativeFieldInfoPtr_navMeshData;

    private static readonly nint NativeFieldInfoPtr_navMeshDataInstance;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to each
    /// invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_XDNavigationMgr_0;

    private static readonly nint NativeMethodInfoPtr_LoadNavMeshDataSync_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_UnloadNavMeshDataSync_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnloadNavMeshDataAsync_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe XDNavigationMgr Instance
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1195212, RefRangeEnd = 1195213, XrefRangeStart = 1195205, XrefRangeEnd = 1195212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            // The getter is static, so a zero instance pointer and no argument array are passed.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_XDNavigationMgr_0, 0, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // managed wrapper for that pointer.
            return num == 0 ? null : Il2CppObjectPool.Get<XDNavigationMgr>(num);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1195238, RefRangeEnd = 1195239, XrefRangeStart = 1195213, XrefRangeEnd = 1195238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LoadNavMeshDataSync(string path)
    {
        // The result is unused; the call throws before the string is marshalled if this wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // One-slot argument array holding the native string converted from path.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNavMeshDataSync_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native invoke boxes value-type returns, so the boolean is read from the unboxed
        // data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1195248, RefRangeEnd = 1195249, XrefRangeStart = 1195239, XrefRangeEnd = 1195248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnloadNavMeshDataSync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Arguments are null because the native method takes none, and the returned pointer is
        // discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadNavMeshDataSync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1195258, RefRangeEnd = 1195259, XrefRangeStart = 1195249, XrefRangeEnd = 1195258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnloadNavMeshDataAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadNavMeshDataAsync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XDNavigationMgr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr))
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native allocation or constructor runs.
    /// </summary>
    public XDNavigationMgr(nint pointer)
        : base(pointer)
    {
    }

    static XDNavigationMgr()
    {
        // The class pointer is set first because every later field and method lookup needs it.
        Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDNavigation.dll", "NavMeshClient.AI", "XDNavigationMgr");
        // Initializes the native class so its statics are ready before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr);
        NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr, "s_instance");
        NativeFieldInfoPtr_navMeshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr, "navMeshData");
        NativeFieldInfoPtr_navMeshDataInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr, "navMeshDataInstance");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded native metadata.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_XDNavigationMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_LoadNavMeshDataSync_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_UnloadNavMeshDataSync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_UnloadNavMeshDataAsync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDNavigationMgr>.NativeClassPtr, 100663302);
    }

    public static unsafe XDNavigationMgr s_instance
    {
        get
        {
            nint value = default;
            // Copies the static field's pointer-sized value into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<XDNavigationMgr>(value);
        }
        set
        {
            // A null value stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NavMeshData navMeshData
    {
        get
        {
            // Reads the reference at the instance pointer plus the field offset; the address is
            // computed twice, once for the null test and once for the wrap.
            return (*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshData))) == 0 ? null : Il2CppObjectPool.Get<NavMeshData>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshData)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the newly stored
            // reference, which a raw pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NavMeshDataInstance navMeshDataInstance
    {
        get
        {
            // The field holds the NavMeshDataInstance value itself, so it is copied straight out
            // of the object's memory.
            return *(NavMeshDataInstance*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshDataInstance));
        }
        // The value is written in place without a barrier, unlike the reference-typed navMeshData
        // setter.
        set
        {
            *(NavMeshDataInstance*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshDataInstance)) = value;
        }
    }
}

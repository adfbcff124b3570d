/*
 * Wraps a native scene-list loader object. It exposes the native Close and Unload overrides, a
 * constructor that allocates and initializes a new native instance, and properties that read and
 * write three reference fields directly in native memory. The static constructor resolves the
 * class, forces its static initialization, and caches the field and method handles that every
 * member depends on. Field accessors add a cached field offset to the object's base address, while
 * method calls go through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppSceneLoader;

public class SceneListLoader : LayerLoaderBase
{
    /// <summary>
    /// Field-info handles; the runtime turns each into the byte offset of that field inside a
    /// native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_loader0;
    private static readonly nint NativeFieldInfoPtr_comparer;
    private static readonly nint NativeFieldInfoPtr_data;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;
    private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static SceneListLoader()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneListLoader");
        // Runs the native class's static initializer before any of its fields or methods are
        // looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr);
        SceneListLoader.NativeFieldInfoPtr_loader0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr, "loader0");
        SceneListLoader.NativeFieldInfoPtr_comparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr, "comparer");
        SceneListLoader.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr, "data");
        SceneListLoader.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr, 100663438);
        SceneListLoader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr, 100663439);
        SceneListLoader.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr, 100663440);
        SceneListLoader.NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr, 100663441);
        SceneListLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr, 100663442);
    }
    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        // Only rejects a null native pointer; the value is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        void** local_exc = null;
        // Dispatch goes through the object's own class, so a further native override of Close
        // would be the one that runs.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SceneListLoader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_exc, out exc);
        // Converts a native exception reported through exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496971, XrefRangeEnd = 496976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unload(Il2CppSystem.Object o)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        // Single-slot argument array carrying o's native pointer in the position of Unload's only
        // parameter.
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) o);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SceneListLoader.NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained this(...) call allocates a native object and wraps its pointer; the body then
    /// runs the native constructor on it, so removing the body's invoke would leave the native
    /// constructor's setup undone.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneListLoader() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneListLoader>.NativeClassPtr))
    {
        nint exc;
        void** local_exc = null;
        // Constructors are not virtual, so the cached handle is invoked directly with no virtual
        // lookup.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(SceneListLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), local_exc, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public SceneListLoader(nint pointer) : base(pointer)
    {

    }

    public unsafe PrefabResourceLoader loader0
    {
        get
        {
            // Field address is the object's base address plus the field's offset, e.g. base 0x1000
            // with offset 0x18 gives 0x1018; the slot there holds a native object pointer.
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SceneListLoader.NativeFieldInfoPtr_loader0));
            nint ptr = *(nint*) num;
            // A zero slot is returned as null; any other pointer is handed to the object pool,
            // which supplies a managed wrapper for it.
            return ptr == 0 ? null : Il2CppObjectPool.Get<PrefabResourceLoader>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // garbage collector tracks the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(SceneListLoader.NativeFieldInfoPtr_loader0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IComparer<Vector2Int> comparer
    {
        get
        {
            // Same offset arithmetic as loader0, using the comparer field's handle.
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SceneListLoader.NativeFieldInfoPtr_comparer));
            nint ptr = *(nint*) num;
            // Zero maps to null; otherwise the pointer is wrapped as an IComparer<Vector2Int>
            // interface object.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<Vector2Int>>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Written through the write barrier for the same reason as loader0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(SceneListLoader.NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    public unsafe Il2Cpp.SceneListLoaderData data
    {
        get
        {
            // Same offset arithmetic, using the data field's handle.
            nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SceneListLoader.NativeFieldInfoPtr_data));
            nint ptr = *(nint*) num;
            // Zero maps to null; otherwise the pool wraps the pointer as SceneListLoaderData.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.SceneListLoaderData>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Written through the write barrier like the other two reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(SceneListLoader.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
}

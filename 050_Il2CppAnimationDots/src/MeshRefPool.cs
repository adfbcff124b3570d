/*
 * Wraps a native pool object from the DotsAnimation runtime that holds a list of mesh references,
 * counts of skinned and unskinned meshes, and an index pool. The static constructor resolves and
 * initialises the native class, then caches the field and method handles that every member uses.
 * GetFreeIndex, Add and Clear run native methods on the wrapped object, and the int results are
 * unboxed. The properties read and write the same object's fields directly at their runtime
 * offsets, so the native methods and the property accessors share one state.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimationDots;

/// <summary>
/// A reference-type wrapper, so the native object is passed to its methods as it is, without the
/// unboxing that the struct wrappers need.
/// </summary>
public class MeshRefPool : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_numSkinMesh;
    private static readonly nint NativeFieldInfoPtr_numNoSkinMesh;
    private static readonly nint NativeFieldInfoPtr_meshLists;
    private static readonly nint NativeFieldInfoPtr_instanceIndexPool;
    private static readonly nint NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Del_Public_Void_Int32_NativeArray_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreate_Public_Int32_byref_FixedString512Bytes_Mesh_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static MeshRefPool()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MeshRefPool");
        // Class initialisation comes before the field and method lookups, so the native type's
        // static setup has run before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr);
        NativeFieldInfoPtr_numSkinMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, "numSkinMesh");
        NativeFieldInfoPtr_numNoSkinMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, "numNoSkinMesh");
        NativeFieldInfoPtr_meshLists = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, "meshLists");
        NativeFieldInfoPtr_instanceIndexPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, "instanceIndexPool");
        NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_Del_Public_Void_Int32_NativeArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_GetOrCreate_Public_Int32_byref_FixedString512Bytes_Mesh_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_IsValid_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_Add_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663862);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76892, XrefRangeEnd = 76896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetFreeIndex()
    {
        // The result is discarded; the call only checks that a native object is present before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The object pointer itself is the instance argument, and no arguments follow.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed; unboxing gives a pointer to its data, which is read and
        // returned.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76896, XrefRangeEnd = 76912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native return is ignored; only a thrown exception is passed on.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77040, XrefRangeEnd = 77060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int Add()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same invoke-then-unbox path as GetFreeIndex.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77060, XrefRangeEnd = 77072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MeshRefPool() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // If the native constructor throws, the exception surfaces here after the object has been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MeshRefPool(nint pointer) : base(pointer)
    {
    }

    public unsafe int numSkinMesh
    {
        get
        {
            // The field's address is the object address plus the cached field's offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numSkinMesh));
            return *(int*)ptr;
        }
        set
        {
            // A direct write with no native method involved, so nothing else in the pool is
            // updated with it.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numSkinMesh));
            *(int*)ptr = value;
        }
    }

    public unsafe int numNoSkinMesh
    {
        get
        {
            // Read the same way as numSkinMesh, at this field's offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numNoSkinMesh));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numNoSkinMesh));
            *(int*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppAnimationDots.MeshRef> meshLists
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshLists));
            var ptr2 = *(IntPtr*)ptr;
            // A zero pointer becomes null. Otherwise the pool returns a wrapper over the same
            // native list, so edits made through it change the pool's own list.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppAnimationDots.MeshRef>>(ptr2);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field, so the store goes through the GC write barrier rather than a raw
            // pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only; this wrapper offers no way to replace the field.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> instanceIndexPool
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceIndexPool));
            // The struct's bytes are boxed into a new native object, so the result is a copy of
            // the list header: it holds the same element buffer pointer, but a length or capacity
            // change made through it does not reach the pool's field.
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, ptr));
        }
    }
}

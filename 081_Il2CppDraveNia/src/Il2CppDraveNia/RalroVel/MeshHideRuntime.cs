/*
 * Wraps a native MonoBehaviour living in the IL2CPP runtime so managed code can read and write its
 * fields and call its methods through the runtime's C API. The static constructor resolves the
 * class pointer and one handle per field and per method, and every other member depends on those
 * static handles being set first. Property accessors find each field by adding the
 * runtime-reported offset to the object's native address. Method wrappers pack arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, and rethrow any exception the native side
 * reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppDraveNia.RalroVel;

public class MeshHideRuntime : MonoBehaviour
{
    /// <summary>
    /// Opaque runtime field handles, filled once in the static constructor; accessors pass them to
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_body_hidden_mesh;

    private static readonly IntPtr NativeFieldInfoPtr_original_triangles;

    private static readonly IntPtr NativeFieldInfoPtr_original_vertex_count;

    private static readonly IntPtr NativeFieldInfoPtr_rootbone;

    private static readonly IntPtr NativeFieldInfoPtr_bindbones;

    /// <summary>
    /// Opaque runtime method handles, resolved by metadata token so the two AutoHideInsiderMesh
    /// overloads map to distinct native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanMesh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetHideInsiderMesh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_MeshHideBakeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHideInsiderMesh_Public_Mesh_Mesh_List_1_Il2CppStructArray_1_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseAutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Mesh body_hidden_mesh
    {
        get
        {
            // The field's address is the object's native address plus its byte offset, and the
            // slot holds a native object pointer; a zero slot maps to null instead of a wrapper.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body_hidden_mesh));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body_hidden_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> original_triangles
    {
        get
        {
            // Same offset-based read as the mesh field; the slot holds a pointer to a native int
            // array, wrapped as Il2CppStructArray<int>.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original_triangles));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original_triangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int original_vertex_count
    {
        get
        {
            // The value is a plain int stored inline in the object, so it is read and written
            // directly with no pooled wrapper.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original_vertex_count));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original_vertex_count)) = value;
        }
    }

    public unsafe Transform rootbone
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootbone));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootbone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Transform> bindbones
    {
        get
        {
            // The array wrapper covers the native array object itself; its elements are Transform
            // references read through that wrapper.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindbones));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindbones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MeshHideRuntime()
    {
        // The class is located by assembly file, namespace and type name; a lookup failure here
        // leaves every handle below unusable.
        Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.RalroVel", "MeshHideRuntime");
        // Runs the native class's static initialization before its fields and methods are resolved
        // and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr);
        NativeFieldInfoPtr_body_hidden_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, "body_hidden_mesh");
        NativeFieldInfoPtr_original_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, "original_triangles");
        NativeFieldInfoPtr_original_vertex_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, "original_vertex_count");
        NativeFieldInfoPtr_rootbone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, "rootbone");
        NativeFieldInfoPtr_bindbones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, "bindbones");
        // Tokens identify methods exactly even where names repeat, which is how the two overloads
        // resolve to separate handles.
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_CleanMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_ResetHideInsiderMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, 100664309);
        NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_MeshHideBakeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, 100664310);
        NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, 100664311);
        NativeMethodInfoPtr_GetHideInsiderMesh_Public_Mesh_Mesh_List_1_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_UseAutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr, 100664314);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189869, XrefRangeEnd = 1189870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // The discarded call fails early when this wrapper has no live native object, before any
        // argument handling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so null is passed for the argument array; a native exception comes
        // back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-zero native exception pointer into a managed exception thrown here;
        // otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1189881, RefRangeEnd = 1189884, XrefRangeStart = 1189870, XrefRangeEnd = 1189881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1189893, RefRangeEnd = 1189894, XrefRangeStart = 1189884, XrefRangeEnd = 1189893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetHideInsiderMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHideInsiderMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1189911, RefRangeEnd = 1189912, XrefRangeStart = 1189894, XrefRangeEnd = 1189911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AutoHideInsiderMesh(SkinnedMeshRenderer toBeHidden, List<Il2CppDraveNia.XDExpansion.MeshHideBakeData> bakedMeshHideData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are passed as an array of native object pointers in declared parameter order:
        // slot 0 is the renderer, slot 1 is the list. Swapping them would hand the native method
        // mismatched types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toBeHidden);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bakedMeshHideData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_MeshHideBakeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1189976, RefRangeEnd = 1189979, XrefRangeStart = 1189912, XrefRangeEnd = 1189976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AutoHideInsiderMesh(SkinnedMeshRenderer toBeHidden, List<Il2CppStructArray<ushort>> bakedMeshHideData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same two-slot layout as the other overload; only the list element type differs, and the
        // token-resolved handle picks the matching native method.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toBeHidden);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bakedMeshHideData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_List_1_Il2CppStructArray_1_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189979, XrefRangeEnd = 1190027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Mesh GetHideInsiderMesh(Mesh rawMesh, List<Il2CppStructArray<ushort>> bakedMeshHideData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(rawMesh);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bakedMeshHideData);
        // The return value is a native object pointer for the resulting Mesh, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHideInsiderMesh_Public_Mesh_Mesh_List_1_Il2CppStructArray_1_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // The exception is checked before the result is wrapped, so a failed call never yields a
        // wrapper around an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null, so callers must handle a null Mesh.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1190037, RefRangeEnd = 1190038, XrefRangeStart = 1190027, XrefRangeEnd = 1190037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseAutoHideInsiderMesh(SkinnedMeshRenderer toBeHidden)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single renderer argument, so the pointer array has one slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toBeHidden);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAutoHideInsiderMesh_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the object, then the body
    /// runs the native constructor on it. Allocation and construction are separate steps, so a
    /// failing native constructor still leaves an allocated object behind this wrapper.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MeshHideRuntime()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshHideRuntime>.NativeClassPtr))
    {
        // Runs the native parameterless constructor; any exception it raises is rethrown right
        // after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor; used
    /// when the object already exists in the runtime.
    /// </summary>
    public MeshHideRuntime(IntPtr pointer)
        : base(pointer)
    {
    }
}

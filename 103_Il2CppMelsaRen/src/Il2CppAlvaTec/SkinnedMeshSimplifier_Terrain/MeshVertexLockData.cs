/*
 * Wraps a native ScriptableObject that holds per-vertex lock data, so managed code can call its
 * methods and reach its one field through the IL2CPP runtime. The static constructor resolves the
 * class, the field handle and four method handles once. Each method then passes this object's
 * native pointer and a small argument array to il2cpp_runtime_invoke, and checks the native
 * exception slot before any result is used. The lockedData property does not invoke anything; it
 * reads or writes memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier_Terrain;

[Serializable]
public class MeshVertexLockData : ScriptableObject
{
    /// <summary>
    /// Handle only; the field's byte offset is looked up from it on every property access rather
    /// than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lockedData;
    private static readonly IntPtr NativeMethodInfoPtr_InitWithMesh_Public_Void_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLockedData_Public_Il2CppStructArray_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLockedData_Public_Void_Il2CppStructArray_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MeshVertexLockData()
    {
        // The class pointer must be set first, because every later field and method lookup takes
        // it as input.
        Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AlvaTec.SkinnedMeshSimplifier_Terrain", "MeshVertexLockData");
        // Runs the native class's static initialisation before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr);
        NativeFieldInfoPtr_lockedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, "lockedData");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_InitWithMesh_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr_GetLockedData_Public_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, 100664096);
        NativeMethodInfoPtr_SetLockedData_Public_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, 100664097);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, 100664098);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34129, XrefRangeEnd = 34135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitWithMesh(Mesh mesh)
    {
        IntPtr exception;
        // One-slot argument array on the stack; a null mesh is sent as a zero pointer, which
        // native code receives as null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ((mesh != null) ? ((Il2CppObjectBase)mesh).Pointer : IntPtr.Zero);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWithMesh_Public_Void_Mesh_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exception);
        // Turns a native exception into a managed one, so a failed native call never returns
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34135, XrefRangeEnd = 34138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<bool> GetLockedData()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLockedData_Public_Il2CppStructArray_1_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the object pool hands back a managed wrapper
        // around the native bool array.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLockedData(Il2CppStructArray<bool> data)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ((data != null) ? ((Il2CppObjectBase)data).Pointer : IntPtr.Zero);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLockedData_Public_Void_Il2CppStructArray_1_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshVertexLockData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public MeshVertexLockData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<int> lockedData
    {
        get
        {
            // The field's address is the object's base address plus the offset reported for the
            // field handle.
            IntPtr fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedData);
            IntPtr pointer = *(IntPtr*)fieldOffset;
            // Each get returns whatever array is currently stored, or null when the native slot
            // holds zero.
            return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedData);
            // Stores through the GC write barrier so the collector records the new reference held
            // by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldOffset, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }
}

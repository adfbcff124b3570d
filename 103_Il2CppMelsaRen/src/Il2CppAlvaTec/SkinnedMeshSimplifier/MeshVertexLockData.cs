/*
 * Exposes a native MeshVertexLockData ScriptableObject to managed code. The static constructor
 * resolves the class, its lockedData field and four method handles. Each public method then
 * forwards to its native method through il2cpp_runtime_invoke, passing arguments as a stack array
 * of native pointers. Any exception raised on the native side is rethrown as a managed one after
 * the call returns. The lockedData property skips the methods and reads or writes the field
 * directly, using a GC write barrier when storing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier;

/// <summary>
/// The parameterless constructor both allocates the object and runs the native constructor, while
/// the pointer constructor only wraps an object that already exists.
/// </summary>
[Serializable]
public class MeshVertexLockData : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_lockedData;
    
    private static readonly nint NativeMethodInfoPtr_InitWithMesh_Public_Void_Mesh_0;
    
    private static readonly nint NativeMethodInfoPtr_GetLockedData_Public_Il2CppStructArray_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetLockedData_Public_Void_Il2CppStructArray_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Must finish before any member is used; the class pointer is stored and initialized first
    /// because the field lookup and every token-based method lookup take it.
    /// </summary>
    static MeshVertexLockData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AlvaTec.SkinnedMeshSimplifier", "MeshVertexLockData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr);
        MeshVertexLockData.NativeFieldInfoPtr_lockedData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, "lockedData");
        MeshVertexLockData.NativeMethodInfoPtr_InitWithMesh_Public_Void_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, 100664089);
        MeshVertexLockData.NativeMethodInfoPtr_GetLockedData_Public_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, 100664090);
        MeshVertexLockData.NativeMethodInfoPtr_SetLockedData_Public_Void_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, 100664091);
        MeshVertexLockData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr, 100664092);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34071, XrefRangeEnd = 34077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitWithMesh(Mesh mesh)
    {
        // Converts this first, so the instance's native object is resolved before the mesh
        // argument is packed.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One-slot argument array on the stack, one pointer per native parameter; a null mesh goes
        // in as a zero pointer and is left to the native method.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mesh);
        // The returned pointer is not used because the native method returns void; the out
        // exception is nonzero only when the native call threw.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshVertexLockData.NativeMethodInfoPtr_InitWithMesh_Public_Void_Mesh_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out nint exception);
        // A native failure becomes a managed throw here, so InitWithMesh does not return normally
        // after one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34077, XrefRangeEnd = 34080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<bool> GetLockedData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The native method takes no parameters, so a null argument array is passed.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshVertexLockData.NativeMethodInfoPtr_GetLockedData_Public_Il2CppStructArray_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null; otherwise the pool returns a
        // managed wrapper over the same native bool array, not a copy.
        return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value) : null;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34080, XrefRangeEnd = 34081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLockedData(Il2CppStructArray<bool> data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Passes the array's native pointer, not its contents, so the native method gets the same
        // array object; a null data becomes a zero pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshVertexLockData.NativeMethodInfoPtr_SetLockedData_Public_Void_Il2CppStructArray_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates through the pointer constructor first and then runs the native parameterless
    /// constructor on that object; if it throws, the exception surfaces here after allocation has
    /// already happened.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshVertexLockData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexLockData>.NativeClassPtr))
    {
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshVertexLockData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MeshVertexLockData(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the field directly as a native int array wrapped from the object pool; a zero field
    /// gives null.
    /// </summary>
    public unsafe Il2CppStructArray<int> lockedData
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshVertexLockData.NativeFieldInfoPtr_lockedData));
            nint intPtr2;
            
            return ((intPtr2 = *(nint*)intPtr) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stored through il2cpp_gc_wbarrier_set_field so the collector sees the new reference;
            // a null value clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshVertexLockData.NativeFieldInfoPtr_lockedData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}

/*
 * Wraps a native IL2CPP object of the SceneLoader terrain loader class so managed code can call
 * its methods and read or write its fields in place. The static constructor resolves the native
 * class once, then caches a field handle per field (found by name) and a method handle per method
 * (found by metadata token). Each method builds an argument array of native pointers and hands it
 * to InvokeNative, which runs the native method on this object's pointer and rethrows any native
 * exception. Each property resolves a field handle to an address inside the native object, so
 * every read and write hits live native memory and nothing is cached on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppSceneLoader;

/// <summary>
/// Every instance is a thin handle over a native object pointer held by the base class; all state
/// lives in native memory.
/// </summary>
public class SceneTerrainLoader : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, filled once by the static constructor and passed to
    /// FieldAddress, GetObjectField or SetObjectField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LoaderType;
    private static readonly nint NativeFieldInfoPtr_Scales;
    private static readonly nint NativeFieldInfoPtr_MeshIndices;
    private static readonly nint NativeFieldInfoPtr_InstanceMeshes;
    private static readonly nint NativeFieldInfoPtr_InstanceMaterial;
    private static readonly nint NativeFieldInfoPtr_TerrainMeshMaterials;
    private static readonly nint NativeFieldInfoPtr_InstanceData;
    private static readonly nint NativeFieldInfoPtr_group;
    private static readonly nint NativeFieldInfoPtr_keyToBatchId;
    private static readonly nint NativeFieldInfoPtr_keysList;
    private static readonly nint NativeFieldInfoPtr_batchValid;
    private static readonly nint NativeFieldInfoPtr_dataValid;
    private static readonly nint NativeFieldInfoPtr_instanceMaps;
    private static readonly nint NativeFieldInfoPtr_loader;
    /// <summary>
    /// Method handles, one per native method, filled once by the static constructor and passed to
    /// InvokeNative.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddMesh_Public_Void_MeshMarker_0;
    private static readonly nint NativeMethodInfoPtr_RemoveMesh_Public_Void_MeshMarker_0;
    private static readonly nint NativeMethodInfoPtr_Add_Private_Void_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Private_Void_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_SetInvalid_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddBatch_Private_Void_Vector3Int_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveBatch_Private_Void_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_UpdateData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CalculateBounds_Private_Bounds_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_GetScale_Private_Static_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddInstances_Public_Boolean_InstanceMarker_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInstances_Public_Void_InstanceMarker_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_ILayerLoader_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SceneTerrainLoader()
    {
        // The class pointer is stored before any field or method lookup below, since those lookups
        // and the allocating constructor read it.
        Il2CppClassPointerStore<SceneTerrainLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneTerrainLoader");
        nint classPtr = Il2CppClassPointerStore<SceneTerrainLoader>.NativeClassPtr;
        // Runs the native class initializer so the class is ready before any of its members are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by their exact native names, so a renamed native field leaves its
        // handle unresolved.
        NativeFieldInfoPtr_LoaderType = IL2CPP.GetIl2CppField(classPtr, "LoaderType");
        NativeFieldInfoPtr_Scales = IL2CPP.GetIl2CppField(classPtr, "Scales");
        NativeFieldInfoPtr_MeshIndices = IL2CPP.GetIl2CppField(classPtr, "MeshIndices");
        NativeFieldInfoPtr_InstanceMeshes = IL2CPP.GetIl2CppField(classPtr, "InstanceMeshes");
        NativeFieldInfoPtr_InstanceMaterial = IL2CPP.GetIl2CppField(classPtr, "InstanceMaterial");
        NativeFieldInfoPtr_TerrainMeshMaterials = IL2CPP.GetIl2CppField(classPtr, "TerrainMeshMaterials");
        NativeFieldInfoPtr_InstanceData = IL2CPP.GetIl2CppField(classPtr, "InstanceData");
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(classPtr, "group");
        NativeFieldInfoPtr_keyToBatchId = IL2CPP.GetIl2CppField(classPtr, "keyToBatchId");
        NativeFieldInfoPtr_keysList = IL2CPP.GetIl2CppField(classPtr, "keysList");
        NativeFieldInfoPtr_batchValid = IL2CPP.GetIl2CppField(classPtr, "batchValid");
        NativeFieldInfoPtr_dataValid = IL2CPP.GetIl2CppField(classPtr, "dataValid");
        NativeFieldInfoPtr_instanceMaps = IL2CPP.GetIl2CppField(classPtr, "instanceMaps");
        NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(classPtr, "loader");

        // Methods are looked up by metadata token rather than by name; the tokens are consecutive,
        // in the same order as the wrapper methods.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
        NativeMethodInfoPtr_AddMesh_Public_Void_MeshMarker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
        NativeMethodInfoPtr_RemoveMesh_Public_Void_MeshMarker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
        NativeMethodInfoPtr_Add_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
        NativeMethodInfoPtr_Remove_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
        NativeMethodInfoPtr_SetInvalid_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
        NativeMethodInfoPtr_AddBatch_Private_Void_Vector3Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
        NativeMethodInfoPtr_RemoveBatch_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
        NativeMethodInfoPtr_UpdateData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
        NativeMethodInfoPtr_CalculateBounds_Private_Bounds_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
        NativeMethodInfoPtr_GetScale_Private_Static_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
        NativeMethodInfoPtr_AddInstances_Public_Boolean_InstanceMarker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
        NativeMethodInfoPtr_RemoveInstances_Public_Void_InstanceMarker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
        NativeMethodInfoPtr_Create_Public_Virtual_Final_New_ILayerLoader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498458, XrefRangeEnd = 498473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneTerrainLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTerrainLoader>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields at their defaults; this call runs the native
        // constructor body on the new object.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; used when a
    /// pointer comes back from native code.
    /// </summary>
    public SceneTerrainLoader(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498243, XrefRangeEnd = 498255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Parameterless methods pass null as the argument array; the native side receives only
        // this object's pointer.
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498255, XrefRangeEnd = 498281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498281, XrefRangeEnd = 498290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498290, XrefRangeEnd = 498291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Forwards to the native Update; calling it from managed code runs one extra native update
        // on top of any the engine performs.
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 498323, RefRangeEnd = 498324, XrefRangeStart = 498291, XrefRangeEnd = 498323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddMesh(MeshMarker m)
    {
        // Checks that this wrapper still refers to a native object before the argument array is
        // built; InvokeNative repeats the same conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot for the single argument, on the stack, so it lives only for the
        // duration of the call.
        nint* args = stackalloc nint[1];
        // The marker is passed as its native object pointer, not by value.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        InvokeNative(NativeMethodInfoPtr_AddMesh_Public_Void_MeshMarker_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498324, XrefRangeEnd = 498332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveMesh(MeshMarker m)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        InvokeNative(NativeMethodInfoPtr_RemoveMesh_Public_Void_MeshMarker_0, (void**)args);
    }

    /// <summary>
    /// Invokes the native UpdateData on this object; the managed side adds no argument and reads no
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 498433, RefRangeEnd = 498434, XrefRangeStart = 498394, XrefRangeEnd = 498433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateData()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateData_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498443, XrefRangeEnd = 498445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AddInstances(InstanceMarker marker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
        // For a method that returns a value type, the native invoke returns a boxed object, not
        // the raw bool.
        nint result = InvokeNative(NativeMethodInfoPtr_AddInstances_Public_Boolean_InstanceMarker_0, (void**)args);
        // Unboxing yields a pointer to the boxed payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498445, XrefRangeEnd = 498451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInstances(InstanceMarker marker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
        InvokeNative(NativeMethodInfoPtr_RemoveInstances_Public_Void_InstanceMarker_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498451, XrefRangeEnd = 498458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ILayerLoader Create()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_ILayerLoader_0, null);
        // A zero pointer means the native method returned null; otherwise the object pool supplies
        // a wrapper for that native pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<ILayerLoader>(result);
    }

    public unsafe int LoaderType
    {
        // Value-type fields are read and written directly at their address: the int is stored
        // inline in the native object.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_LoaderType);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_LoaderType) = value;
    }

    public Il2CppStructArray<int> Scales
    {
        // Reference fields hold a pointer to a separate native array; the getter wraps that
        // pointer, so edits through the returned array change the native array itself.
        get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_Scales);
        set => SetObjectField(NativeFieldInfoPtr_Scales, value);
    }

    public Il2CppStructArray<int> MeshIndices
    {
        get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_MeshIndices);
        set => SetObjectField(NativeFieldInfoPtr_MeshIndices, value);
    }

    public Il2CppReferenceArray<Mesh> InstanceMeshes
    {
        get => GetObjectField<Il2CppReferenceArray<Mesh>>(NativeFieldInfoPtr_InstanceMeshes);
        set => SetObjectField(NativeFieldInfoPtr_InstanceMeshes, value);
    }

    public Material InstanceMaterial
    {
        get => GetObjectField<Material>(NativeFieldInfoPtr_InstanceMaterial);
        set => SetObjectField(NativeFieldInfoPtr_InstanceMaterial, value);
    }

    public Il2CppReferenceArray<Material> TerrainMeshMaterials
    {
        get => GetObjectField<Il2CppReferenceArray<Material>>(NativeFieldInfoPtr_TerrainMeshMaterials);
        set => SetObjectField(NativeFieldInfoPtr_TerrainMeshMaterials, value);
    }

    public Il2Cpp.SceneTerrainInstanceData InstanceData
    {
        get => GetObjectField<Il2Cpp.SceneTerrainInstanceData>(NativeFieldInfoPtr_InstanceData);
        set => SetObjectField(NativeFieldInfoPtr_InstanceData, value);
    }

    public BatchRendererGroup group
    {
        get => GetObjectField<BatchRendererGroup>(NativeFieldInfoPtr_group);
        set => SetObjectField(NativeFieldInfoPtr_group, value);
    }

    /// <summary>
    /// Native dictionary keyed by grid coordinates; the wrapper refers to the same native
    /// dictionary, so adding or removing entries changes the loader's state directly.
    /// </summary>
    public Dictionary<Vector3Int, int> keyToBatchId
    {
        get => GetObjectField<Dictionary<Vector3Int, int>>(NativeFieldInfoPtr_keyToBatchId);
        set => SetObjectField(NativeFieldInfoPtr_keyToBatchId, value);
    }

    public List<Vector3Int> keysList
    {
        get => GetObjectField<List<Vector3Int>>(NativeFieldInfoPtr_keysList);
        set => SetObjectField(NativeFieldInfoPtr_keysList, value);
    }

    /// <summary>
    /// Native bool array; replacing it through the setter swaps the whole array reference rather
    /// than copying elements.
    /// </summary>
    public Il2CppStructArray<bool> batchValid
    {
        get => GetObjectField<Il2CppStructArray<bool>>(NativeFieldInfoPtr_batchValid);
        set => SetObjectField(NativeFieldInfoPtr_batchValid, value);
    }

    public unsafe bool dataValid
    {
        // Read inline from the native object like LoaderType, with no boxing or wrapper.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_dataValid);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_dataValid) = value;
    }

    /// <summary>
    /// Native array whose elements are themselves native dictionaries from grid coordinates to
    /// transform matrices.
    /// </summary>
    public Il2CppReferenceArray<Dictionary<Vector3Int, Matrix4x4>> instanceMaps
    {
        get => GetObjectField<Il2CppReferenceArray<Dictionary<Vector3Int, Matrix4x4>>>(NativeFieldInfoPtr_instanceMaps);
        set => SetObjectField(NativeFieldInfoPtr_instanceMaps, value);
    }

    /// <summary>
    /// Reference to another native loader object; the getter returns null when the native field is
    /// zero.
    /// </summary>
    public SceneTerrainHlodLoader loader
    {
        get => GetObjectField<SceneTerrainHlodLoader>(NativeFieldInfoPtr_loader);
        set => SetObjectField(NativeFieldInfoPtr_loader, value);
    }

    /// <summary>
    /// Central call path for every native method on this class: method handle, this object's
    /// pointer and the packed argument array go to the runtime invoke.
    /// </summary>
    private unsafe nint InvokeNative(nint methodInfo, void** args)
    {
        nint exception;
        // The object pointer is taken fresh on each call, so a wrapper whose native object is gone
        // fails here rather than passing a zero pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A nonzero exception pointer is turned into a managed exception and thrown, so the result
        // below is returned only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Computes the address of a field inside this native object as its base pointer plus the
    /// field's offset from the runtime.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        // The offset is measured from the start of the object, header included; with an offset of
        // 0x18, the field lives 0x18 bytes past the object pointer.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads a reference field as a native pointer and wraps it; the pointer is read on every call,
    /// so a later native write is seen on the next get.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer maps to null instead of a wrapper around a null object.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference into a field of this native object through the garbage collector's write
    /// barrier.
    /// </summary>
    private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier is used instead of a plain pointer store so the native garbage
        // collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

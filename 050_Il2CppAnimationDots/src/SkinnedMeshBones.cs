/*
 * Wraps the native value type SkinnedMeshBones from DotsAnimation.Runtime.dll as a boxed object.
 * Through it, managed code reaches the struct's reference count, hash code, instance id, mesh data
 * and bone remap array, as well as its methods. The static constructor resolves the class and
 * caches the field and method handles before any member runs. Instance methods are invoked on the
 * unboxed data pointer of the box this wrapper holds, so changes the native code makes land in
 * that box. The int properties read and write the same memory at runtime-reported offsets.
 */
using System;

namespace Il2CppAnimationDots;
/// <summary>
/// The class derives from Il2CppSystem.ValueType, so each instance wraps a separate box. Two
/// wrappers built from different boxes share no state.
/// </summary>
public sealed unsafe class SkinnedMeshBones : global::Il2CppSystem.ValueType
{
  static SkinnedMeshBones()
  {
    // The class is looked up in the AnimationDots native namespace of DotsAnimation.Runtime.dll.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "SkinnedMeshBones");
    // Runs the native type's static initialization before any handle is used.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr);
    // These five field handles back the properties below. Each becomes a byte offset when it is
    // accessed.
    global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_refCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr, "refCount");
    global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_hashCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr, "hashCode");
    global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_instanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr, "instanceId");
    global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_skinnedMesh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr, "skinnedMesh");
    global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_skinnedMeshBoneToRigBoneRemapIndices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr, "skinnedMeshBoneToRigBoneRemapIndices");
    // The method handles are resolved by metadata token. The argument layout in each wrapper has
    // to match the method that its token selects.
    global::Il2CppAnimationDots.SkinnedMeshBones.NativeMethodInfoPtr_ReadSkinnedMeshData_Public_SkinnedMeshBoneData_byref_RigDefinitionBakerComponent_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr, 100663914);
    global::Il2CppAnimationDots.SkinnedMeshBones.NativeMethodInfoPtr_MergeRigBoneSkinnedMeshBoneRemapIndices_Public_Void_byref_RigDefinitionBakerComponent_byref_UnsafeList_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr, 100663915);
    global::Il2CppAnimationDots.SkinnedMeshBones.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr, 100663916);
    global::Il2CppAnimationDots.SkinnedMeshBones.NativeMethodInfoPtr_OnCreate_Public_Int32_Int32_Int32_NativePtr_1_float4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr, 100663917);
  }
  private static readonly System.IntPtr NativeFieldInfoPtr_refCount;
  private static readonly System.IntPtr NativeFieldInfoPtr_hashCode;
  private static readonly System.IntPtr NativeFieldInfoPtr_instanceId;
  private static readonly System.IntPtr NativeFieldInfoPtr_skinnedMesh;
  private static readonly System.IntPtr NativeFieldInfoPtr_skinnedMeshBoneToRigBoneRemapIndices;
  private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Int32_Int32_Int32_NativePtr_1_float4x4_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_ReadSkinnedMeshData_Public_SkinnedMeshBoneData_byref_RigDefinitionBakerComponent_String_0;
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77751, RefRangeEnd = 77752, XrefRangeStart = 77695, XrefRangeEnd = 77751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppAnimationDots.SkinnedMeshBoneData ReadSkinnedMeshData(ref Il2CppAnimationDots.RigDefinitionBakerComponent rigComponent, string assetPath)
  {
    // Throws if this wrapper has no native box, before any argument is prepared.
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
    // The rig component's object pointer is unboxed, so the native method receives a pointer to
    // the struct data, as its by-reference parameter expects. Any writes it makes go into the box
    // that rigComponent wraps.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(rigComponent));
    // The path is converted into a native IL2CPP string.
    args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetPath);
    // The instance is passed as the unboxed data pointer rather than the box, because a value
    // type's method works on the struct data directly.
    var ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.SkinnedMeshBones.NativeMethodInfoPtr_ReadSkinnedMeshData_Public_SkinnedMeshBoneData_byref_RigDefinitionBakerComponent_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
    // A nonzero exc is rethrown as a managed exception before the result is used.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The returned pointer is handed unchanged to the SkinnedMeshBoneData wrapper constructor.
    return new global::Il2CppAnimationDots.SkinnedMeshBoneData(ptr3);
  }
  
  private static readonly System.IntPtr NativeMethodInfoPtr_MergeRigBoneSkinnedMeshBoneRemapIndices_Public_Void_byref_RigDefinitionBakerComponent_byref_UnsafeList_1_Int32_0;
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77783, RefRangeEnd = 77784, XrefRangeStart = 77752, XrefRangeEnd = 77783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void MergeRigBoneSkinnedMeshBoneRemapIndices(ref Il2CppAnimationDots.RigDefinitionBakerComponent rigComponent, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<int> boneToSkinnedMeshBoneRemap)
  {
    // Throws if this wrapper has no native box, before either argument is unboxed.
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(rigComponent));
    // Both arguments are declared by reference, so each is passed as a pointer to its unboxed
    // struct data, in the same way for both.
    args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(boneToSkinnedMeshBoneRemap));
    // The call returns nothing. Its effects are seen only through the boxed data of this wrapper
    // and of the two arguments passed by reference.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.SkinnedMeshBones.NativeMethodInfoPtr_MergeRigBoneSkinnedMeshBoneRemapIndices_Public_Void_byref_RigDefinitionBakerComponent_byref_UnsafeList_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
    // A native exception raised during the call is rethrown here.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77784, XrefRangeEnd = 77793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Dispose()
  {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Dispose is invoked on this wrapper's unboxed data. Whatever the native method changes is
    // changed inside this box only, not in other copies of the struct.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.SkinnedMeshBones.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Wraps an existing boxed native struct, given its pointer.
  /// </summary>
  public SkinnedMeshBones(global::System.IntPtr pointer) : base(pointer)
  {
  }
  
  /// <summary>
  /// Allocates a new box of this type. No native constructor is invoked here.
  /// </summary>
  public SkinnedMeshBones() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBones>.NativeClassPtr))
  {
  }
  
  public int refCount
  {
    get
    {
      // The int is read straight from the box's memory, so it reflects writes made by native
      // methods invoked on this same wrapper.
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_refCount));
      return *(int*)ptr;
    }
    set
    {
      // The value is stored with a raw write and no write barrier, which suffices because an int
      // holds no object reference.
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_refCount));
      *(int*)ptr = value;
    }
  }
  
  public int hashCode
  {
    get
    {
      // The hash code is read straight from the box, using the offset of the hashCode field.
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_hashCode));
      return *(int*)ptr;
    }
    set
    {
      // The setter writes straight into the box. Nothing here recomputes the hash from the other
      // fields.
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_hashCode));
      *(int*)ptr = value;
    }
  }
  
  public int instanceId
  {
    get
    {
      // The instance id is read straight from the box, using the offset of the instanceId field.
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_instanceId));
      return *(int*)ptr;
    }
    set
    {
      // The setter writes straight into the box's memory, like the other int setters.
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_instanceId));
      *(int*)ptr = value;
    }
  }
  
  /// <summary>
  /// The property is read-only. This wrapper has no setter for the nested struct.
  /// </summary>
  public Il2CppAnimationDots.SkinnedMeshBoneData skinnedMesh
  {
    get
    {
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_skinnedMesh));
      // The nested struct is boxed from the field's memory into a new object. Reassigning members
      // of the returned value therefore does not change this box.
      return new global::Il2CppAnimationDots.SkinnedMeshBoneData(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.SkinnedMeshBoneData>.NativeClassPtr, ptr));
    }
  }
  
  /// <summary>
  /// The property is read-only and returns the remap array stored in the box.
  /// </summary>
  public Unity.Collections.NativeArray<int> skinnedMeshBoneToRigBoneRemapIndices
  {
    get
    {
      var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.SkinnedMeshBones.NativeFieldInfoPtr_skinnedMeshBoneToRigBoneRemapIndices));
      // Boxing copies only the NativeArray struct itself. The copy still refers to the same
      // element buffer as the field, while reassigning it leaves the field unchanged.
      return new Unity.Collections.NativeArray<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
    }
  }
}

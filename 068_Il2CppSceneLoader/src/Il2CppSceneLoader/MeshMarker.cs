/*
 * Wraps a native SceneLoader MeshMarker that holds a mesh, a material and a mark. The static
 * constructor resolves the class and each field handle by name once, and the accessors turn those
 * handles into byte offsets from the object's native address on every call. Reference fields go
 * through the object pool and a GC write barrier, while the Vector3Int field is read and written
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSceneLoader;

public class MeshMarker : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_mesh;
  private static readonly IntPtr NativeFieldInfoPtr_material;
  private static readonly IntPtr NativeFieldInfoPtr_mark;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
  public unsafe UnityEngine.Mesh mesh
  {
    get
    {
      IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MeshMarker.NativeFieldInfoPtr_mesh));
      // The field holds a raw native reference; zero means unset and maps to null, otherwise
      // Il2CppObjectPool.Get hands back a managed wrapper for that address.
      IntPtr objectPtr = *(IntPtr*) intPtr;
      return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(objectPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
      // collector sees the new pointer; a plain pointer write could let it miss the reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshMarker.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe UnityEngine.Material material
  {
    get
    {
      IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MeshMarker.NativeFieldInfoPtr_material));
      IntPtr objectPtr = *(IntPtr*) intPtr;
      return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(objectPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MeshMarker.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Vector3Int mark
  {
    get
    {
      IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MeshMarker.NativeFieldInfoPtr_mark));
      // Reading copies the struct out, so changing the returned value leaves the native field
      // untouched; assign a whole new value through the setter instead.
      return *(Vector3Int*) intPtr;
    }
    set
    {
      *(Vector3Int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MeshMarker.NativeFieldInfoPtr_mark)) = value;
    }
  }

  static MeshMarker()
  {
    // The class pointer must be stored and initialised before the field and method lookups below,
    // since each of them takes it as input.
    Il2CppClassPointerStore<MeshMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", nameof (MeshMarker));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshMarker>.NativeClassPtr);
    MeshMarker.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshMarker>.NativeClassPtr, nameof (mesh));
    MeshMarker.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshMarker>.NativeClassPtr, nameof (material));
    MeshMarker.NativeFieldInfoPtr_mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshMarker>.NativeClassPtr, nameof (mark));
    MeshMarker.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMarker>.NativeClassPtr, 100663579);
  }

  public MeshMarker(IntPtr pointer)
    : base(pointer)
  {
  }
}

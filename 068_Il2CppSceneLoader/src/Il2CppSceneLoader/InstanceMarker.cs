/*
 * Wraps a native SceneLoader InstanceMarker object so managed code can read and write its mark
 * field in place. The static constructor resolves the native class and field handles once. The
 * property then addresses the field as the object's base pointer plus its runtime offset, so every
 * access touches live native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSceneLoader;

public class InstanceMarker : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_mark;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
  /// <summary>
  /// Vector3Int holds no references, so both accessors copy it straight through the pointer and the
  /// setter needs no GC write barrier.
  /// </summary>
  public unsafe Vector3Int mark
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceMarker.NativeFieldInfoPtr_mark));
      return *(Vector3Int*) intPtr;
    }
    set
    {
      *(Vector3Int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceMarker.NativeFieldInfoPtr_mark)) = value;
    }
  }

  static InstanceMarker()
  {
    Il2CppClassPointerStore<InstanceMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", nameof (InstanceMarker));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceMarker>.NativeClassPtr);
    InstanceMarker.NativeFieldInfoPtr_mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceMarker>.NativeClassPtr, nameof (mark));
    InstanceMarker.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceMarker>.NativeClassPtr, 100663578);
  }

  public InstanceMarker(IntPtr pointer)
    : base(pointer)
  {
  }
}

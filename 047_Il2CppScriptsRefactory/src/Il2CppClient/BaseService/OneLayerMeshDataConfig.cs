/*
 * Wraps a native ScriptableObject from Client.dll that holds a OneEntityLayerMeshData reference
 * and an int lodMesh. The static constructor resolves the class, runs its initializer, and caches
 * two field handles and four method handles. The properties use the field handles to read and
 * write the native object's memory at each field's offset. GetConfig, SetOneEntityLayerMeshData,
 * CopyConfig and the parameterless constructor forward to native methods on this instance. Native
 * object pointers coming back to managed code become wrapper objects through Il2CppObjectPool, and
 * a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;


#nullable enable
namespace Il2CppClient.BaseService
{
  public class OneLayerMeshDataConfig : ScriptableObject
  {
    /// <summary>
    /// Field handles, used here only to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LayerMeshData;
    private static readonly IntPtr NativeFieldInfoPtr_lodMesh;
    private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Public_OneEntityLayerMeshData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOneEntityLayerMeshData_Public_Void_OneEntityLayerMeshData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyConfig_Public_OneEntityLayerMeshData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OneLayerMeshDataConfig()
    {
      Il2CppClassPointerStore<OneLayerMeshDataConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", nameof (OneLayerMeshDataConfig));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneLayerMeshDataConfig>.NativeClassPtr);
      OneLayerMeshDataConfig.NativeFieldInfoPtr_LayerMeshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneLayerMeshDataConfig>.NativeClassPtr, nameof (LayerMeshData));
      OneLayerMeshDataConfig.NativeFieldInfoPtr_lodMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneLayerMeshDataConfig>.NativeClassPtr, nameof (lodMesh));
      // Each method is found by its metadata token, so the tokens have to match the loaded
      // assembly.
      OneLayerMeshDataConfig.NativeMethodInfoPtr_GetConfig_Public_OneEntityLayerMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneLayerMeshDataConfig>.NativeClassPtr, 100664644);
      OneLayerMeshDataConfig.NativeMethodInfoPtr_SetOneEntityLayerMeshData_Public_Void_OneEntityLayerMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneLayerMeshDataConfig>.NativeClassPtr, 100664645);
      OneLayerMeshDataConfig.NativeMethodInfoPtr_CopyConfig_Public_OneEntityLayerMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneLayerMeshDataConfig>.NativeClassPtr, 100664646);
      OneLayerMeshDataConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneLayerMeshDataConfig>.NativeClassPtr, 100664647);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OneEntityLayerMeshData GetConfig()
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      // Instance call: this wrapper's native object pointer is passed as the receiver, with no
      // arguments.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OneLayerMeshDataConfig.NativeMethodInfoPtr_GetConfig_Public_OneEntityLayerMeshData_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr intPtr = ptr;
      // A zero result becomes null; otherwise the pool supplies a managed wrapper for the returned
      // native object.
      return intPtr == IntPtr.Zero ? (OneEntityLayerMeshData) null : Il2CppObjectPool.Get<OneEntityLayerMeshData>(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48590, XrefRangeEnd = 48591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetOneEntityLayerMeshData(OneEntityLayerMeshData data)
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this);
      IntPtr num;
      // One-slot argument array on the stack; for a reference-type parameter, the slot holds the
      // object pointer itself.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OneLayerMeshDataConfig.NativeMethodInfoPtr_SetOneEntityLayerMeshData_Public_Void_OneEntityLayerMeshData_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48593, XrefRangeEnd = 48595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OneEntityLayerMeshData CopyConfig()
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OneLayerMeshDataConfig.NativeMethodInfoPtr_CopyConfig_Public_OneEntityLayerMeshData_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr intPtr = ptr;
      // Same null-or-wrapper mapping as GetConfig.
      return intPtr == IntPtr.Zero ? (OneEntityLayerMeshData) null : Il2CppObjectPool.Get<OneEntityLayerMeshData>(intPtr);
    }

    /// <summary>
    /// Allocates a new native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. The allocation has to come first because the constructor
    /// call needs this wrapper's pointer as its receiver.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OneLayerMeshDataConfig()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneLayerMeshDataConfig>.NativeClassPtr))
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OneLayerMeshDataConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public OneLayerMeshDataConfig(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe OneEntityLayerMeshData LayerMeshData
    {
      get
      {
        // The field address is the object pointer plus the field offset; the value stored there is
        // a native object pointer.
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OneLayerMeshDataConfig.NativeFieldInfoPtr_LayerMeshData)));
        return ptr == IntPtr.Zero ? (OneEntityLayerMeshData) null : Il2CppObjectPool.Get<OneEntityLayerMeshData>(ptr);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this);
        // Stores the reference through the GC write barrier instead of a raw write, so the native
        // garbage collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(OneLayerMeshDataConfig.NativeFieldInfoPtr_LayerMeshData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe int lodMesh
    {
      // The int sits inline at the field offset and is not a reference, so reads and writes go
      // straight to memory without a write barrier.
      get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OneLayerMeshDataConfig.NativeFieldInfoPtr_lodMesh)));
      set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OneLayerMeshDataConfig.NativeFieldInfoPtr_lodMesh))) = value;
    }
  }

}
#nullable disable

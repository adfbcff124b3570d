/*
 * Exposes a native ScriptableObject of batched instance-rendering data, and the record types
 * nested in it, as managed wrappers whose properties read and write the native object's memory
 * directly. Each type's static constructor resolves its native class pointer, runs the native
 * class initializer, and then looks up field handles by name and method handles by token. Nested
 * types find their class through the enclosing class pointer, so that pointer has to be stored
 * first. Every accessor adds the field's runtime byte offset to the object's native address: value
 * fields are copied in and out, while object references are wrapped through the object pool on
 * read and stored through a GC write barrier on write. The top object holds lists of world and
 * home batch records, and home records group their data by field and then by level through the
 * generic Field and Level types.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

#nullable disable
namespace Il2Cpp;

/// <summary>
/// Top-level asset wrapper. It declares no instance fields of its own; every property below works
/// on the native object whose address the base wrapper holds.
/// </summary>
[Serializable]
public class InstanceBatches : ScriptableObject
{
  /// <summary>
  /// Native field handle, resolved once by name in the static constructor. Accessors turn it into a
  /// byte offset on each call instead of relying on a fixed layout.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_treeBatchesInfo;

  /// <summary>
  /// Handle for the list of home batch records; paired with the property of the same name.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_homeGrassBatchesInfo;

  /// <summary>
  /// Handle for a 32-bit integer field; the matching property reads and writes exactly four bytes
  /// at its offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_homeFieldCount;

  /// <summary>
  /// Second integer handle, resolved and used the same way as the one above.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_homeLevelCount;

  /// <summary>
  /// Handle for a boolean field that is stored in native memory as one byte.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_useUmbraStaticCulling;

  /// <summary>
  /// Handle for the list of collectable tree records, the root of a three-level nesting of lists.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_CollectableTrees;

  /// <summary>
  /// First of seven handles for four-float vector fields; each matching property copies a whole
  /// Vector4 in or out.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_unitySHAr;

  private static readonly IntPtr NativeFieldInfoPtr_unitySHAg;

  private static readonly IntPtr NativeFieldInfoPtr_unitySHAb;

  private static readonly IntPtr NativeFieldInfoPtr_unitySHBr;

  private static readonly IntPtr NativeFieldInfoPtr_unitySHBg;

  private static readonly IntPtr NativeFieldInfoPtr_unitySHBb;

  /// <summary>
  /// Last of the seven vector handles.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_unitySHC;

  /// <summary>
  /// Handle for a signed integer field.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_lightmapIndex;

  /// <summary>
  /// Handle for another one-byte boolean field.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_lightmapValidState;

  /// <summary>
  /// Handle for a Material reference. Because it holds an object reference, stores through it go
  /// through the write barrier.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_billboardMat;

  /// <summary>
  /// Handle for the native parameterless constructor. The managed parameterless constructor invokes
  /// it on a freshly allocated object.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once before the type is first used. The class pointer must be stored before any field
  /// lookup, because every GetIl2CppField call below reads it from the store.
  /// </summary>
  static InstanceBatches()
  {
    // Finds the class by assembly, an empty namespace and the class name, and publishes it in the
    // shared pointer store that the nested types read when they resolve themselves.
    Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "InstanceBatches");
    // Initializes the native class's static state before any of its fields or methods are touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr);
    // Field lookups match the name string exactly, so each string here has to equal the native
    // field's declared name.
    InstanceBatches.NativeFieldInfoPtr_treeBatchesInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "treeBatchesInfo");
    InstanceBatches.NativeFieldInfoPtr_homeGrassBatchesInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "homeGrassBatchesInfo");
    InstanceBatches.NativeFieldInfoPtr_homeFieldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "homeFieldCount");
    InstanceBatches.NativeFieldInfoPtr_homeLevelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "homeLevelCount");
    InstanceBatches.NativeFieldInfoPtr_useUmbraStaticCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "useUmbraStaticCulling");
    // The native field name keeps its capital first letter, and the lookup string matches it as
    // written.
    InstanceBatches.NativeFieldInfoPtr_CollectableTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "CollectableTrees");
    // The seven vector fields are looked up one by one; each handle is independent of the others.
    InstanceBatches.NativeFieldInfoPtr_unitySHAr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "unitySHAr");
    InstanceBatches.NativeFieldInfoPtr_unitySHAg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "unitySHAg");
    InstanceBatches.NativeFieldInfoPtr_unitySHAb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "unitySHAb");
    InstanceBatches.NativeFieldInfoPtr_unitySHBr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "unitySHBr");
    InstanceBatches.NativeFieldInfoPtr_unitySHBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "unitySHBg");
    InstanceBatches.NativeFieldInfoPtr_unitySHBb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "unitySHBb");
    InstanceBatches.NativeFieldInfoPtr_unitySHC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "unitySHC");
    InstanceBatches.NativeFieldInfoPtr_lightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "lightmapIndex");
    InstanceBatches.NativeFieldInfoPtr_lightmapValidState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "lightmapValidState");
    // Last field handle; after this, every property of this class can compute its offset.
    InstanceBatches.NativeFieldInfoPtr_billboardMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "billboardMat");
    // The constructor is found by a numeric token rather than by name, so overloads cannot be
    // confused.
    InstanceBatches.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, 100663310);
  }

  /// <summary>
  /// Creates a brand-new native instance. The chained call allocates the object and binds this
  /// wrapper to it, then the body runs the native constructor on it. Allocation has to come first
  /// because the invoke needs an instance pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195382, XrefRangeEnd = 1195404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe InstanceBatches()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr))
  {
    // Out slot for a native exception pointer; it stays zero when the constructor returns
    // normally.
    IntPtr exception = IntPtr.Zero;
    // No arguments are passed, hence the null argument array. The instance is the object that the
    // chained constructor call allocated.
    IL2CPP.il2cpp_runtime_invoke(InstanceBatches.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
    // constructor surfaces to the caller right here.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an object that already exists on the native side. No native constructor runs, and the
  /// native object keeps whatever state it already has.
  /// </summary>
  public InstanceBatches(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Native list of world batch records. The returned wrapper refers to the native list itself, so
  /// adding or removing items through it changes the asset's stored data.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.WorldBatchInfo> treeBatchesInfo
  {
    get
    {
      // Address of the field slot: the native object address plus the field's byte offset, which
      // is looked up again on every access.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_treeBatchesInfo);
      // Reads the object reference stored in the slot; this is an address, not the list's
      // contents.
      IntPtr num2 = *(IntPtr*) num1;
      Il2CppSystem.Collections.Generic.List<InstanceBatches.WorldBatchInfo> il2CppObject;
      // A zero reference maps to null rather than to a wrapper around address zero.
      if (num2 == IntPtr.Zero)
        il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.WorldBatchInfo>) null;
      else
        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.WorldBatchInfo>>(num2);
      // Callers must handle null, because the native field may never have been assigned.
      return il2CppObject;
    }
    // Replaces the reference in the slot; the old list is not modified, only unreferenced from
    // this field.
    set
    {
      // Base address of the owning object, which the write barrier needs together with the slot
      // address.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the new list's address through the GC write barrier so the collector sees the new
      // reference; a plain pointer write would bypass that. A null value is stored as a zero
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_treeBatchesInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native list of home batch records, whose data is grouped per field and per level. It follows
  /// the same read and write rules as the world list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo> homeGrassBatchesInfo
  {
    get
    {
      // Same slot calculation as the world list, but using this field's own handle.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_homeGrassBatchesInfo);
      IntPtr num2 = *(IntPtr*) num1;
      Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo> il2CppObject;
      // A zero slot yields null here too, so a freshly created object may return null until a list
      // is assigned.
      if (num2 == IntPtr.Zero)
        il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo>) null;
      else
        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo>>(num2);
      return il2CppObject;
    }
    set
    {
      // The object address is taken once and reused for both the owner and slot arguments of the
      // barrier call.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Barrier store again; assigning null clears the field rather than emptying the existing
      // list.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_homeGrassBatchesInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Plain 32-bit integer copied straight from native memory. No barrier is needed because no
  /// object reference is stored.
  /// </summary>
  public unsafe int homeFieldCount
  {
    get
    {
      // Reads four bytes at the field offset and returns them as a signed int.
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_homeFieldCount));
    }
    // Writes the value in place with no range check; negative numbers are stored as they are.
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_homeFieldCount)) = value;
    }
  }

  /// <summary>
  /// Another direct integer field. Nothing in this code checks it against the length of any list,
  /// so keeping the two consistent is up to the caller.
  /// </summary>
  public unsafe int homeLevelCount
  {
    get
    {
      // Same four-byte read as the integer above, at this field's own offset.
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_homeLevelCount));
    }
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_homeLevelCount)) = value;
    }
  }

  /// <summary>
  /// Boolean stored in native memory as a single signed byte.
  /// </summary>
  public unsafe bool useUmbraStaticCulling
  {
    get
    {
      // Any non-zero byte reads as true; for example, a stored 2 still yields true.
      return *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_useUmbraStaticCulling)) != (sbyte) 0;
    }
    // Writes exactly 1 or 0, so values written from here always read back unchanged.
    set
    {
      *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_useUmbraStaticCulling)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// List of collectable tree records. Each record holds a list of child nodes, and each child node
  /// holds a list of id relations.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTree> CollectableTrees
  {
    get
    {
      // Slot address for the collectable tree list, computed from this field's handle.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_CollectableTrees);
      IntPtr num2 = *(IntPtr*) num1;
      Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTree> il2CppObject;
      // Returns null for an unassigned list instead of an empty one.
      if (num2 == IntPtr.Zero)
        il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTree>) null;
      else
        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTree>>(num2);
      return il2CppObject;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Barrier store of the list reference, as with the other list fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_CollectableTrees), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Vector4 returned by value. The getter gives a copy, so changing one of its components has no
  /// effect until the whole vector is assigned back, e.g. v = x.unitySHAr; v.w = 1; x.unitySHAr =
  /// v.
  /// </summary>
  public unsafe Vector4 unitySHAr
  {
    get
    {
      // Reinterprets the sixteen bytes at the offset as four consecutive floats.
      return *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHAr));
    }
    // Overwrites all four components at once; a partial update requires reading first.
    set
    {
      *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHAr)) = value;
    }
  }

  /// <summary>
  /// Same by-value contract as the vector above, with its own field handle.
  /// </summary>
  public unsafe Vector4 unitySHAg
  {
    get
    {
      // Sixteen-byte copy from this field's offset.
      return *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHAg));
    }
    set
    {
      *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHAg)) = value;
    }
  }

  /// <summary>
  /// Third vector of the group; read and write are whole-value copies.
  /// </summary>
  public unsafe Vector4 unitySHAb
  {
    get
    {
      return *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHAb));
    }
    set
    {
      *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHAb)) = value;
    }
  }

  /// <summary>
  /// Fourth vector; like the others, it needs no write barrier because a Vector4 holds no object
  /// references.
  /// </summary>
  public unsafe Vector4 unitySHBr
  {
    get
    {
      return *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHBr));
    }
    set
    {
      *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHBr)) = value;
    }
  }

  /// <summary>
  /// Fifth vector, with the same copy semantics.
  /// </summary>
  public unsafe Vector4 unitySHBg
  {
    get
    {
      return *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHBg));
    }
    set
    {
      *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHBg)) = value;
    }
  }

  /// <summary>
  /// Sixth vector, with the same copy semantics.
  /// </summary>
  public unsafe Vector4 unitySHBb
  {
    get
    {
      return *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHBb));
    }
    set
    {
      *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHBb)) = value;
    }
  }

  /// <summary>
  /// Seventh and last vector field of the group.
  /// </summary>
  public unsafe Vector4 unitySHC
  {
    get
    {
      // Reads the full Vector4 at this field's offset.
      return *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHC));
    }
    set
    {
      *(Vector4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_unitySHC)) = value;
    }
  }

  /// <summary>
  /// Signed 32-bit integer with no range check on either side; whatever value is stored is returned
  /// unchanged.
  /// </summary>
  public unsafe int lightmapIndex
  {
    get
    {
      // Direct four-byte read of the index field.
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_lightmapIndex));
    }
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_lightmapIndex)) = value;
    }
  }

  /// <summary>
  /// One-byte boolean, read as non-zero for true and written as 1 or 0.
  /// </summary>
  public unsafe bool lightmapValidState
  {
    get
    {
      // A zero byte is the only value that reads as false.
      return *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_lightmapValidState)) != (sbyte) 0;
    }
    set
    {
      *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_lightmapValidState)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// Material reference. Reads go through the object pool, and an empty slot gives null.
  /// </summary>
  public unsafe Material billboardMat
  {
    get
    {
      // Slot address for the material reference.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_billboardMat);
      IntPtr num2 = *(IntPtr*) num1;
      Material il2CppObject;
      // Null check before wrapping, so an unassigned material comes back as null.
      if (num2 == IntPtr.Zero)
        il2CppObject = (Material) null;
      else
        il2CppObject = Il2CppObjectPool.Get<Material>(num2);
      return il2CppObject;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the material through the write barrier; a null value clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.NativeFieldInfoPtr_billboardMat), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Small record pairing an unsigned id with a signed index. It is resolved as a nested class
  /// inside the outer type.
  /// </summary>
  [Serializable]
  public class CollectableTreeResIDRelation : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the unsigned id field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_resId;

    /// <summary>
    /// Handle for the signed index field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bakedIndex;

    /// <summary>
    /// Handle for this record's native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves this nested type. This depends on the outer class pointer already being in the
    /// store, because the lookup searches inside that class.
    /// </summary>
    static CollectableTreeResIDRelation()
    {
      // Nested lookup by simple name within the outer native class.
      Il2CppClassPointerStore<InstanceBatches.CollectableTreeResIDRelation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "CollectableTreeResIDRelation");
      // Initializes the nested class's statics before its field handles are read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches.CollectableTreeResIDRelation>.NativeClassPtr);
      InstanceBatches.CollectableTreeResIDRelation.NativeFieldInfoPtr_resId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.CollectableTreeResIDRelation>.NativeClassPtr, "resId");
      InstanceBatches.CollectableTreeResIDRelation.NativeFieldInfoPtr_bakedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.CollectableTreeResIDRelation>.NativeClassPtr, "bakedIndex");
      // The constructor token differs from the outer class's token, so each class looks up its own
      // constructor.
      InstanceBatches.CollectableTreeResIDRelation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBatches.CollectableTreeResIDRelation>.NativeClassPtr, 100663311);
    }

    /// <summary>
    /// Allocates a new native record, binds this wrapper to it, and then runs the native
    /// constructor, in the same order as the outer class.
    /// </summary>
    [CallerCount(2016 /*0x07E0*/)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CollectableTreeResIDRelation()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBatches.CollectableTreeResIDRelation>.NativeClassPtr))
    {
      // Exception slot for the constructor call; it stays zero on success.
      IntPtr exception = IntPtr.Zero;
      // Invokes the native constructor with no arguments on the new record.
      IL2CPP.il2cpp_runtime_invoke(InstanceBatches.CollectableTreeResIDRelation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Rethrows any native constructor failure as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native record without running its constructor.
    /// </summary>
    public CollectableTreeResIDRelation(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Read as unsigned 32-bit. A stored bit pattern with the top bit set comes back above
    /// int.MaxValue; for example, all bits set reads as 4294967295.
    /// </summary>
    public unsafe uint resId
    {
      get
      {
        // Reinterprets the four bytes as uint, so no sign extension takes place.
        return *(uint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeResIDRelation.NativeFieldInfoPtr_resId));
      }
      // Stores the full unsigned range without conversion.
      set
      {
        *(uint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeResIDRelation.NativeFieldInfoPtr_resId)) = value;
      }
    }

    /// <summary>
    /// Signed index stored beside the id; it has no range check.
    /// </summary>
    public unsafe int bakedIndex
    {
      get
      {
        // Four-byte signed read at this field's offset.
        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeResIDRelation.NativeFieldInfoPtr_bakedIndex));
      }
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeResIDRelation.NativeFieldInfoPtr_bakedIndex)) = value;
      }
    }
  }

  /// <summary>
  /// Child node record: a name string, an integer index and a list of id relations.
  /// </summary>
  [Serializable]
  public class CollectableTreeChildNode : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the name string field, which is an object reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nodeName;

    private static readonly IntPtr NativeFieldInfoPtr_typeIndex;

    /// <summary>
    /// Handle for the list of id relation records.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_collectableTreeIDRelation;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolved through the outer class pointer, like the other nested records.
    /// </summary>
    static CollectableTreeChildNode()
    {
      // Nested lookup by simple name within the outer class.
      Il2CppClassPointerStore<InstanceBatches.CollectableTreeChildNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "CollectableTreeChildNode");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches.CollectableTreeChildNode>.NativeClassPtr);
      InstanceBatches.CollectableTreeChildNode.NativeFieldInfoPtr_nodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.CollectableTreeChildNode>.NativeClassPtr, "nodeName");
      InstanceBatches.CollectableTreeChildNode.NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.CollectableTreeChildNode>.NativeClassPtr, "typeIndex");
      InstanceBatches.CollectableTreeChildNode.NativeFieldInfoPtr_collectableTreeIDRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.CollectableTreeChildNode>.NativeClassPtr, "collectableTreeIDRelation");
      // This class's own constructor token.
      InstanceBatches.CollectableTreeChildNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBatches.CollectableTreeChildNode>.NativeClassPtr, 100663312);
    }

    /// <summary>
    /// Creates a new native child node and runs its constructor after the wrapper is bound.
    /// </summary>
    [CallerCount(2016 /*0x07E0*/)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CollectableTreeChildNode()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBatches.CollectableTreeChildNode>.NativeClassPtr))
    {
      // Exception slot for the native constructor call.
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(InstanceBatches.CollectableTreeChildNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // A native failure becomes a managed exception here.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native child node as it is.
    /// </summary>
    public CollectableTreeChildNode(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// String field converted on every access. The getter builds a new managed string from the
    /// native one on each call.
    /// </summary>
    public unsafe string nodeName
    {
      get
      {
        // Reads the native string reference from the slot and converts it to a managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeChildNode.NativeFieldInfoPtr_nodeName)));
      }
      // Replacing the name swaps the whole reference; there is no in-place edit of native string
      // data.
      set
      {
        // Owner address for the barrier call.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Allocates a native string from the managed value and stores it with the write barrier,
        // because a string is an object reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeChildNode.NativeFieldInfoPtr_nodeName), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Integer index stored directly in the node.
    /// </summary>
    public unsafe int typeIndex
    {
      get
      {
        // Direct four-byte read.
        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeChildNode.NativeFieldInfoPtr_typeIndex));
      }
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeChildNode.NativeFieldInfoPtr_typeIndex)) = value;
      }
    }

    /// <summary>
    /// List of id relation records owned by this node; the wrapper edits the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTreeResIDRelation> collectableTreeIDRelation
    {
      get
      {
        // Slot address for the relation list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeChildNode.NativeFieldInfoPtr_collectableTreeIDRelation);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTreeResIDRelation> il2CppObject;
        // Unassigned lists come back as null.
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTreeResIDRelation>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTreeResIDRelation>>(num2);
        // The wrapper, when there is one, comes from the object pool.
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the relation list reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTreeChildNode.NativeFieldInfoPtr_collectableTreeIDRelation), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Collectable tree record: a name, an integer id and a list of child node records.
  /// </summary>
  [Serializable]
  public class CollectableTree : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the tree name string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_treeName;

    /// <summary>
    /// Handle for the integer id field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_itemTypeId;

    /// <summary>
    /// Handle for the child node list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CollectableTreeInfos;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves this nested class via the outer class pointer, then initializes it and reads its
    /// handles.
    /// </summary>
    static CollectableTree()
    {
      // Nested lookup by simple name.
      Il2CppClassPointerStore<InstanceBatches.CollectableTree>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "CollectableTree");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches.CollectableTree>.NativeClassPtr);
      InstanceBatches.CollectableTree.NativeFieldInfoPtr_treeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.CollectableTree>.NativeClassPtr, "treeName");
      InstanceBatches.CollectableTree.NativeFieldInfoPtr_itemTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.CollectableTree>.NativeClassPtr, "itemTypeId");
      InstanceBatches.CollectableTree.NativeFieldInfoPtr_CollectableTreeInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.CollectableTree>.NativeClassPtr, "CollectableTreeInfos");
      // Constructor handle by this class's own token.
      InstanceBatches.CollectableTree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBatches.CollectableTree>.NativeClassPtr, 100663313);
    }

    /// <summary>
    /// Allocates and constructs a new native tree record.
    /// </summary>
    [CallerCount(2016 /*0x07E0*/)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CollectableTree()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBatches.CollectableTree>.NativeClassPtr))
    {
      // Exception slot, zero unless the constructor fails.
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(InstanceBatches.CollectableTree.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Native failures become managed exceptions here.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native tree record.
    /// </summary>
    public CollectableTree(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Tree name string; every get produces a new managed string.
    /// </summary>
    public unsafe string treeName
    {
      get
      {
        // Reads the reference and converts the native string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTree.NativeFieldInfoPtr_treeName)));
      }
      set
      {
        // Owner address for the barrier store.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A new native string is allocated for each assignment and stored through the barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTree.NativeFieldInfoPtr_treeName), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Integer id stored in place.
    /// </summary>
    public unsafe int itemTypeId
    {
      get
      {
        // Four-byte signed read.
        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTree.NativeFieldInfoPtr_itemTypeId));
      }
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTree.NativeFieldInfoPtr_itemTypeId)) = value;
      }
    }

    /// <summary>
    /// Despite the property name, the elements are child node records, each carrying its own
    /// relation list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTreeChildNode> CollectableTreeInfos
    {
      get
      {
        // Slot address for the child node list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTree.NativeFieldInfoPtr_CollectableTreeInfos);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTreeChildNode> il2CppObject;
        // Null when no list has been assigned.
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTreeChildNode>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.CollectableTreeChildNode>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the child node list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.CollectableTree.NativeFieldInfoPtr_CollectableTreeInfos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Holds one transform matrix per instance. Only the pointer constructor is declared, so managed
  /// code can wrap existing native instances of this type but cannot create new ones through it.
  /// </summary>
  [Serializable]
  public class SSBOInstanceCullingBakeProperty : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the matrix field; this is the class's only handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_localToWorldMatrix;

    /// <summary>
    /// Resolves the nested class and its single field handle.
    /// </summary>
    static SSBOInstanceCullingBakeProperty()
    {
      // Nested lookup through the outer class pointer.
      Il2CppClassPointerStore<InstanceBatches.SSBOInstanceCullingBakeProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "SSBOInstanceCullingBakeProperty");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches.SSBOInstanceCullingBakeProperty>.NativeClassPtr);
      // There is no constructor handle, which matches the absence of a parameterless constructor.
      InstanceBatches.SSBOInstanceCullingBakeProperty.NativeFieldInfoPtr_localToWorldMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.SSBOInstanceCullingBakeProperty>.NativeClassPtr, "localToWorldMatrix");
    }

    /// <summary>
    /// The only way to obtain a wrapper for this type.
    /// </summary>
    public SSBOInstanceCullingBakeProperty(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Matrix4x4 copied by value, sixteen floats in one read. As with the vectors, edit a copy and
    /// assign it back.
    /// </summary>
    public unsafe Matrix4x4 localToWorldMatrix
    {
      get
      {
        // Reinterprets the bytes at the offset as a full matrix.
        return *(Matrix4x4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.SSBOInstanceCullingBakeProperty.NativeFieldInfoPtr_localToWorldMatrix));
      }
      // Overwrites the whole matrix at once; it holds no references, so no barrier is needed.
      set
      {
        *(Matrix4x4*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.SSBOInstanceCullingBakeProperty.NativeFieldInfoPtr_localToWorldMatrix)) = value;
      }
    }
  }

  /// <summary>
  /// Base record shared by world and home batches: mesh and material lists, two float lists, fade
  /// and shadow settings, a layer, an index and several flags. Only a pointer constructor is
  /// declared.
  /// </summary>
  public class InstanceBatchInfo : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the type name string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_typename;

    /// <summary>
    /// Handle for the mesh list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lodMeshes;

    /// <summary>
    /// Handle for the material list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lodMeshMaterials;

    /// <summary>
    /// Handle for the first float list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lodThresholdsDistanceSquare;

    /// <summary>
    /// Handle for the second float list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lodTransitionDistance;

    /// <summary>
    /// Handle for the enum fade setting.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lodFadeMode;

    private static readonly IntPtr NativeFieldInfoPtr_animationFadeTime;

    /// <summary>
    /// Handle for the shadow casting enum field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_castShadow;

    private static readonly IntPtr NativeFieldInfoPtr_layer;

    /// <summary>
    /// Handle for the integer index; the child node record declares its own separate handle under
    /// the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_typeIndex;

    /// <summary>
    /// First of five one-byte boolean handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLODBatch;

    private static readonly IntPtr NativeFieldInfoPtr_lightmapOn;

    private static readonly IntPtr NativeFieldInfoPtr_isTransparent;

    private static readonly IntPtr NativeFieldInfoPtr_isCombineProperty;

    private static readonly IntPtr NativeFieldInfoPtr_haveBillboard;

    /// <summary>
    /// Handle for a native property getter. Unlike the fields, its value is computed by native code
    /// rather than read from memory.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_lodFadeValid_Public_get_Boolean_0;

    /// <summary>
    /// Resolves the base record class, its field handles and its one method handle.
    /// </summary>
    static InstanceBatchInfo()
    {
      // Nested lookup through the outer class pointer.
      Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "InstanceBatchInfo");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr);
      // The lookup string matches the lower-case native field name exactly.
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_typename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "typename");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "lodMeshes");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodMeshMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "lodMeshMaterials");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodThresholdsDistanceSquare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "lodThresholdsDistanceSquare");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodTransitionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "lodTransitionDistance");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodFadeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "lodFadeMode");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_animationFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "animationFadeTime");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_castShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "castShadow");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "layer");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "typeIndex");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_isLODBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "isLODBatch");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lightmapOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "lightmapOn");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_isTransparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "isTransparent");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_isCombineProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "isCombineProperty");
      InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_haveBillboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, "haveBillboard");
      // Getter handle by this class's token.
      InstanceBatches.InstanceBatchInfo.NativeMethodInfoPtr_get_lodFadeValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBatches.InstanceBatchInfo>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Calls native code on every read and caches nothing, so each call reflects the current native
    /// state.
    /// </summary>
    public unsafe bool lodFadeValid
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // Invokes the native getter on this object with no arguments; the return value arrives as
        // a boxed object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstanceBatches.InstanceBatchInfo.NativeMethodInfoPtr_get_lodFadeValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Checked before unboxing, because a failed call leaves no result to unbox.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes to the raw boolean byte; a non-zero byte means true.
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(result) != (sbyte) 0;
      }
    }

    /// <summary>
    /// Wraps an existing native record; this is the only constructor for this base type.
    /// </summary>
    public InstanceBatchInfo(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Type name string, converted to a new managed string on each read.
    /// </summary>
    public unsafe string typename
    {
      get
      {
        // Reads the reference and converts the native string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_typename)));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Allocates a native string from the value and stores it with the barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_typename), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// List of Mesh references. Nothing here checks that it and the material list have matching
    /// lengths.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Mesh> lodMeshes
    {
      get
      {
        // Slot address for the mesh list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodMeshes);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<Mesh> il2CppObject;
        // Null for an unassigned list.
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<Mesh>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mesh>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the mesh list reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodMeshes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// List of Material references, handled the same way as the mesh list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Material> lodMeshMaterials
    {
      get
      {
        // Slot address for the material list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodMeshMaterials);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<Material> il2CppObject;
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<Material>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the material list reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodMeshMaterials), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// List of floats. Because it is a list of a value type, the native list holds the numbers
    /// themselves, and reads through the wrapper return copies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> lodThresholdsDistanceSquare
    {
      get
      {
        // Slot address for the first float list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodThresholdsDistanceSquare);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<float> il2CppObject;
        // Returns null when no list is set, not an empty list.
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<float>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the float list reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodThresholdsDistanceSquare), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Second float list, with the same rules as the first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> lodTransitionDistance
    {
      get
      {
        // Slot address for the second float list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodTransitionDistance);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<float> il2CppObject;
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<float>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the second float list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodTransitionDistance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Enum read by reinterpreting the bytes at the offset. The managed enum's underlying size must
    /// match the native field, since exactly that many bytes are read or written.
    /// </summary>
    public unsafe XDLODFadeMode lodFadeMode
    {
      get
      {
        // Direct enum read with no validation, so an undefined numeric value comes back unchanged.
        return *(XDLODFadeMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodFadeMode));
      }
      // Direct enum write; any value of the enum type is stored as it is.
      set
      {
        *(XDLODFadeMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lodFadeMode)) = value;
      }
    }

    /// <summary>
    /// Single float stored in place.
    /// </summary>
    public unsafe float animationFadeTime
    {
      get
      {
        // Four-byte float read.
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_animationFadeTime));
      }
      set
      {
        *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_animationFadeTime)) = value;
      }
    }

    /// <summary>
    /// Unity's ShadowCastingMode enum, read and written as raw bytes at the offset.
    /// </summary>
    public unsafe ShadowCastingMode castShadow
    {
      get
      {
        // The enum value is read with no check against its defined members.
        return *(ShadowCastingMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_castShadow));
      }
      set
      {
        *(ShadowCastingMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_castShadow)) = value;
      }
    }

    /// <summary>
    /// Integer layer value with no range check.
    /// </summary>
    public unsafe int layer
    {
      get
      {
        // Four-byte signed read.
        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_layer));
      }
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_layer)) = value;
      }
    }

    /// <summary>
    /// Integer index stored directly.
    /// </summary>
    public unsafe int typeIndex
    {
      get
      {
        // Four-byte signed read of the index.
        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_typeIndex));
      }
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_typeIndex)) = value;
      }
    }

    /// <summary>
    /// One-byte flag: any non-zero byte reads as true.
    /// </summary>
    public unsafe bool isLODBatch
    {
      get
      {
        // Byte comparison against zero.
        return *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_isLODBatch)) != (sbyte) 0;
      }
      // Writes 1 or 0.
      set
      {
        *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_isLODBatch)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    /// <summary>
    /// One-byte flag with the same encoding as the others.
    /// </summary>
    public unsafe bool lightmapOn
    {
      get
      {
        return *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lightmapOn)) != (sbyte) 0;
      }
      set
      {
        *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_lightmapOn)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    /// <summary>
    /// One-byte flag, read as non-zero for true.
    /// </summary>
    public unsafe bool isTransparent
    {
      get
      {
        return *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_isTransparent)) != (sbyte) 0;
      }
      set
      {
        *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_isTransparent)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    /// <summary>
    /// One-byte flag, written as 1 or 0.
    /// </summary>
    public unsafe bool isCombineProperty
    {
      get
      {
        return *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_isCombineProperty)) != (sbyte) 0;
      }
      set
      {
        *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_isCombineProperty)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    /// <summary>
    /// Last of the one-byte flags.
    /// </summary>
    public unsafe bool haveBillboard
    {
      get
      {
        // Non-zero byte means true.
        return *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_haveBillboard)) != (sbyte) 0;
      }
      set
      {
        *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.InstanceBatchInfo.NativeFieldInfoPtr_haveBillboard)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }

  /// <summary>
  /// World batch record: it extends the base record with flat per-instance lists and a dictionary
  /// of GameObject lists keyed by string. Inherited properties keep working through the base
  /// class's own handles.
  /// </summary>
  [Serializable]
  public class WorldBatchInfo : InstanceBatches.InstanceBatchInfo
  {
    /// <summary>
    /// Handle for the list of mesh name strings.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instancePropertiesMeshNames;

    /// <summary>
    /// Handle for the list of matrix records.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instanceProperties;

    private static readonly IntPtr NativeFieldInfoPtr_instanceBounds;

    /// <summary>
    /// Handle for the integer count list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_perBatchInstanceCount;

    private static readonly IntPtr NativeFieldInfoPtr_treeBatchBounds;

    /// <summary>
    /// Handle for the string-to-list dictionary.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lodGoDict;

    /// <summary>
    /// Resolves only the fields this subclass adds; the inherited ones use handles that the base
    /// class resolves.
    /// </summary>
    static WorldBatchInfo()
    {
      // Nested lookup through the outer class pointer, not through the base record class.
      Il2CppClassPointerStore<InstanceBatches.WorldBatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "WorldBatchInfo");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches.WorldBatchInfo>.NativeClassPtr);
      InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_instancePropertiesMeshNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.WorldBatchInfo>.NativeClassPtr, "instancePropertiesMeshNames");
      InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_instanceProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.WorldBatchInfo>.NativeClassPtr, "instanceProperties");
      InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_instanceBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.WorldBatchInfo>.NativeClassPtr, "instanceBounds");
      InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_perBatchInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.WorldBatchInfo>.NativeClassPtr, "perBatchInstanceCount");
      InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_treeBatchBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.WorldBatchInfo>.NativeClassPtr, "treeBatchBounds");
      // Last field handle; this type has no constructor handle.
      InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_lodGoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.WorldBatchInfo>.NativeClassPtr, "lodGoDict");
    }

    /// <summary>
    /// Wraps an existing native world record; no other constructor is declared.
    /// </summary>
    public WorldBatchInfo(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// List of strings. Each element read through the wrapper is a converted managed string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> instancePropertiesMeshNames
    {
      get
      {
        // Slot address for the string list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_instancePropertiesMeshNames);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<string> il2CppObject;
        // Null when unassigned.
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<string>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the string list reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_instancePropertiesMeshNames), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// List of matrix records. Editing a matrix on an element wrapper writes into that element's
    /// native memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.SSBOInstanceCullingBakeProperty> instanceProperties
    {
      get
      {
        // Slot address for the matrix record list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_instanceProperties);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<InstanceBatches.SSBOInstanceCullingBakeProperty> il2CppObject;
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.SSBOInstanceCullingBakeProperty>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.SSBOInstanceCullingBakeProperty>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the record list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_instanceProperties), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Bounds is a value type, so each element read from the list is a copy. To change one, read
    /// it, modify it and write it back through the list's indexer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Bounds> instanceBounds
    {
      get
      {
        // Slot address for the bounds list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_instanceBounds);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<Bounds> il2CppObject;
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<Bounds>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bounds>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the bounds list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_instanceBounds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// List of integers, stored as raw values inside the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> perBatchInstanceCount
    {
      get
      {
        // Slot address for the count list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_perBatchInstanceCount);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<int> il2CppObject;
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<int>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the count list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_perBatchInstanceCount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Second bounds list, with the same copy semantics as the first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Bounds> treeBatchBounds
    {
      get
      {
        // Slot address for the second bounds list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_treeBatchBounds);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<Bounds> il2CppObject;
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<Bounds>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bounds>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the second bounds list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_treeBatchBounds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Dictionary from string keys to GameObject lists. The dictionary and each list in it are
    /// native objects reached through wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>> lodGoDict
    {
      get
      {
        // Slot address for the dictionary reference.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_lodGoDict);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>> il2CppObject;
        // Null when no dictionary has been assigned.
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the dictionary reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.WorldBatchInfo.NativeFieldInfoPtr_lodGoDict), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Home batch record with the same four data lists as the world record, but grouped: each element
  /// is a Field holding an int and a list of Level entries, and each Level holds an int and the
  /// actual items. One Bounds is reached as instanceBounds[i].fieldInfos[j].levelInfos[k].
  /// </summary>
  [Serializable]
  public class HomeBatchInfo : InstanceBatches.InstanceBatchInfo
  {
    /// <summary>
    /// Handle for the grouped matrix record list; it is separate from the world record's handle of
    /// the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instanceProperties;

    private static readonly IntPtr NativeFieldInfoPtr_instanceBounds;

    private static readonly IntPtr NativeFieldInfoPtr_perBatchInstanceCount;

    private static readonly IntPtr NativeFieldInfoPtr_treeBatchBounds;

    /// <summary>
    /// Resolves this subclass's own four field handles; inherited fields use the base handles.
    /// </summary>
    static HomeBatchInfo()
    {
      // Nested lookup through the outer class pointer.
      Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr, "HomeBatchInfo");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo>.NativeClassPtr);
      InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_instanceProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo>.NativeClassPtr, "instanceProperties");
      InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_instanceBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo>.NativeClassPtr, "instanceBounds");
      InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_perBatchInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo>.NativeClassPtr, "perBatchInstanceCount");
      // Last field handle; there is no constructor handle.
      InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_treeBatchBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo>.NativeClassPtr, "treeBatchBounds");
    }

    /// <summary>
    /// Wraps an existing native home record.
    /// </summary>
    public HomeBatchInfo(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Grouped matrix records: Field over the record type, so the innermost lists hold record
    /// references.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<InstanceBatches.SSBOInstanceCullingBakeProperty>> instanceProperties
    {
      get
      {
        // Slot address for the grouped list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_instanceProperties);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<InstanceBatches.SSBOInstanceCullingBakeProperty>> il2CppObject;
        // Null when unassigned.
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<InstanceBatches.SSBOInstanceCullingBakeProperty>>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<InstanceBatches.SSBOInstanceCullingBakeProperty>>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the grouped list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_instanceProperties), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Grouped bounds: the innermost Level lists hold Bounds values, which are copied on read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<Bounds>> instanceBounds
    {
      get
      {
        // Slot address for the grouped bounds list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_instanceBounds);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<Bounds>> il2CppObject;
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<Bounds>>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<Bounds>>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the grouped bounds list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_instanceBounds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Field&lt;int&gt; closes the generic over a value type, so the inner Level&lt;int&gt; lists
    /// hold plain ints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<int>> perBatchInstanceCount
    {
      get
      {
        // Slot address for the grouped count list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_perBatchInstanceCount);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<int>> il2CppObject;
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<int>>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<int>>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the grouped count list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_perBatchInstanceCount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Second grouped bounds list, with the same nesting as the first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<Bounds>> treeBatchBounds
    {
      get
      {
        // Slot address for the second grouped bounds list.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_treeBatchBounds);
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<Bounds>> il2CppObject;
        if (num2 == IntPtr.Zero)
          il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<Bounds>>) null;
        else
          il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Field<Bounds>>>(num2);
        return il2CppObject;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store of the second grouped bounds list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.NativeFieldInfoPtr_treeBatchBounds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Generic group entry holding an integer and a list of T1. Each closed T1 gets its own copy of
    /// the static handles and its own native class, built on first use.
    /// </summary>
    [Serializable]
    public class Level<T1> : Il2CppSystem.Object
    {
      /// <summary>
      /// Per-T1 handle for the integer field.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_level;

      /// <summary>
      /// Per-T1 handle for the item list.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_levelInfos;

      /// <summary>
      /// Per-T1 constructor handle.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Runs once for each T1, building and initializing the closed native class.
      /// </summary>
      static Level()
      {
        // Takes the open nested class by its arity-suffixed name, turns it into a runtime Type,
        // closes it over T1's native type, and converts the resulting type handle back into a
        // class pointer. T1's class pointer must already be in the store for the type argument to
        // be formed.
        Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Level<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo>.NativeClassPtr, "Level`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the closed class, not the open definition.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Level<T1>>.NativeClassPtr);
        // Field lookups run against the closed class, so the handles belong to this T1 only.
        InstanceBatches.HomeBatchInfo.Level<T1>.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Level<T1>>.NativeClassPtr, "level");
        InstanceBatches.HomeBatchInfo.Level<T1>.NativeFieldInfoPtr_levelInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Level<T1>>.NativeClassPtr, "levelInfos");
        // The token is the same for every T1, but the lookup runs on the closed class, so the
        // handle is specific to it.
        InstanceBatches.HomeBatchInfo.Level<T1>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Level<T1>>.NativeClassPtr, 100663315);
      }

      /// <summary>
      /// Allocates a native object of the closed class for this T1, then runs its constructor.
      /// </summary>
      [CallerCount(51)]
      [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Level()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Level<T1>>.NativeClassPtr))
      {
        // Exception slot for the constructor call.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InstanceBatches.HomeBatchInfo.Level<T1>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // A native failure becomes a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing closed-class object.
      /// </summary>
      public Level(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Integer stored in the entry, read and written in place.
      /// </summary>
      public unsafe int level
      {
        get
        {
          // Four-byte read via this T1's own handle.
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.Level<T1>.NativeFieldInfoPtr_level));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.Level<T1>.NativeFieldInfoPtr_level)) = value;
        }
      }

      /// <summary>
      /// List of T1 items. For value types such as Bounds, reads return copies.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<T1> levelInfos
      {
        get
        {
          // Slot address for the item list.
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.Level<T1>.NativeFieldInfoPtr_levelInfos);
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppSystem.Collections.Generic.List<T1> il2CppObject;
          // Null when no list is set.
          if (num2 == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Collections.Generic.List<T1>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T1>>(num2);
          return il2CppObject;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Barrier store of the item list.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.Level<T1>.NativeFieldInfoPtr_levelInfos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Outer generic group entry: an integer plus a list of Level entries closed over the same T1.
    /// </summary>
    [Serializable]
    public class Field<T1> : Il2CppSystem.Object
    {
      /// <summary>
      /// Per-T1 handle for the integer field.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_field;

      /// <summary>
      /// Per-T1 handle for the list of levels.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_fieldInfos;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Builds the closed native class for this T1 the same way Level does.
      /// </summary>
      static Field()
      {
        // Closes the open nested definition over T1. For example, Field<Bounds> resolves the
        // Bounds specialization, and that specialization is cached in the pointer store for that
        // T1.
        Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Field<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo>.NativeClassPtr, "Field`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the closed class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Field<T1>>.NativeClassPtr);
        // The handle comes from the closed class.
        InstanceBatches.HomeBatchInfo.Field<T1>.NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Field<T1>>.NativeClassPtr, "field");
        InstanceBatches.HomeBatchInfo.Field<T1>.NativeFieldInfoPtr_fieldInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Field<T1>>.NativeClassPtr, "fieldInfos");
        // This class's own constructor token, looked up on the closed class.
        InstanceBatches.HomeBatchInfo.Field<T1>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Field<T1>>.NativeClassPtr, 100663316);
      }

      /// <summary>
      /// Allocates a native object of the closed Field class for this T1 and runs its constructor
      /// after binding.
      /// </summary>
      [CallerCount(51)]
      [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Field()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBatches.HomeBatchInfo.Field<T1>>.NativeClassPtr))
      {
        // Exception slot for the constructor call.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InstanceBatches.HomeBatchInfo.Field<T1>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Native failures are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing closed-class object.
      /// </summary>
      public Field(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Integer stored in the entry with no range check.
      /// </summary>
      public unsafe int field
      {
        get
        {
          // Four-byte read via this T1's handle.
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.Field<T1>.NativeFieldInfoPtr_field));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.Field<T1>.NativeFieldInfoPtr_field)) = value;
        }
      }

      /// <summary>
      /// List of Level entries closed over the same T1, so the type argument carries through both
      /// layers of nesting.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Level<T1>> fieldInfos
      {
        get
        {
          // Slot address for the level list.
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.Field<T1>.NativeFieldInfoPtr_fieldInfos);
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Level<T1>> il2CppObject;
          // Null when unassigned.
          if (num2 == IntPtr.Zero)
            il2CppObject = (Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Level<T1>>) null;
          else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo.Level<T1>>>(num2);
          return il2CppObject;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Barrier store of the level list reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InstanceBatches.HomeBatchInfo.Field<T1>.NativeFieldInfoPtr_fieldInfos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}

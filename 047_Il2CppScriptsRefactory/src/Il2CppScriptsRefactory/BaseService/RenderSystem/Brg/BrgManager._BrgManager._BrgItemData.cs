/*
 * Wraps native runtime types nested inside BrgManager._BrgManager so managed code can read their
 * fields and call their methods. Each static constructor finds its native class through the
 * parent's class pointer, initializes that class, and caches field and method handles. Every
 * accessor and method after that depends on those cached handles. Field properties read and write
 * the native object's memory at the offset the runtime reports for each field. Methods pack their
 * arguments into a stack array of pointers and pass it to il2cpp_runtime_invoke, then rethrow on
 * the managed side any native exception returned through the out pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRENRAZO.Utility;

#nullable disable
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract partial class BrgManager : Il2CppSystem.Object
{
  public partial class _BrgManager : Il2CppSystem.Object
  {
    /// <summary>
    /// Mirrors the native struct with explicit offsets: meshId fills bytes 0 to 3 and materialId
    /// bytes 4 to 7. This gives the managed value the same 8-byte layout as the native one, so the
    /// two can be copied without conversion.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct _itemKey
    {
      /// <summary>
      /// Runtime handles for the two native fields, filled in by the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_meshId;
      private static readonly IntPtr NativeFieldInfoPtr_materialId;
      [FieldOffset(0)]
      public int meshId;
      [FieldOffset(4)]
      public int materialId;

      static _itemKey()
      {
        // Finds the nested type by name inside the parent's class, so it relies on the parent's
        // class pointer already being available.
        Il2CppClassPointerStore<BrgManager._BrgManager._itemKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, (string) nameof (_itemKey));
        // Runs the native class initializer before any handle is taken, so the native class is
        // ready when members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager._BrgManager._itemKey>.NativeClassPtr);
        // Must come after the lookup above, because field handles are resolved against the class
        // pointer stored there.
        BrgManager._BrgManager._itemKey.NativeFieldInfoPtr_meshId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager._BrgManager._itemKey>.NativeClassPtr, (string) nameof (meshId));
        BrgManager._BrgManager._itemKey.NativeFieldInfoPtr_materialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager._BrgManager._itemKey>.NativeClassPtr, (string) nameof (materialId));
      }
    }
    
    public partial class _BrgItemData : ReusableObjectBase
    {
      /// <summary>
      /// Same setup as _itemKey: resolve the nested class, initialize it, then cache one handle per
      /// field and one per method that the wrapper members below use.
      /// </summary>
      static _BrgItemData()
      {
        Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, (string) nameof (_BrgItemData));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr);
        // Field handles are looked up by name, and each property below relies on the matching
        // handle to find its offset.
        BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr__entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, "_entities");
        BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, nameof (Location));
        BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr_fieldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, nameof (fieldId));
        BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr_BrgProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, nameof (BrgProps));
        // Method handles are resolved by metadata token, not by name. Each cached pointer is the
        // only link between a wrapper method below and the native code it calls.
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_get_Entities_Public_get_LinkedList_1__BrgItemEntityClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664966);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_AddEntity_Public_Void_LinkedListNode_1__BrgItemEntityClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664967);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_RecyclePool_Public_Void_Queue_1_LinkedListNode_1__BrgItemEntityClass_Queue_1_LinkedListNode_1__BrgBlockCls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664968);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_RecycleBlockPool_Private_Void__BrgItemEntityClass_Queue_1_LinkedListNode_1__BrgBlockCls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664969);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_UpdateBrgProp_Public_Void_Span_1_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664970);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_UpdateBrgProp_Public_Void_Nullable_1_NativeArray_1_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664971);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664972);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664973);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_Create_Public_Static__BrgItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664974);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_Dispose_Public_Static_Void__BrgItemData_Queue_1_LinkedListNode_1__BrgItemEntityClass_Queue_1_LinkedListNode_1__BrgBlockCls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664975);
        BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr, 100664976);
      }

      /// <summary>
      /// Reference-typed field accessed directly in native memory, without going through the native
      /// Entities getter.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.LinkedList<BrgManager._BrgManager._BrgItemEntityClass> _entities
      {
        get
        {
          // Adds the field offset, queried from the runtime on each access, to the object's base
          // address and reads the raw object pointer stored there.
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr__entities));
          // A zero pointer maps to null. Any other pointer is turned into a managed wrapper
          // through the object pool.
          return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<BrgManager._BrgManager._BrgItemEntityClass>>(num) : null;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores through the GC write barrier rather than a plain memory write, so the collector
          // learns about the new reference held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr__entities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Value-typed field stored inline in the native object, read and written as raw bytes at its
      /// offset.
      /// </summary>
      public unsafe BrgManager._BrgManager._BrgLocation Location
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Returns a copy of the inline struct. Changing members of the returned value does not
          // alter the object; assign the whole value back through the setter instead.
          return *(BrgManager._BrgManager._BrgLocation*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr_Location));
        }
        set
        {
          // Overwrites the struct's bytes in place at the field offset.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          *(BrgManager._BrgManager._BrgLocation*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr_Location)) = value;
        }
      }

      public unsafe int fieldId
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Reads the int straight from native memory at the field's offset.
          return *(int*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr_fieldId));
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          *(int*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr_fieldId)) = value;
        }
      }

      /// <summary>
      /// Read-only view of a nullable native array field stored inline in the object.
      /// </summary>
      public unsafe Il2CppSystem.Nullable<NativeArray<BrgProp>> BrgProps
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Address of the inline field inside the native object, not a pointer read from it.
          IntPtr numPtr = (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgItemData.NativeFieldInfoPtr_BrgProps));
          // Boxes the value found at that address into a new native object and wraps it. Each read
          // therefore yields a separate snapshot, and there is no setter to write a changed value
          // back.
          return new Il2CppSystem.Nullable<NativeArray<BrgProp>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<NativeArray<BrgProp>>>.NativeClassPtr, numPtr));
        }
      }

      /// <summary>
      /// Creation happens in two steps. First it allocates a native object without running its
      /// constructor and binds this wrapper to it through the pointer constructor. Then it invokes
      /// the native parameterless constructor on that object.
      /// </summary>
      [CallerCount(410)]
      [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394)]
      public unsafe _BrgItemData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgManager._BrgManager._BrgItemData>.NativeClassPtr))
      {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        // Rethrows any exception from the native constructor. At that point the native object is
        // already allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Wraps a native object that already exists. It allocates nothing and does not run the
      /// native constructor.
      /// </summary>
      public _BrgItemData(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Returns the list by calling the native getter method, unlike _entities, which reads the
      /// field memory directly.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.LinkedList<BrgManager._BrgManager._BrgItemEntityClass> Entities
      {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
        get
        {
          // Result discarded. The call only serves to fail early if this wrapper has no native
          // object behind it.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr obj;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_get_Entities_Public_get_LinkedList_1__BrgItemEntityClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
          // Same null mapping as the _entities getter: a zero result becomes null, and any other
          // result becomes a pooled wrapper.
          return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<BrgManager._BrgManager._BrgItemEntityClass>>(num) : null;
        }
      }

      /// <summary>
      /// Hands a linked-list node to the native AddEntity method on this object.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 51276, RefRangeEnd = 51277, XrefRangeStart = 51272, XrefRangeEnd = 51276)]
      public unsafe void AddEntity(Il2CppSystem.Collections.Generic.LinkedListNode<BrgManager._BrgManager._BrgItemEntityClass> node)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // One slot for the single parameter. A reference-type argument is passed as the object
        // pointer itself.
        IntPtr* pointer = stackalloc IntPtr[1];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
        IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_AddEntity_Public_Void_LinkedListNode_1__BrgItemEntityClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pointer, out obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Calls the native RecyclePool on this object with an entity-node queue and a block-node
      /// queue.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51277, XrefRangeEnd = 51301)]
      [CallerCount(0)]
      public unsafe void RecyclePool(
        Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<BrgManager._BrgManager._BrgItemEntityClass>> queue,
        Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<BrgManager._BrgManager._BrgBlockCls>> blockQueue)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Slot order must match the native parameter order: entity-node queue first, block-node
        // queue second.
        IntPtr* pointer = stackalloc IntPtr[2];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) queue);
        pointer[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blockQueue);

        IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_RecyclePool_Public_Void_Queue_1_LinkedListNode_1__BrgItemEntityClass_Queue_1_LinkedListNode_1__BrgBlockCls_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pointer, out obj);

        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Passes a single entity and a block-node queue to the native RecycleBlockPool.
      /// </summary>
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 51313, RefRangeEnd = 51315, XrefRangeStart = 51301, XrefRangeEnd = 51313)]
      public unsafe void RecycleBlockPool(
        BrgManager._BrgManager._BrgItemEntityClass brgItemEntityClass,
        Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<BrgManager._BrgManager._BrgBlockCls>> blockQueue)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Two pointer slots, filled in the order of the native parameters: the entity, then the
        // block queue.
        IntPtr* pointer = stackalloc IntPtr[2];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) brgItemEntityClass);
        pointer[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blockQueue);

        IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_RecycleBlockPool_Private_Void__BrgItemEntityClass_Queue_1_LinkedListNode_1__BrgBlockCls_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pointer, out obj);

        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Span overload. The native overload is chosen by its own cached handle, so the two
      /// UpdateBrgProp wrappers never share a call path.
      /// </summary>
      [CachedScanResults(RefRangeStart = 51335, RefRangeEnd = 51336, XrefRangeStart = 51315, XrefRangeEnd = 51335)]
      [CallerCount(1)]
      public unsafe void UpdateBrgProp(Il2CppSystem.Span<BrgProp> props)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Span is a value type held in a boxed wrapper. Unboxing yields a pointer to the raw value
        // data, which is the form the runtime expects for value-type arguments, unlike object
        // arguments. The props wrapper must be non-null or the pointer conversion throws.
        IntPtr* pointer = stackalloc IntPtr[1];
        *pointer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) props));
        IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_UpdateBrgProp_Public_Void_Span_1_BrgProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pointer, out obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Nullable overload. It unboxes its argument in the same way and dispatches through a
      /// separate method handle.
      /// </summary>
      [CachedScanResults(RefRangeStart = 51344, RefRangeEnd = 51345, XrefRangeStart = 51336, XrefRangeEnd = 51344)]
      [CallerCount(1)]
      public unsafe void UpdateBrgProp(Il2CppSystem.Nullable<NativeArray<BrgProp>> props)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // A single slot holds the unboxed pointer to the nullable value's data, not a pointer to
        // the boxed object.
        IntPtr* pointer = stackalloc IntPtr[1];
        *pointer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) props));
        IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_UpdateBrgProp_Public_Void_Nullable_1_NativeArray_1_BrgProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pointer, out obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Overrides the base Deconstruct by forwarding to the native virtual method.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51345, XrefRangeEnd = 51381)]
      [CallerCount(0)]
      public override unsafe void Deconstruct()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Resolves the method against the object's actual native class through
        // il2cpp_object_get_virtual_method, so a native subclass override runs, matching managed
        // virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Overrides the base Construct and forwards to the native virtual method in the same way as
      /// Deconstruct.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51381, XrefRangeEnd = 51388)]
      [CallerCount(0)]
      public override unsafe void Construct()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Virtual lookup again: the handle names the declared method, and the runtime picks the
        // override for this object's class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Static factory that returns whatever object the native Create produces.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51388, XrefRangeEnd = 51394)]
      [CallerCount(0)]
      public static unsafe BrgManager._BrgManager._BrgItemData Create()
      {
        IntPtr obj;
        // Passes IntPtr.Zero as the instance because the native method is static and takes no
        // arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_Create_Public_Static__BrgItemData_0, IntPtr.Zero, (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Returns null when the native call yields no object. Otherwise it wraps the returned
        // pointer.
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<BrgManager._BrgManager._BrgItemData>(num) : null;
      }

      /// <summary>
      /// Static native call that takes the item plus the entity-node queue and the block-node
      /// queue.
      /// </summary>
      [CachedScanResults(RefRangeStart = 51423, RefRangeEnd = 51429, XrefRangeStart = 51394, XrefRangeEnd = 51423)]
      [CallerCount(6)]
      public static unsafe void Dispose(
        BrgManager._BrgManager._BrgItemData obj,
        Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<BrgManager._BrgManager._BrgItemEntityClass>> brgItemEntityClass,
        Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<BrgManager._BrgManager._BrgBlockCls>> blockQueue)
      {
        // Named obj1 because the parameter obj already holds the item being disposed.
        IntPtr obj1;
        // Three slots in native parameter order: item, entity-node queue, block-node queue.
        IntPtr* pointer = stackalloc IntPtr[3];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        pointer[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) brgItemEntityClass);
        pointer[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blockQueue);

        // Uses a zero instance pointer for the static call, so the item travels only as the first
        // argument.
        IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgItemData.NativeMethodInfoPtr_Dispose_Public_Static_Void__BrgItemData_Queue_1_LinkedListNode_1__BrgItemEntityClass_Queue_1_LinkedListNode_1__BrgBlockCls_0, IntPtr.Zero, (void**) pointer, out obj1);

        // Rethrows any native exception after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(obj1);
      }
    }
  }
}

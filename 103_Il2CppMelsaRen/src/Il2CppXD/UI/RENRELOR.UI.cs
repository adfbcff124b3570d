/*
 * Wraps a native IL2CPP object of class GraphicData, from namespace XD.UI in
 * Assembly-CSharp-firstpass.dll, so managed code can read and write its fields and call its
 * methods. The static constructor resolves the class pointer, runs native class initialization,
 * and looks up one field handle per property and three method handles. Every later member depends
 * on those handles. Properties turn a field handle into a byte offset from the object's Pointer
 * and read or write raw memory there. Intersect, isChild and the parameterless constructor pack
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.UI {
  public unsafe class GraphicData : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated here and no
    /// native constructor runs.
    /// </summary>
    public GraphicData(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, binds it through the pointer
    /// constructor, then runs the native zero-argument constructor on it.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GraphicData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr)) {
      // The native constructor takes no parameters, so a null argument array is passed.
      IntPtr* __args = null;
      IntPtr __exception;
      IL2CPP.il2cpp_runtime_invoke(GraphicData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
      // Turns a native exception into a managed throw; without this, a failed native constructor
      // would go unnoticed and leave a half-built object.
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Field handles are filled once by the static constructor and stay fixed afterwards; each
    /// property below reads its own handle on every access.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_id;
    static readonly IntPtr NativeFieldInfoPtr_depth;
    static readonly IntPtr NativeFieldInfoPtr_hierarchy;
    static readonly IntPtr NativeFieldInfoPtr_materialId;
    static readonly IntPtr NativeFieldInfoPtr_textureId;
    static readonly IntPtr NativeFieldInfoPtr_batchId;
    static readonly IntPtr NativeFieldInfoPtr_maskId;
    static readonly IntPtr NativeFieldInfoPtr_rectMaskId;
    static readonly IntPtr NativeFieldInfoPtr_isMask;
    static readonly IntPtr NativeFieldInfoPtr_bounds;
    static readonly IntPtr NativeFieldInfoPtr_graphic;
    static readonly IntPtr NativeFieldInfoPtr_canvas;
    static readonly IntPtr NativeFieldInfoPtr_front;
    
    public int id {
      get {
        // Adds the field's byte offset to the object's base address and reads four bytes there.
        // For example, an offset of 16 from base 0x1000 reads address 0x1010. The offset is looked
        // up again on each call rather than cached.
        return *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
      }
      set {
        *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
      }
    }
    public int depth {
      get {
        return *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
      }
      set {
        *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
      }
    }
    public int hierarchy {
      get {
        return *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hierarchy));
      }
      set {
        *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hierarchy)) = value;
      }
    }
    public int materialId {
      get {
        return *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialId));
      }
      set {
        *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialId)) = value;
      }
    }
    public int textureId {
      get {
        return *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureId));
      }
      set {
        *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureId)) = value;
      }
    }
    public int batchId {
      get {
        return *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchId));
      }
      set {
        *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchId)) = value;
      }
    }
    public int maskId {
      get {
        return *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskId));
      }
      set {
        *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskId)) = value;
      }
    }
    public int rectMaskId {
      get {
        return *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMaskId));
      }
      set {
        *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMaskId)) = value;
      }
    }
    public bool isMask {
      get {
        // A C# bool is one byte in unsafe code, so only the single byte at the field's offset is
        // read or written.
        return *(bool*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMask));
      }
      set {
        *(bool*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMask)) = value;
      }
    }
    public UnityEngine.Bounds bounds {
      get {
        // The Bounds struct is copied out of native memory by value, so changing the returned copy
        // leaves the native field untouched until it is assigned back through the setter.
        return *(UnityEngine.Bounds*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
      }
      set {
        *(UnityEngine.Bounds*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
      }
    }
    public UnityEngine.UI.Graphic graphic {
      get {
        // Reference fields hold a raw native pointer rather than inline data.
        IntPtr __result = *(IntPtr*)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic));
        // A zero pointer maps to null; any other value is handed to Il2CppObjectPool.Get to obtain
        // a managed wrapper of the stated type.
        return __result == (IntPtr)0?null:Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(__result);
      }
      set {
        // Unlike the getter, the setter converts through Il2CppObjectBaseToPtrNotNull because the
        // write barrier needs the owning object's native address.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the collector learns of the new
        // reference; a plain pointer write would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    public UnityEngine.Canvas canvas {
      get {
        IntPtr __result = *(IntPtr*)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
        return __result == (IntPtr)0?null:Il2CppObjectPool.Get<UnityEngine.Canvas>(__result);
      }
      set {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    public int front {
      get {
        return *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_front));
      }
      set {
        *(int*)(IntPtr)(IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_front)) = value;
      }
    }
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Intersect_Public_Boolean_Graphic_0;
    static readonly IntPtr NativeMethodInfoPtr_isChild_Public_Boolean_Graphic_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters: the class pointer must be set before any field or method lookup uses it, and
    /// class initialization runs before instances touch the class.
    /// </summary>
    static GraphicData() {
      // The assembly, namespace and class name strings must match the loaded native metadata
      // exactly for the lookup to find the class.
      Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XD.UI", "GraphicData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr);
      NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "id");
      NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "depth");
      NativeFieldInfoPtr_hierarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "hierarchy");
      NativeFieldInfoPtr_materialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "materialId");
      NativeFieldInfoPtr_textureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "textureId");
      NativeFieldInfoPtr_batchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "batchId");
      NativeFieldInfoPtr_maskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "maskId");
      NativeFieldInfoPtr_rectMaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "rectMaskId");
      NativeFieldInfoPtr_isMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "isMask");
      NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "bounds");
      NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "graphic");
      NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "canvas");
      NativeFieldInfoPtr_front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, "front");
      // These lookups rely on the token values matching the methods in the loaded assembly; a
      // mismatch yields the wrong method or none.
      NativeMethodInfoPtr_Intersect_Public_Boolean_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, 100663737);
      NativeMethodInfoPtr_isChild_Public_Boolean_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, 100663738);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.UI.GraphicData>.NativeClassPtr, 100663739);
    }
    
    /// <summary>
    /// Calls the native Intersect on this instance with other as the only argument and returns the
    /// native boolean result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28689, RefRangeEnd = 28690, XrefRangeStart = 28686, XrefRangeEnd = 28689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Intersect(UnityEngine.UI.Graphic other)
    {
        var __this = (Il2CppSystem.Object)(this);
        // A one-slot stack array holds the argument pointer; it lives only for this call, which is
        // all il2cpp_runtime_invoke needs.
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception;
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The native result comes back as a boxed object because the return type is a value type.
        var __retval = IL2CPP.il2cpp_runtime_invoke(GraphicData.NativeMethodInfoPtr_Intersect_Public_Boolean_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing yields a pointer to the boxed payload, which is read as a one-byte bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// <summary>
    /// Follows the same invoke, exception check and unbox path as Intersect, but targets the native
    /// isChild method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28701, RefRangeEnd = 28702, XrefRangeStart = 28690, XrefRangeEnd = 28701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool isChild(UnityEngine.UI.Graphic other)
    {
        var __this = (Il2CppSystem.Object)(this);
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception;
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        var __retval = IL2CPP.il2cpp_runtime_invoke(GraphicData.NativeMethodInfoPtr_isChild_Public_Boolean_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
    }
  }
}

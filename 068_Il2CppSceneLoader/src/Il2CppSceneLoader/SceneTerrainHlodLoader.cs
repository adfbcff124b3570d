/*
 * Wraps the native SceneLoader.SceneTerrainHlodLoader, a LayerLoaderBase subclass that keeps a
 * SceneTerrainLoader in factory and a mesh AssetResourceLoader in loader0. Each wrapper method
 * packs its arguments into a native pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must resolve the class pointer before the field and method handles that depend on it. The nested
 * class's static constructor in turn looks itself up under this class pointer. The nested type
 * carries x, y, level, the owning loader and a SceneLoaderCallback, together with a method that
 * receives an object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace Il2CppSceneLoader;

public class SceneTerrainHlodLoader : LayerLoaderBase
{
  /// <summary>
  /// These handles are resolved once in the static constructor and shared by every instance; the
  /// accessors combine them with each object's own base address.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_factory;
  private static readonly IntPtr NativeFieldInfoPtr_loader0;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;
  private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  public unsafe SceneTerrainLoader factory
  {
    get
    {
      // The field's address is the object's native base pointer plus the offset the runtime
      // reports for this handle; a stored zero means no factory and comes back as null.
      IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.NativeFieldInfoPtr_factory));
      IntPtr objectPtr = *(IntPtr*) intPtr;
      return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneTerrainLoader>(objectPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A write barrier is required for this reference store so the native GC tracks the new
      // SceneTerrainLoader.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.NativeFieldInfoPtr_factory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe AssetResourceLoader<UnityEngine.Mesh> loader0
  {
    get
    {
      IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.NativeFieldInfoPtr_loader0));
      IntPtr objectPtr = *(IntPtr*) intPtr;
      // The pool is asked for the generic AssetResourceLoader<Mesh> wrapper, so this managed type
      // argument has to match the native field's type.
      return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetResourceLoader<UnityEngine.Mesh>>(objectPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.NativeFieldInfoPtr_loader0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(8566)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Close()
  {
    // The result is discarded; the call only ensures this wrapper still points at a native object
    // before anything is invoked.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Close takes no parameters, so a null argument array is passed.
    IntPtr* args = null;
    IntPtr exception;
    // il2cpp_object_get_virtual_method picks the override for the object's actual native class, so
    // a subclass's Close runs rather than this class's own body.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SceneTerrainHlodLoader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    // Any exception thrown on the native side comes back through the out parameter and is raised
    // here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498515, XrefRangeEnd = 498524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Unload(Il2CppSystem.Object o)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // One slot carries the native pointer of o, matching Unload's single parameter; the buffer
    // lives on the stack only for this call.
    IntPtr* voidP2 = stackalloc IntPtr[1];
    *voidP2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) o);
    IntPtr exception;
    // This call is dispatched virtually like Close, so native overrides of Unload run.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SceneTerrainHlodLoader.NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidP2, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The constructor first allocates an uninitialised native object of this class and wraps it
  /// through the pointer constructor.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(2016)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SceneTerrainHlodLoader()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr))
  {
    IntPtr* args = null;
    IntPtr exception;
    // It then runs the native parameterless constructor on that object directly, with no virtual
    // lookup.
    IL2CPP.il2cpp_runtime_invoke(SceneTerrainHlodLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static SceneTerrainHlodLoader()
  {
    // The class is looked up by native assembly, namespace and type name; this lookup and the
    // class init must come before every field and method lookup below.
    Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", nameof (SceneTerrainHlodLoader));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr);
    SceneTerrainHlodLoader.NativeFieldInfoPtr_factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr, nameof (factory));
    SceneTerrainHlodLoader.NativeFieldInfoPtr_loader0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr, nameof (loader0));
    // Methods are resolved by metadata token rather than by name, so each handle refers to exactly
    // one native method.
    SceneTerrainHlodLoader.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr, 100663580);
    SceneTerrainHlodLoader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr, 100663581);
    SceneTerrainHlodLoader.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr, 100663582);
    SceneTerrainHlodLoader.NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr, 100663583);
    SceneTerrainHlodLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr, 100663584);
  }

  /// <summary>
  /// Wraps an existing native object at pointer without running any native constructor, unlike the
  /// parameterless constructor.
  /// </summary>
  public SceneTerrainHlodLoader(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The attribute maps this C# name to the native nested type name, which is not a legal C#
  /// identifier.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("SceneLoader.SceneTerrainHlodLoader+<>c__DisplayClass4_0")]
  public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_x;
    private static readonly IntPtr NativeFieldInfoPtr_y;
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_cb;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_Object_0;
    /// <summary>
    /// Plain int fields are read and written straight through the offset pointer, with no write
    /// barrier because they hold no reference.
    /// </summary>
    public unsafe int x
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_x));
        return *(int*) intPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_x)) = value;
      }
    }

    public unsafe int y
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_y));
        return *(int*) intPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_y)) = value;
      }
    }

    public unsafe int level
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_level));
        return *(int*) intPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_level)) = value;
      }
    }

    public unsafe SceneTerrainHlodLoader __4__this
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
        IntPtr objectPtr = *(IntPtr*) intPtr;
        // A zero pointer means no owner is stored and is returned as null.
        return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneTerrainHlodLoader>(objectPtr);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe SceneLoaderCallback cb
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_cb));
        IntPtr objectPtr = *(IntPtr*) intPtr;
        // The callback is a native delegate object; the pool returns a SceneLoaderCallback wrapper
        // for it, or null when the field is zero.
        return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneLoaderCallback>(objectPtr);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // It is stored with a write barrier, like every reference field here, so the GC keeps the
        // callback reachable through this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_cb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Creation uses the same two steps as the outer class: allocate a native object, then run its
    /// native constructor directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass4_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr))
    {
      IntPtr* args = null;
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498475, XrefRangeEnd = 498492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _LoadAsync_b__0(Il2CppSystem.Object m)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // One stack slot carries the native pointer of m.
      IntPtr* voidP2 = stackalloc IntPtr[1];
      *voidP2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
      IntPtr exception;
      // Unlike Close and Unload, this call uses the method handle directly with no virtual lookup,
      // so exactly this native method body runs.
      IL2CPP.il2cpp_runtime_invoke(SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidP2, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static __c__DisplayClass4_0()
    {
      // The nested type is found under the outer class's pointer, so that pointer must already be
      // resolved when this runs.
      Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTerrainHlodLoader>.NativeClassPtr, "<>c__DisplayClass4_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr);
      SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr, nameof (x));
      SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr, nameof (y));
      SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr, nameof (level));
      // This field is looked up by its literal native name because "<>4__this" is not a valid C#
      // identifier and cannot come from nameof.
      SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
      SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeFieldInfoPtr_cb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr, nameof (cb));
      SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr, 100663585);
      SceneTerrainHlodLoader.__c__DisplayClass4_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTerrainHlodLoader.__c__DisplayClass4_0>.NativeClassPtr, 100663586);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public __c__DisplayClass4_0(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}

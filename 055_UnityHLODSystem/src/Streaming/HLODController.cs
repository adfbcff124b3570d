/*
 * Lets managed code read the state of a native HLOD controller component in the IL2CPP runtime and
 * call its methods. The static constructor resolves the native class and caches a handle for each
 * field (found by name) and each method (found by token). Every accessor and call below depends on
 * those handles. Static fields are copied through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Instance fields are read and written at the field's offset from
 * this object's native pointer. Each method packs its arguments, calls il2cpp_runtime_invoke and
 * rethrows any native exception, and a nested closure type wraps a resID field and a
 * texture-loaded callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Unity.HLODSystem.Streaming;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP; // Unity.IL2CPP (a namespace) would hide it here

/// <summary>
/// The managed instance holds only a pointer to the native object. Every property read or write
/// goes to native memory, and no field value is cached on the managed side between calls.
/// </summary>
public class HLODController : MonoBehaviour
{
  /// <summary>
  /// Native field handles, one per wrapped field, all filled in by name in the static constructor.
  /// Static fields pass them straight to the static get and set calls, while instance fields turn
  /// them into byte offsets with il2cpp_field_get_offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_isDay;
  private static readonly IntPtr NativeFieldInfoPtr_isLightmapInLoading;
  private static readonly IntPtr NativeFieldInfoPtr_showLodDebug;
  private static readonly IntPtr NativeFieldInfoPtr_hlodDayLightMapAddress;
  private static readonly IntPtr NativeFieldInfoPtr_hlodNightLightMapAddress;
  private static readonly IntPtr NativeFieldInfoPtr_m_hlodLightMap;
  private static readonly IntPtr NativeFieldInfoPtr_m_cacheLightMapAddress;
  private static readonly IntPtr NativeFieldInfoPtr_m_lightMapDayResId;
  private static readonly IntPtr NativeFieldInfoPtr_m_lightMapNightResId;
  private static readonly IntPtr NativeFieldInfoPtr_initLoad;
  private static readonly IntPtr NativeFieldInfoPtr_initLoaded;
  private static readonly IntPtr NativeFieldInfoPtr_initLoadDone;
  private static readonly IntPtr NativeFieldInfoPtr_root;
  private static readonly IntPtr NativeFieldInfoPtr_hlod1LoadAndVisDistance;
  private static readonly IntPtr NativeFieldInfoPtr_hlod2LoadAndVisDistance;
  private static readonly IntPtr NativeFieldInfoPtr_treeDepth;
  private static readonly IntPtr NativeFieldInfoPtr_isLoading;
  /// <summary>
  /// Native method handles resolved by metadata token in the static constructor and passed as the
  /// first argument to il2cpp_runtime_invoke. Overloads such as the two ClearHlodTree methods need
  /// separate handles because they are separate native methods.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_AddLoadBegin_Public_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddLoadedDone_Public_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetLoadPercent_Public_Static_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetHLODLightMap_Public_Static_Texture2DArray_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadHLODLightMap_Private_Static_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitCameraEnterHLODRange_Private_Void_HLODTreeNode_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibleStates_Public_Void_HLODTreeNode_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateHLODTreeNodeStatus_Public_Void_HLODTreeNode_Vector3_LoadStates_byref_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetHlodDistance_Private_Single_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetQualityCoeff_Private_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearHlodTree_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearHlodTree_Private_Void_HLODTreeNode_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Read-only static bool: the runtime copies the native value into the local through its address,
  /// so every read reflects the current native value.
  /// </summary>
  public static unsafe bool isDay
  {
    get
    {
      bool num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isDay, &num);
      return num;
    }
  }

  public static unsafe bool isLightmapInLoading
  {
    get
    {
      bool num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLightmapInLoading, &num);
      return num;
    }
  }

  public static unsafe bool showLodDebug
  {
    get
    {
      bool num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showLodDebug, &num);
      return num;
    }
  }

  /// <summary>
  /// String field: the native string pointer is copied out first and then converted with
  /// Il2CppStringToManaged. A zero pointer is passed straight to that conversion.
  /// </summary>
  public static unsafe string hlodDayLightMapAddress
  {
    get
    {
      IntPtr fromIl2Cpp;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hlodDayLightMapAddress, &fromIl2Cpp);
      return IL2CPP.Il2CppStringToManaged(fromIl2Cpp);
    }
    set
    {
      // The managed value is converted to a native string first, and the field is then set to that
      // native string's pointer.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hlodDayLightMapAddress, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string hlodNightLightMapAddress
  {
    get
    {
      IntPtr fromIl2Cpp;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hlodNightLightMapAddress, &fromIl2Cpp);
      return IL2CPP.Il2CppStringToManaged(fromIl2Cpp);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hlodNightLightMapAddress, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Reference field: a zero pointer maps to null, and any other pointer is turned into a
  /// Texture2DArray wrapper through Il2CppObjectPool.Get.
  /// </summary>
  public static unsafe Texture2DArray m_hlodLightMap
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_hlodLightMap, &num);
      IntPtr num2 = num;
      return num2 == IntPtr.Zero ? (Texture2DArray) null : Il2CppObjectPool.Get<Texture2DArray>(num2);
    }
    set
    {
      // Stores the native pointer behind the given wrapper as the new static value.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_hlodLightMap, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Int statics are read the same way as the bool ones. They have getters only, so no code in this
  /// type can change them.
  /// </summary>
  public static unsafe int m_cacheLightMapAddress
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_cacheLightMapAddress, &num);
      return num;
    }
  }

  public static unsafe int m_lightMapDayResId
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_lightMapDayResId, &num);
      return num;
    }
  }

  public static unsafe int m_lightMapNightResId
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_lightMapNightResId, &num);
      return num;
    }
  }

  /// <summary>
  /// initLoad, initLoaded and initLoadDone offer no setter. Any change to them comes from the
  /// native side, for example from native methods invoked through this type.
  /// </summary>
  public static unsafe int initLoad
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initLoad, &num);
      return num;
    }
  }

  public static unsafe int initLoaded
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initLoaded, &num);
      return num;
    }
  }

  public static unsafe bool initLoadDone
  {
    get
    {
      bool num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initLoadDone, &num);
      return num;
    }
  }

  /// <summary>
  /// Instance reference field: the field offset is added to this object's native pointer, the
  /// pointer stored there is read, and zero maps to null.
  /// </summary>
  public unsafe HLODTreeNode root
  {
    get
    {
      IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (HLODTreeNode) null : Il2CppObjectPool.Get<HLODTreeNode>(num2);
    }
    set
    {
      IntPtr pointer = this.Pointer;
      // Uses the GC write barrier rather than a raw store, so the native garbage collector is told
      // that this object now references the new node.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value-type instance field read and written in place at its offset. A plain store is enough
  /// here because no object reference is written.
  /// </summary>
  public unsafe float hlod1LoadAndVisDistance
  {
    get
    {
      return *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod1LoadAndVisDistance));
    }
    set
    {
      *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod1LoadAndVisDistance)) = value;
    }
  }

  public unsafe float hlod2LoadAndVisDistance
  {
    get
    {
      return *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod2LoadAndVisDistance));
    }
    set
    {
      *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod2LoadAndVisDistance)) = value;
    }
  }

  /// <summary>
  /// Same in-place offset pattern as the two distances, with a 4-byte int.
  /// </summary>
  public unsafe int treeDepth
  {
    get
    {
      return *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeDepth));
    }
    set
    {
      *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeDepth)) = value;
    }
  }

  public unsafe bool isLoading
  {
    get
    {
      // The native bool occupies one byte: any nonzero byte reads as true, and the setter writes
      // exactly 1 or 0.
      return *(sbyte*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading)) != (sbyte) 0;
    }
    set
    {
      *(sbyte*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// Runs once before the type is first used. It finds the native class in HLOD.dll by namespace
  /// and name, runs its native class initializer, then caches every handle the accessors and
  /// methods rely on.
  /// </summary>
  static HLODController()
  {
    Il2CppClassPointerStore<HLODController>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "Unity.HLODSystem.Streaming", "HLODController");
    // Initializes the native class before any static field is read, so the getters see initialized
    // static values.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODController>.NativeClassPtr);
    IntPtr classPtr = Il2CppClassPointerStore<HLODController>.NativeClassPtr;
    // Fields are looked up by native name, so each string here must match the native field name
    // exactly.
    NativeFieldInfoPtr_isDay = IL2CPP.GetIl2CppField(classPtr, "isDay");
    NativeFieldInfoPtr_isLightmapInLoading = IL2CPP.GetIl2CppField(classPtr, "isLightmapInLoading");
    NativeFieldInfoPtr_showLodDebug = IL2CPP.GetIl2CppField(classPtr, "showLodDebug");
    NativeFieldInfoPtr_hlodDayLightMapAddress = IL2CPP.GetIl2CppField(classPtr, "hlodDayLightMapAddress");
    NativeFieldInfoPtr_hlodNightLightMapAddress = IL2CPP.GetIl2CppField(classPtr, "hlodNightLightMapAddress");
    NativeFieldInfoPtr_m_hlodLightMap = IL2CPP.GetIl2CppField(classPtr, "m_hlodLightMap");
    NativeFieldInfoPtr_m_cacheLightMapAddress = IL2CPP.GetIl2CppField(classPtr, "m_cacheLightMapAddress");
    NativeFieldInfoPtr_m_lightMapDayResId = IL2CPP.GetIl2CppField(classPtr, "m_lightMapDayResId");
    NativeFieldInfoPtr_m_lightMapNightResId = IL2CPP.GetIl2CppField(classPtr, "m_lightMapNightResId");
    NativeFieldInfoPtr_initLoad = IL2CPP.GetIl2CppField(classPtr, "initLoad");
    NativeFieldInfoPtr_initLoaded = IL2CPP.GetIl2CppField(classPtr, "initLoaded");
    NativeFieldInfoPtr_initLoadDone = IL2CPP.GetIl2CppField(classPtr, "initLoadDone");
    NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");
    NativeFieldInfoPtr_hlod1LoadAndVisDistance = IL2CPP.GetIl2CppField(classPtr, "hlod1LoadAndVisDistance");
    NativeFieldInfoPtr_hlod2LoadAndVisDistance = IL2CPP.GetIl2CppField(classPtr, "hlod2LoadAndVisDistance");
    NativeFieldInfoPtr_treeDepth = IL2CPP.GetIl2CppField(classPtr, "treeDepth");
    NativeFieldInfoPtr_isLoading = IL2CPP.GetIl2CppField(classPtr, "isLoading");
    // Methods are looked up by metadata token rather than by name, which keeps the two
    // ClearHlodTree overloads apart. The tokens here run consecutively, one per method.
    NativeMethodInfoPtr_AddLoadBegin_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
    NativeMethodInfoPtr_AddLoadedDone_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
    NativeMethodInfoPtr_GetLoadPercent_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
    NativeMethodInfoPtr_GetHLODLightMap_Public_Static_Texture2DArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
    NativeMethodInfoPtr_LoadHLODLightMap_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
    NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
    NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
    NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
    NativeMethodInfoPtr_InitCameraEnterHLODRange_Private_Void_HLODTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
    NativeMethodInfoPtr_UpdateVisibleStates_Public_Void_HLODTreeNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
    NativeMethodInfoPtr_UpdateHLODTreeNodeStatus_Public_Void_HLODTreeNode_Vector3_LoadStates_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
    NativeMethodInfoPtr_GetHlodDistance_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
    NativeMethodInfoPtr_GetQualityCoeff_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
    NativeMethodInfoPtr_ClearHlodTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
    NativeMethodInfoPtr_ClearHlodTree_Private_Void_HLODTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
  }

  /// <summary>
  /// Static call: IntPtr.Zero is passed as the instance and null as the argument array, since the
  /// method takes no parameters. RaiseExceptionIfNecessary turns a native exception into a managed
  /// one.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 104896, RefRangeEnd = 104900, XrefRangeStart = 104890, XrefRangeEnd = 104896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void AddLoadBegin()
  {
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLoadBegin_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same static, argument-free invoke as AddLoadBegin. The returned pointer is ignored because the
  /// method returns void.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 104909, RefRangeEnd = 104912, XrefRangeStart = 104900, XrefRangeEnd = 104909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void AddLoadedDone()
  {
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLoadedDone_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static call returning a float: the runtime returns a boxed value, which is unboxed and read as
  /// a float. The exception check runs before the unbox, so a failed call throws instead of reading
  /// a result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104912, XrefRangeEnd = 104920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe float GetLoadPercent()
  {
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadPercent_Public_Static_Single_0, IntPtr.Zero, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(float*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Invokes the native OnDisable on this instance. Il2CppObjectBaseToPtrNotNull supplies the
  /// instance pointer, and no arguments are passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104993, XrefRangeEnd = 104994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDisable()
  {
    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, objectPointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native OnEnable on this instance, using the same argument-free instance pattern as
  /// OnDisable.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104994, XrefRangeEnd = 104995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnEnable()
  {
    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, objectPointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native Update on this instance directly. Calling it from managed code runs the
  /// native per-frame logic once, in addition to any calls the engine makes.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104995, XrefRangeEnd = 105008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, objectPointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The single node argument is passed as a one-element pointer array allocated on the stack. The
  /// runtime reads argument i from slot i, so the array length must match the native parameter
  /// count.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 105016, RefRangeEnd = 105018, XrefRangeStart = 105008, XrefRangeEnd = 105016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void InitCameraEnterHLODRange(HLODTreeNode node)
  {
    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
    // Passes this object's pointer as the instance and the one-slot array as the arguments.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCameraEnterHLODRange_Private_Void_HLODTreeNode_0, objectPointer, (void**) intPtrPtr1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Instance call with no arguments. Its boxed float result is unboxed the same way as in
  /// GetLoadPercent.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 105038, RefRangeEnd = 105040, XrefRangeStart = 105036, XrefRangeEnd = 105038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe float GetQualityCoeff()
  {
    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityCoeff_Private_Single_0, objectPointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(float*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Parameterless overload: it uses its own handle, separate from the node overload's, so the two
  /// calls reach different native methods.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ClearHlodTree()
  {
    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHlodTree_Private_Void_0, objectPointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Node overload: passes the node pointer in a one-slot stack array, as InitCameraEnterHLODRange
  /// does.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 105047, RefRangeEnd = 105050, XrefRangeStart = 105040, XrefRangeEnd = 105047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ClearHlodTree(HLODTreeNode node)
  {
    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHlodTree_Private_Void_HLODTreeNode_0, objectPointer, (void**) intPtrPtr1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// First allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
  /// through the pointer constructor. It then runs the native instance constructor on that object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105050, XrefRangeEnd = 105051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe HLODController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODController>.NativeClassPtr))
  {
    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor, so the pointer must
  /// refer to an object that already exists.
  /// </summary>
  public HLODController(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Wrapper for a native nested helper object that carries a resID and a callback taking the
  /// loaded Texture2DArray.
  /// </summary>
  [ObfuscatedName("Unity.HLODSystem.Streaming.HLODController+<>c__DisplayClass16_0")]
  public sealed class LightMapLoadClosure : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_resID;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLightMapLoaded_Internal_Void_Texture2DArray_0;

    /// <summary>
    /// Instance int field read and written in place at its offset from this closure's native
    /// pointer.
    /// </summary>
    public unsafe int resID
    {
      get
      {
        return *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resID));
      }
      set
      {
        *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resID)) = value;
      }
    }

    /// <summary>
    /// The class pointer is found as a nested type of the outer class. The outer class pointer must
    /// therefore already be set when this runs.
    /// </summary>
    static LightMapLoadClosure()
    {
      Il2CppClassPointerStore<HLODController.LightMapLoadClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLODController>.NativeClassPtr, "<>c__DisplayClass16_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODController.LightMapLoadClosure>.NativeClassPtr);
      IntPtr classPtr = Il2CppClassPointerStore<HLODController.LightMapLoadClosure>.NativeClassPtr;
      NativeFieldInfoPtr_resID = IL2CPP.GetIl2CppField(classPtr, "resID");
      // Constructor and callback handles are resolved by token, like the outer class's methods.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
      NativeMethodInfoPtr_OnLightMapLoaded_Internal_Void_Texture2DArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
    }

    /// <summary>
    /// Allocates a new native closure object, binds this wrapper to it, then runs the native
    /// constructor on it. resID is left for the caller to set through the property.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LightMapLoadClosure()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODController.LightMapLoadClosure>.NativeClassPtr))
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the texture array pointer as the single argument to the native callback on this
    /// closure instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104882, XrefRangeEnd = 104890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLightMapLoaded(Texture2DArray handle)
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
      *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) handle);
      // Invokes the callback with this closure as the instance, so the native code can use the
      // resID stored on it.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightMapLoaded_Internal_Void_Texture2DArray_0, objectPointer, (void**) intPtrPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native closure object without running its native constructor.
    /// </summary>
    public LightMapLoadClosure(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}

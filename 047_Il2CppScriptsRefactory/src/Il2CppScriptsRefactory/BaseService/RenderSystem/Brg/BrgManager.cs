/*
 * Exposes a native IL2CPP class from "Client.dll" to managed code as static members of BrgManager
 * and its nested _BrgManager. The static constructor finds the native class once and runs its
 * native static initialization. It then caches IntPtr handles for the class's fields, looked up by
 * name, and its methods, looked up by token. The wrappers below either read or write static fields
 * through those field handles, or invoke method handles with no instance and no arguments. After
 * each invoke, a native exception is rethrown as a managed one. Flag values are not cached here:
 * every read goes to the native field at call time.
 */
#pragma warning disable 626
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg {
  public abstract partial class BrgManager : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles, each assigned once by the static constructor and shared by the
    /// property accessors below; being readonly, they can't be reassigned after that constructor
    /// finishes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__manager;
    private static readonly IntPtr NativeFieldInfoPtr_UseSingleThread;
    private static readonly IntPtr NativeFieldInfoPtr_UseDirtyFrame;
    private static readonly IntPtr NativeFieldInfoPtr_FrameRenderLimit;
    private static readonly IntPtr NativeFieldInfoPtr_UserDefaultMaterialProp;
    private static readonly IntPtr NativeFieldInfoPtr_OpenBrg;
    private static readonly IntPtr NativeFieldInfoPtr_ForeceLOD0;
    private static readonly IntPtr NativeFieldInfoPtr_UseLodTest;
    private static readonly IntPtr NativeFieldInfoPtr_GizmosAAbb;
    private static readonly IntPtr NativeFieldInfoPtr_GizmosLod;
    private static readonly IntPtr NativeFieldInfoPtr_UseTask;
    private static readonly IntPtr NativeFieldInfoPtr_ShowChecknodeList;
    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke by the wrappers. The UpdateBrg entries
    /// are three overloads sharing one name, so each handle must be bound to its own token to keep
    /// the overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBrg_Public_Static_Int32_OneLayerMeshDataConfig_Byte_byref_Matrix4x4_byref_Span_1_BrgProp_byref_Span_1_BrgProp_byref_BoundsCls_CalAAbbEnum_BrgGroupingStrategy_Int32_Byte_Int32_Span_1_RenderLocation_Texture2D_Int32_Il2CppReferenceArray_1_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMainTex2_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGroupProp_Public_Static_Void_Int32_byref_Span_1_BrgProp_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBrg_Public_Static_Void_Int32_byref_Matrix4x4_byref_BoundsCls_byref_Span_1_BrgProp_byref_Span_1_BrgProp_CalAAbbEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBrg_Public_Static_Void_Int32_byref_BoundsCls_CalAAbbEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBrg_Public_Static_Void_Int32_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsLoaded_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTransformActive_Public_Static_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveBrg_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveBrgByField_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Static_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPrefabCyclePlayState_Public_Static_Void_Int32_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPrefabCyclePlayState_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLodBias_Public_Static_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindHierarchyByTransformId_Public_Static_Void_Int32_List_1_BrgHierarchy_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindHierarchy_Public_Static_Void_Int32_List_1_BrgHierarchy_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindRootHierarchy_Public_Static_Void_Int32_BrgHierarchy_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshPosByTransformAfterPlayAnim_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddHideInGroup_Public_Static_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_Static_Void_Int32_Span_1_BrgProp_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshList_Public_Static_Void_Int32_MeshStreamingListConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceBlockLocation_Public_Static_Void_Int32_byref_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_socEnabled_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_socEnabled_Public_Static_set_Void_Boolean_0;

    /// <summary>
    /// Runs before the first use of any static member, so every accessor and wrapper below can
    /// assume the handles are set. The class pointer must be stored first, because each later
    /// lookup reads it back from Il2CppClassPointerStore&lt;BrgManager&gt;.
    /// </summary>
    static BrgManager() {
      // The native namespace passed here has no Il2Cpp prefix, unlike the managed namespace this
      // wrapper is declared in; the lookup must use the native spelling.
      Il2CppClassPointerStore<BrgManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "BrgManager");
      // Runs the native class's static initialization before any static field handle is used, so
      // the getters below read fields the native side has already set up rather than uninitialized
      // storage.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager>.NativeClassPtr);
      // Field lookups are by name, so these strings must match the native declarations exactly,
      // including case and spellings such as "ForeceLOD0" and "GizmosAAbb".
      NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "_manager");
      NativeFieldInfoPtr_UseSingleThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "UseSingleThread");
      NativeFieldInfoPtr_UseDirtyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "UseDirtyFrame");
      NativeFieldInfoPtr_FrameRenderLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "FrameRenderLimit");
      NativeFieldInfoPtr_UserDefaultMaterialProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "UserDefaultMaterialProp");
      NativeFieldInfoPtr_OpenBrg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "OpenBrg");
      NativeFieldInfoPtr_ForeceLOD0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "ForeceLOD0");
      NativeFieldInfoPtr_UseLodTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "UseLodTest");
      NativeFieldInfoPtr_GizmosAAbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "GizmosAAbb");
      NativeFieldInfoPtr_GizmosLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "GizmosLod");
      NativeFieldInfoPtr_UseTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "UseTask");
      NativeFieldInfoPtr_ShowChecknodeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "ShowChecknodeList");
      // Method lookups use a token instead of a name, which is what keeps same-named overloads
      // apart; pairing a handle with a different token would make its wrapper invoke a different
      // native method.
      NativeMethodInfoPtr_Init_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664886);
      NativeMethodInfoPtr_Tick_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664887);
      NativeMethodInfoPtr_Dispose_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664888);
      NativeMethodInfoPtr_Destroy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664889);
      NativeMethodInfoPtr_AddBrg_Public_Static_Int32_OneLayerMeshDataConfig_Byte_byref_Matrix4x4_byref_Span_1_BrgProp_byref_Span_1_BrgProp_byref_BoundsCls_CalAAbbEnum_BrgGroupingStrategy_Int32_Byte_Int32_Span_1_RenderLocation_Texture2D_Int32_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664890);
      NativeMethodInfoPtr_SetMainTex2_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664891);
      NativeMethodInfoPtr_SetGroupProp_Public_Static_Void_Int32_byref_Span_1_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664892);
      NativeMethodInfoPtr_UpdateBrg_Public_Static_Void_Int32_byref_Matrix4x4_byref_BoundsCls_byref_Span_1_BrgProp_byref_Span_1_BrgProp_CalAAbbEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664893);
      NativeMethodInfoPtr_UpdateBrg_Public_Static_Void_Int32_byref_BoundsCls_CalAAbbEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664894);
      NativeMethodInfoPtr_UpdateBrg_Public_Static_Void_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664895);
      NativeMethodInfoPtr_CheckIsLoaded_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664896);
      NativeMethodInfoPtr_UpdateTransformActive_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664897);
      NativeMethodInfoPtr_RemoveBrg_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664898);
      NativeMethodInfoPtr_RemoveBrgByField_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664899);
      NativeMethodInfoPtr_Active_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664900);
      NativeMethodInfoPtr_SetPrefabCyclePlayState_Public_Static_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664901);
      NativeMethodInfoPtr_StopPrefabCyclePlayState_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664902);
      NativeMethodInfoPtr_UpdateLodBias_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664903);
      NativeMethodInfoPtr_BindHierarchyByTransformId_Public_Static_Void_Int32_List_1_BrgHierarchy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664904);
      NativeMethodInfoPtr_BindHierarchy_Public_Static_Void_Int32_List_1_BrgHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664905);
      NativeMethodInfoPtr_BindRootHierarchy_Public_Static_Void_Int32_BrgHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664906);
      NativeMethodInfoPtr_RefreshPosByTransformAfterPlayAnim_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664907);
      NativeMethodInfoPtr_Flush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664908);
      NativeMethodInfoPtr_AddHideInGroup_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664909);
      NativeMethodInfoPtr_UpdateProp_Public_Static_Void_Int32_Span_1_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664910);
      NativeMethodInfoPtr_UpdateMeshList_Public_Static_Void_Int32_MeshStreamingListConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664911);
      NativeMethodInfoPtr_ReplaceBlockLocation_Public_Static_Void_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664912);
      // The getter and setter of socEnabled are separate methods in IL2CPP metadata, so each gets
      // its own handle.
      NativeMethodInfoPtr_get_socEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664913);
      NativeMethodInfoPtr_set_socEnabled_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, 100664914);
    }

    /// <summary>
    /// Invokes the native static Tick. IntPtr.Zero stands for the instance because the method is
    /// static, and the argument array is null because it takes no parameters.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 54565, RefRangeEnd = 54568, XrefRangeStart = 54560, XrefRangeEnd = 54565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Tick() {
      IntPtr intPtr;
      // For a void method the invoke result carries no value; only the exception pointer written
      // to intPtr matters.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
      // il2cpp_runtime_invoke reports a native exception through its out pointer instead of
      // throwing. This call throws a managed exception when that pointer is non-zero, so callers
      // see native failures as ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-instance, no-argument invoke as Tick, aimed at the native static Dispose. Because
    /// the method is static, it acts on the native class's state, not on any wrapper object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54573, RefRangeEnd = 54574, XrefRangeStart = 54568, XrefRangeEnd = 54573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Dispose() {
      IntPtr intPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native static Destroy, a different native method from Dispose. Nothing in these
    /// wrappers enforces an order between the two, so callers must follow whatever order the native
    /// side expects.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54579, RefRangeEnd = 54580, XrefRangeStart = 54574, XrefRangeEnd = 54579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Destroy() {
      IntPtr intPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the void wrappers, this one needs the invoke result, because the native bool comes
    /// back as a boxed object pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54624, RefRangeEnd = 54625, XrefRangeStart = 54617, XrefRangeEnd = 54624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CheckIsLoaded() {
      IntPtr intPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsLoaded_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool; for
      // example, a boxed true yields true. The exception check runs first, so an invoke that
      // failed never reaches this unbox.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Invokes the native static Flush with the same pattern as Tick; it returns nothing, and a
    /// native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54696, RefRangeEnd = 54697, XrefRangeStart = 54691, XrefRangeEnd = 54696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Flush() {
      IntPtr intPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer and hands it to the base class unchanged. BrgManager
    /// is abstract, so only derived wrappers reach this constructor.
    /// </summary>
    public BrgManager(IntPtr pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Static reference to the nested _BrgManager, held in a native static field rather than in
    /// managed memory, so native code and this wrapper see the same object.
    /// </summary>
    public static unsafe BrgManager._BrgManager _manager {
      get {
        IntPtr intPtr;
        // The field stores an object pointer, so the raw pointer value is copied into a local
        // IntPtr before it is turned into a wrapper.
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr__manager, (void*) &intPtr);
        // A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool.Get, which
        // supplies a _BrgManager wrapper for that native object.
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<BrgManager._BrgManager>(intPtr) : (BrgManager._BrgManager) null;
      }
      set {
        // Writes the native pointer behind value into the static field, replacing the object
        // native code reads from it; the managed wrapper itself is not stored here.
        IL2CPP.il2cpp_field_static_set_value(BrgManager.NativeFieldInfoPtr__manager, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Read-only view of a native static bool. Each get copies the current native value into a
    /// local, so a change made on the native side shows on the next read.
    /// </summary>
    public static unsafe bool UseSingleThread {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_UseSingleThread, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// Like the other flag properties, this has no setter, so through this wrapper managed code can
    /// observe the native flag but not change it.
    /// </summary>
    public static unsafe bool UseDirtyFrame {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_UseDirtyFrame, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// The one non-bool field read: a 32-bit int copied straight from the native field. No range
    /// check is applied, so zero or negative values come back exactly as stored.
    /// </summary>
    public static unsafe int FrameRenderLimit {
      get {
        int num;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_FrameRenderLimit, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Same read-through pattern as UseSingleThread; the value is fetched again on every access.
    /// </summary>
    public static unsafe bool UserDefaultMaterialProp {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_UserDefaultMaterialProp, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// Two reads of this flag can disagree if native code changes it in between; read it once into
    /// a local when several steps must see the same value.
    /// </summary>
    public static unsafe bool OpenBrg {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_OpenBrg, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// Read-through of the native ForeceLOD0 flag; the property name keeps the native spelling,
    /// because the field handle was resolved by that exact string.
    /// </summary>
    public static unsafe bool ForeceLOD0 {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_ForeceLOD0, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// Read-through of the native UseLodTest flag, fetched on every access with no caching.
    /// </summary>
    public static unsafe bool UseLodTest {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_UseLodTest, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// Read-through of the native GizmosAAbb flag; like the other flags, it is exposed read-only
    /// here.
    /// </summary>
    public static unsafe bool GizmosAAbb {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_GizmosAAbb, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// Read-through of the native GizmosLod flag, copied into a local on each get.
    /// </summary>
    public static unsafe bool GizmosLod {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_GizmosLod, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// Read-through of the native UseTask flag; the getter does no work beyond copying the native
    /// bool.
    /// </summary>
    public static unsafe bool UseTask {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_UseTask, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// Read-through of the native ShowChecknodeList flag, the last of the field-backed static
    /// flags.
    /// </summary>
    public static unsafe bool ShowChecknodeList {
      get {
        bool flag;
        IL2CPP.il2cpp_field_static_get_value(BrgManager.NativeFieldInfoPtr_ShowChecknodeList, (void*) &flag);
        return flag;
      }
    }

    /// <summary>
    /// Unlike the flags above, this value comes from invoking the native static getter rather than
    /// reading a field directly, so whatever that getter does runs on every access.
    /// </summary>
    public static unsafe bool socEnabled {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 54725, RefRangeEnd = 54726, XrefRangeStart = 54721, XrefRangeEnd = 54725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr intPtr;
        // Same invoke pattern as CheckIsLoaded: no instance and no arguments, a boxed bool result,
        // and an exception check before the unbox.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BrgManager.NativeMethodInfoPtr_get_socEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }
  
    public partial class _BrgManager : Il2CppSystem.Object {
      /// <summary>
      /// Handle table for the nested class whose object _manager refers to. As in the outer class,
      /// fields such as _data, _groupProcess and _brgRenderSystem are reached only through readonly
      /// IntPtr handles.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_BoundsZero;
      private static readonly IntPtr NativeFieldInfoPtr__data;
      private static readonly IntPtr NativeFieldInfoPtr__groupProcess;
      private static readonly IntPtr NativeFieldInfoPtr__brgRenderSystem;
      private static readonly IntPtr NativeFieldInfoPtr__socEnabled_k__BackingField;
      /// <summary>
      /// Method handles for the nested class. Several names differ from the outer class only in
      /// case, such as AddBRG, UpdateBRG and RemoveBRG, so take care to pick the right table's
      /// handle.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_IsAllLoaded_Public_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdateRender_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_AddBRG_Public_Int32_OneLayerMeshDataConfig_Byte_byref_Matrix4x4_byref_Span_1_BrgProp_byref_Span_1_BrgProp_byref_BrgKey_byref_BoundsCls_CalAAbbEnum_Byte_Int32_Span_1_RenderLocation_Texture2D_Int32_Il2CppReferenceArray_1_Material_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdateTransformActive_Public_Void_Int32_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_AddHideInGroup_Public_Void_Int32_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_Void_Int32_Span_1_BrgProp_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshList_Public_Void_Int32_MeshStreamingListConfig_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdateLodBias_Public_Void_Int32_Single_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetMainTex2_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdateBRG_Public_Void_Int32_byref_Vector3_0;
      private static readonly IntPtr NativeMethodInfoPtr_ReplaceBlockLocation_Public_Void_Int32_byref_Matrix4x4_0;
      /// <summary>
      /// Three UpdateBRG handles, one per overload, just as the outer class holds three UpdateBrg
      /// handles.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_UpdateBRG_Public_Void_Int32_byref_BoundsCls_byref_CalAAbbEnum_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetGroupProp_Public_Void_Int32_byref_Span_1_BrgProp_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdateBRG_Public_Void_Int32_byref_Matrix4x4_byref_BoundsCls_byref_Span_1_BrgProp_byref_Span_1_BrgProp_CalAAbbEnum_0;
      private static readonly IntPtr NativeMethodInfoPtr_RemoveBRG_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_RemoveByField_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Void_Int32_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetPrefabCyclePlayState_Public_Void_Int32_Boolean_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_StopPrefabCyclePlayState_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_BindHierarchyByTransformId_Public_Void_Int32_List_1_BrgHierarchy_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_BindHierarchy_Public_Void_Int32_List_1_BrgHierarchy_0;
      private static readonly IntPtr NativeMethodInfoPtr_BindRootHierarchy_Public_Void_Int32_BrgHierarchy_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdatePos_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
      /// <summary>
      /// Getter and setter handles for this class's socEnabled, matching the
      /// _socEnabled_k__BackingField field handle listed above.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_get_socEnabled_Public_get_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_set_socEnabled_Public_set_Void_Boolean_0;
    
    }
  }
}

/*
 * Exposes a native IL2CPP class nested in _BrgManager to managed code as a wrapper whose calls run
 * inside the IL2CPP runtime. The static constructor first resolves the native class and forces its
 * static initialization. It then caches one handle per native field and one per native method, so
 * later members reach the runtime without a fresh lookup. The instance constructor allocates a
 * native object and runs its native constructor with a _BrgData and a _BrgRenderSystem. Tick and
 * _GetBlockClsNode then invoke native methods on that object through the cached handles, each
 * rethrowing any native exception before it uses a result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
  public abstract partial class BrgManager : Object
  {
    public partial class _BrgManager : Object
    {
      public partial class _BrgGroupManagementSystem : Object
      {
          // Native field and method handles, set in the static constructor.
          private static readonly global::System.IntPtr NativeFieldInfoPtr__brgData;
          /// <summary>
          /// Each field handle is looked up by the exact native field name string in the static
          /// constructor, so the names passed there must match the runtime's field names character
          /// for character. Because these are static readonly, they are written once per process
          /// and shared by every instance of the wrapper.
          /// </summary>
          private static readonly global::System.IntPtr NativeFieldInfoPtr__brgItemDatas;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__brgMaterialManager;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__brgRenderGroups;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__disposeQue;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__fieldsGroupId;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__groupId;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__groupStrategies;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__prefabMeshDatas;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__removebrgIds;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__renderSystem;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__strategyEntities;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__tokenDic;
          private static readonly global::System.IntPtr NativeFieldInfoPtr__tokenId;
          private static readonly global::System.IntPtr NativeFieldInfoPtr_boundPos;
          private static readonly global::System.IntPtr NativeFieldInfoPtr_brgBlockClsPool;
          private static readonly global::System.IntPtr NativeFieldInfoPtr_brgItemClsPool;
          /// <summary>
          /// Method handle names spell out the native method name, its access, its return type and
          /// its parameter types. This gives overloads distinct handles, such as the three Update
          /// entries and the two CreateBlock entries.
          /// </summary>
          private static readonly global::System.IntPtr NativeMethodInfoPtr_Active_Public_Void_Int32_Boolean_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_AddHideInGroup_Public_Void_Int32_Boolean_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_OneLayerMeshDataConfig_Byte_byref_Matrix4x4_byref_Span_1_BrgProp_byref_Span_1_BrgProp_byref_BrgKey_byref_BoundsCls_CalAAbbEnum_Byte_Int32_Span_1_RenderLocation_Texture2D_Int32_Il2CppReferenceArray_1_Material_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_BindHierarchyByTransformId_Public_Void_Int32_List_1_BrgHierarchy_Boolean_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_BindHierarchy_Public_Void_Int32_List_1_BrgHierarchy_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_BindRootHierarchy_Public_Void_Int32_BrgHierarchy_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckGetStrategyEntites_Private_List_1_Int32_byref__BrgStrategyKey_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateBlock_Private_Void_byref__BrgItemEntity_MeshData_MeshLocation_Int16_byref_Nullable_1_NativeArray_1_BrgProp_byref_Matrix4x4_byref_MatrixCls_Int32_CalAAbbEnum_byref_BoundsCls_byref_Bounds_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateBlock_Private_Void_byref__BrgItemEntity_MeshData_RenderLocation_MeshLocation_byref_Nullable_1_NativeArray_1_BrgProp_byref_Matrix4x4_byref_MatrixCls_Int32_CalAAbbEnum_byref_BoundsCls_byref_Bounds_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNativeProps_Public_Static_Nullable_1_NativeArray_1_BrgProp_byref_Span_1_BrgProp_byref_Span_1_BrgProp_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStrategyKey_Private__BrgStrategyKey_byref__BrgItemEntity_BrgKey_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveByField_Public_Void_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_ReplaceBlockLocation_Public_Void_Int32_byref_Matrix4x4_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_RotateExtents_Private_Static_float3_float3_float3_float3_float3_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMainTex2_Public_Void_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPrefabCyclePlayState_Public_Void_Int32_Boolean_Boolean_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_StopPrefabCyclePlayState_Public_Void_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_TickDispose_Private_Void_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_TransformAABBByEasy_Internal_Static_Bounds_Matrix4x4_Bounds_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_TransformAABB_Internal_Static_Bounds_Matrix4x4_Bounds_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateBlockActive_Public_Void_Int32_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateLodBias_Public_Void_Int32_Single_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateMeshList_Public_Void_Int32_MeshStreamingListConfig_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePos_Public_Void_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateProp_Public_Void_Int32_Span_1_BrgProp_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_BoundsCls_CalAAbbEnum_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_Vector3_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_byref_Matrix4x4_BoundsCls_byref_Span_1_BrgProp_byref_Span_1_BrgProp_CalAAbbEnum_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__AddGroup_Private_Int32__BrgItemData_BrgKey_Texture2D_Il2CppReferenceArray_1_Material_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__AddGroup_internal_Private_Int32_byref__BrgItemEntity_byref_BrgKey_byref__BrgStrategyKey_Texture2D_Il2CppReferenceArray_1_Material_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__AddGroups_Private_Void__BrgItemData_BrgKey_Texture2D_Il2CppReferenceArray_1_Material_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__CaculateAbsolutAABB_Private_Static_Bounds_Bounds_Matrix4x4_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__CreateGroupId_Private_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__CreateItemData_Private__BrgItemData_OneLayerMeshDataConfig_Byte_byref_Matrix4x4_byref_Span_1_BrgProp_byref_Span_1_BrgProp_BoundsCls_Byte_Span_1_RenderLocation_CalAAbbEnum_Int32_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__GetBlockClsNode_Private_LinkedListNode_1__BrgBlockCls_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__GetItemClsNode_Private_LinkedListNode_1__BrgItemEntityClass_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__GetItemData_Private_Boolean_Int32_byref__BrgItemData_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__ReleaseGroupId_Private_Void_Int32_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__Remove_Private_Void__BrgItemData_Boolean_0;
          private static readonly global::System.IntPtr NativeMethodInfoPtr__TransformBounds_Private_Static_Void_Matrix4x4_Bounds_byref_Vector3_byref_Vector3_0;
          /// <summary>
          /// The constructor handle is the one the instance constructor passes to
          /// il2cpp_runtime_invoke after allocating the native object; the other two method handles
          /// used below belong to Tick and _GetBlockClsNode.
          /// </summary>
          private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void__BrgData__BrgRenderSystem_0;
        static _BrgGroupManagementSystem()
        {
          // The nested type is found by name inside the enclosing _BrgManager's native class, so
          // that outer class pointer must already be resolved. Every field and method lookup below
          // reads the pointer stored here, so this assignment has to come first.
          Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "_BrgGroupManagementSystem");
          // Runs the native class's static initialization before any handle is fetched or any
          // instance is created. Native static state is therefore in place by the time a wrapper
          // method invokes into it.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr);
          // Field handles are fetched by name and stored for the lifetime of the process; the
          // order of these lookups does not matter, only that they follow the class pointer
          // assignment.
          NativeFieldInfoPtr__brgData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_brgData");
          NativeFieldInfoPtr__tokenId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_tokenId");
          NativeFieldInfoPtr__prefabMeshDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_prefabMeshDatas");
          NativeFieldInfoPtr__tokenDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_tokenDic");
          NativeFieldInfoPtr__brgItemDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_brgItemDatas");
          NativeFieldInfoPtr__brgRenderGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_brgRenderGroups");
          NativeFieldInfoPtr__strategyEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_strategyEntities");
          NativeFieldInfoPtr__fieldsGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_fieldsGroupId");
          NativeFieldInfoPtr__brgMaterialManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_brgMaterialManager");
          NativeFieldInfoPtr__groupStrategies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_groupStrategies");
          NativeFieldInfoPtr__groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_groupId");
          NativeFieldInfoPtr_brgBlockClsPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "brgBlockClsPool");
          NativeFieldInfoPtr_brgItemClsPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "brgItemClsPool");
          NativeFieldInfoPtr__renderSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_renderSystem");
          NativeFieldInfoPtr__removebrgIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_removebrgIds");
          NativeFieldInfoPtr__disposeQue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "_disposeQue");
          NativeFieldInfoPtr_boundPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, "boundPos");
          // Methods are resolved by metadata token rather than by name, which sidesteps overload
          // matching for methods such as Update that share a name. A token has to belong to this
          // class for the returned handle to be usable with instances of it.
          NativeMethodInfoPtr__ctor_Public_Void__BrgData__BrgRenderSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665027);
          NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665028);
          NativeMethodInfoPtr__GetBlockClsNode_Private_LinkedListNode_1__BrgBlockCls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665029);
          NativeMethodInfoPtr__GetItemClsNode_Private_LinkedListNode_1__BrgItemEntityClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665030);
          NativeMethodInfoPtr_GetStrategyKey_Private__BrgStrategyKey_byref__BrgItemEntity_BrgKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665031);
          NativeMethodInfoPtr_Add_Public_Int32_OneLayerMeshDataConfig_Byte_byref_Matrix4x4_byref_Span_1_BrgProp_byref_Span_1_BrgProp_byref_BrgKey_byref_BoundsCls_CalAAbbEnum_Byte_Int32_Span_1_RenderLocation_Texture2D_Int32_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665032);
          NativeMethodInfoPtr_Update_Public_Void_Int32_BoundsCls_CalAAbbEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665033);
          NativeMethodInfoPtr_UpdateProp_Public_Void_Int32_Span_1_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665034);
          NativeMethodInfoPtr_Update_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665035);
          NativeMethodInfoPtr_UpdatePos_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665036);
          NativeMethodInfoPtr_BindHierarchyByTransformId_Public_Void_Int32_List_1_BrgHierarchy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665037);
          NativeMethodInfoPtr_BindHierarchy_Public_Void_Int32_List_1_BrgHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665038);
          NativeMethodInfoPtr_BindRootHierarchy_Public_Void_Int32_BrgHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665039);
          NativeMethodInfoPtr_UpdateBlockActive_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665040);
          NativeMethodInfoPtr_UpdateMeshList_Public_Void_Int32_MeshStreamingListConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665041);
          NativeMethodInfoPtr_Update_Public_Void_Int32_byref_Matrix4x4_BoundsCls_byref_Span_1_BrgProp_byref_Span_1_BrgProp_CalAAbbEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665042);
          NativeMethodInfoPtr_UpdateLodBias_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665043);
          NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665044);
          NativeMethodInfoPtr_TickDispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665045);
          NativeMethodInfoPtr_RemoveByField_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665046);
          NativeMethodInfoPtr_Active_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665047);
          NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665048);
          NativeMethodInfoPtr_SetPrefabCyclePlayState_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665049);
          NativeMethodInfoPtr_StopPrefabCyclePlayState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665050);
          NativeMethodInfoPtr_AddHideInGroup_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665051);
          NativeMethodInfoPtr__CreateGroupId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665052);
          NativeMethodInfoPtr__ReleaseGroupId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665053);
          NativeMethodInfoPtr_SetMainTex2_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665054);
          NativeMethodInfoPtr__AddGroup_Private_Int32__BrgItemData_BrgKey_Texture2D_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665055);
          NativeMethodInfoPtr__AddGroups_Private_Void__BrgItemData_BrgKey_Texture2D_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665056);
          NativeMethodInfoPtr_CheckGetStrategyEntites_Private_List_1_Int32_byref__BrgStrategyKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665057);
          NativeMethodInfoPtr__AddGroup_internal_Private_Int32_byref__BrgItemEntity_byref_BrgKey_byref__BrgStrategyKey_Texture2D_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665058);
          NativeMethodInfoPtr_ReplaceBlockLocation_Public_Void_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665059);
          NativeMethodInfoPtr_GetNativeProps_Public_Static_Nullable_1_NativeArray_1_BrgProp_byref_Span_1_BrgProp_byref_Span_1_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665060);
          NativeMethodInfoPtr__CreateItemData_Private__BrgItemData_OneLayerMeshDataConfig_Byte_byref_Matrix4x4_byref_Span_1_BrgProp_byref_Span_1_BrgProp_BoundsCls_Byte_Span_1_RenderLocation_CalAAbbEnum_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665061);
          NativeMethodInfoPtr_CreateBlock_Private_Void_byref__BrgItemEntity_MeshData_MeshLocation_Int16_byref_Nullable_1_NativeArray_1_BrgProp_byref_Matrix4x4_byref_MatrixCls_Int32_CalAAbbEnum_byref_BoundsCls_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665062);
          NativeMethodInfoPtr_CreateBlock_Private_Void_byref__BrgItemEntity_MeshData_RenderLocation_MeshLocation_byref_Nullable_1_NativeArray_1_BrgProp_byref_Matrix4x4_byref_MatrixCls_Int32_CalAAbbEnum_byref_BoundsCls_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665063);
          NativeMethodInfoPtr_RotateExtents_Private_Static_float3_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665064);
          NativeMethodInfoPtr_TransformAABB_Internal_Static_Bounds_Matrix4x4_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665065);
          NativeMethodInfoPtr_TransformAABBByEasy_Internal_Static_Bounds_Matrix4x4_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665066);
          NativeMethodInfoPtr__CaculateAbsolutAABB_Private_Static_Bounds_Bounds_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665067);
          NativeMethodInfoPtr__TransformBounds_Private_Static_Void_Matrix4x4_Bounds_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665068);
          NativeMethodInfoPtr__Remove_Private_Void__BrgItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665069);
          // After this line every static handle in the class holds its value, so any instance
          // member can call into the runtime without further setup.
          NativeMethodInfoPtr__GetItemData_Private_Boolean_Int32_byref__BrgItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr, 100665070);
        }
        /// <summary>
        /// CallerCount records how many native call sites reference this constructor, here one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 51736, RefRangeEnd = 51737, XrefRangeStart = 51624, XrefRangeEnd = 51736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe _BrgGroupManagementSystem(BrgManager._BrgManager._BrgData data, BrgManager._BrgManager._BrgRenderSystem renderSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BrgGroupManagementSystem>.NativeClassPtr))
        {
          // Room for exactly two argument pointers, matching the native constructor's two
          // parameters in declaration order: data first, renderSystem second. The buffer lives on
          // the stack only for the duration of this call.
          IntPtr* ptr1 = stackalloc IntPtr[2];
          // The plain conversion is used for arguments, so a null data is handed to the native
          // constructor as a zero pointer rather than rejected on the managed side; what happens
          // with it is up to the native code.
          ptr1[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
          // Same conversion for renderSystem, placed in the second slot so the native side
          // receives it as its second parameter.
          ptr1[1] = IL2CPP.Il2CppObjectBaseToPtr(renderSystem);
          IntPtr exc;
          // By this point the chained constructor has already allocated an uninitialized native
          // object with il2cpp_object_new. This call runs the native constructor body on that
          // object, filling its fields from data and renderSystem. Skipping it would leave a
          // native instance whose fields were never set by its own constructor.
          IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgGroupManagementSystem.NativeMethodInfoPtr__ctor_Public_Void__BrgData__BrgRenderSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out exc);
          // il2cpp_runtime_invoke reports a native exception through exc instead of throwing; this
          // line turns a non-zero exc into a managed exception. Without it a failed native
          // constructor would go unnoticed and the wrapper would look usable.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount(1) records a single native call site for Tick.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 51745, RefRangeEnd = 51746, XrefRangeStart = 51737, XrefRangeEnd = 51745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void Tick()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc;
          // Tick takes no parameters, so a null argument array is passed. The native method
          // returns void, so the pointer returned by il2cpp_runtime_invoke carries no value and is
          // discarded.
          IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgGroupManagementSystem.NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
          // Any exception raised inside the native Tick is rethrown here on the managed thread, so
          // callers of Tick see native failures as ordinary exceptions.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount(2) records two native call sites for this method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 51761, RefRangeEnd = 51763, XrefRangeStart = 51746, XrefRangeEnd = 51761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<BrgManager._BrgManager._BrgBlockCls> _GetBlockClsNode()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc;
          // No arguments are passed; the returned pointer is the native LinkedListNode of
          // _BrgBlockCls, or zero when the native method returns null.
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgGroupManagementSystem.NativeMethodInfoPtr__GetBlockClsNode_Private_LinkedListNode_1__BrgBlockCls_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
          // Checked before the pointer is used, so a native exception is raised rather than
          // turning a garbage or zero pointer into a wrapper.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // A zero pointer maps to a managed null; any other pointer is handed to
          // Il2CppObjectPool.Get, which yields a managed LinkedListNode wrapper for that native
          // node. For example, if the native method returns null, the caller receives null and has
          // to check for it before reading the node's value.
          return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<BrgManager._BrgManager._BrgBlockCls>>(ptr) : (Il2CppSystem.Collections.Generic.LinkedListNode<BrgManager._BrgManager._BrgBlockCls>) null;
        }
      }
    }
  }
}

/*
 * Exposes a native IL2CPP MonoBehaviour class, TreeLoad, to managed C#. It resolves the class,
 * field and method handles once, and every later member access goes through the IL2CPP runtime API
 * using those handles. The static constructor stores the class pointer, runs the native class
 * initializer, then caches field handles by name and method handles by token. Methods pack their
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke on the native object,
 * rethrow any native exception as a managed one, and unbox value results. Properties read and
 * write native fields at offsets taken from the field handles: reference fields use the GC write
 * barrier, value fields are written directly, and static fields use the static get and set calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{    
    /// <summary>
    /// Managed view of a native MonoBehaviour that holds no managed state of its own: every field
    /// value lives in native memory and every method body runs natively, so this class only
    /// translates calls and data. The engine calls lifecycle methods such as Awake, OnEnable,
    /// Update and OnDestroy on the native component itself. Calling the managed methods of the same
    /// names runs those native bodies once more, outside the engine's own schedule.
    /// </summary>
    public class TreeLoad : MonoBehaviour {
        /// <summary>
        /// Wraps an existing native object, given by its pointer, without running the native
        /// constructor. The parameterless constructor below chains into this one right after
        /// allocating a fresh native object, so both creation paths end with the wrapper bound to a
        /// native pointer.
        /// </summary>
        public TreeLoad(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handles, one per native field, each set once by the static constructor from the
        /// field's name. The instance properties pass their handle to il2cpp_field_get_offset on
        /// every access; the static properties pass theirs to the static get and set calls instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_castShadow;
        private static readonly IntPtr NativeFieldInfoPtr_receiveShadow;
        private static readonly IntPtr NativeFieldInfoPtr_drawGrass;
        private static readonly IntPtr NativeFieldInfoPtr_drawTree;
        private static readonly IntPtr NativeFieldInfoPtr_drawSpecialTree;
        private static readonly IntPtr NativeFieldInfoPtr_drawBush;
        private static readonly IntPtr NativeFieldInfoPtr_drawBillboard;
        private static readonly IntPtr NativeFieldInfoPtr_drawOtherPlant;
        private static readonly IntPtr NativeFieldInfoPtr_drawOther;
        private static readonly IntPtr NativeFieldInfoPtr_drawTrunk;
        private static readonly IntPtr NativeFieldInfoPtr_drawRock;
        private static readonly IntPtr NativeFieldInfoPtr_quadInsBlc;
        private static readonly IntPtr NativeFieldInfoPtr_homeLevelID;
        private static readonly IntPtr NativeFieldInfoPtr_homeInstanceAttachments;
        private static readonly IntPtr NativeFieldInfoPtr_homeinstanceDict;
        private static readonly IntPtr NativeFieldInfoPtr_homeBatchInfo;
        private static readonly IntPtr NativeFieldInfoPtr_tempHomeBatchVisible;
        private static readonly IntPtr NativeFieldInfoPtr_homeGrassInstance;
        private static readonly IntPtr NativeFieldInfoPtr_instanceBatches;
        private static readonly IntPtr NativeFieldInfoPtr_m_BatchRendererGroup;
        private static readonly IntPtr NativeFieldInfoPtr_instanceTypeSupportLightmapState;
        private static readonly IntPtr NativeFieldInfoPtr_loadLightmapData;
        private static readonly IntPtr NativeFieldInfoPtr_m_homeGrassMode;
        private static readonly IntPtr NativeFieldInfoPtr_m_isDynamicLoad;
        private static readonly IntPtr NativeFieldInfoPtr_typeID;
        private static readonly IntPtr NativeFieldInfoPtr_preloadMaterialList;
        private static readonly IntPtr NativeFieldInfoPtr_dynamicLoadMaterialList;
        private static readonly IntPtr NativeFieldInfoPtr_dynamicLoadLightMapMaterialList;
        private static readonly IntPtr NativeFieldInfoPtr_m_BaketimeType;
        private static readonly IntPtr NativeFieldInfoPtr_m_LightMapIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_nLoadTexCount;
        private static readonly IntPtr NativeFieldInfoPtr_billboardMat;
        private static readonly IntPtr NativeFieldInfoPtr_meshh;
        private static readonly IntPtr NativeFieldInfoPtr_matt;
        private static readonly IntPtr NativeFieldInfoPtr_mtrr;
        private static readonly IntPtr NativeFieldInfoPtr_shCoefficientsNames;
        private static readonly IntPtr NativeFieldInfoPtr_allBatchIDsList;
        private static readonly IntPtr NativeFieldInfoPtr_shlist;
        /// <summary>
        /// Method handles, set once by the static constructor from metadata tokens and later passed
        /// as the first argument of il2cpp_runtime_invoke. The long suffix of each name spells out
        /// visibility, return type and parameter types, which keeps overloads apart. Only the token
        /// decides which native method a handle points to, so renaming a C# member does not change
        /// what gets called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSSBOInstanceCullingProperties_Private_Void_byref_List_1_SSBOInstanceCullingBakeProperty_byref_Int32_byref_SSBOInstanceCullingProperty_byref_NativeArray_1_SSBOInstanceCullingProperty_byref_NativeArray_1_Matrix4x4_0;
        /// <summary>
        /// Handle to the open generic method definition. It is never invoked as it stands;
        /// MethodInfoStoreGeneric_Clone_Public_Static_T_T_0&lt;T&gt; near the end of the class
        /// reads it and builds one concrete method per type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSSBOInstanceCullingInstanceProperties_Private_Void_byref_List_1_SSBOInstanceCullingBakeProperty_byref_List_1_SSBOInstanceCullingProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPreloadData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyPreloadData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SafeDestroy_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitDynamicLoadData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyDynamicLoadData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadInstances_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchTargetShaderType_Private_Boolean_InGameShaderType_byref_List_1_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkipDrawCondition_Private_Boolean_byref_List_1_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkipDrawCondtionNormalType_Private_Boolean_byref_List_1_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkipDrawBillboardCondtion_Private_Boolean_byref_List_1_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQualityCoeff_Private_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToQualityBiasArray_Private_Static_Il2CppStructArray_1_Single_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadTrees_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExpandLodThresholds_Private_List_1_Single_byref_List_1_Single_byref_List_1_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadTreesWithoutMeshMaterial_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadHomeGrass_Private_Void_0;
        /// <summary>
        /// Open generic definition, like the Clone handle above. Only
        /// MethodInfoStoreGeneric_ExtractGrassData_Private_Void_List_1_Field_1_T_Int32_Int32_byref_List_1_T_0&lt;T&gt;
        /// reads it, to close it over a specific T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExtractGrassData_Private_Void_List_1_Field_1_T_Int32_Int32_byref_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpecifiedHomeGrassInfo_Private_Void_Int32_Int32_byref_HomeBatchInfo_byref_List_1_Bounds_byref_List_1_Bounds_byref_List_1_SSBOInstanceCullingProperty_byref_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpecifiedHomeLevelGrassInfo_Private_Void_Int32_Int32_byref_HomeBatchInfo_byref_Il2CppStructArray_1_Bounds_byref_Il2CppStructArray_1_Bounds_byref_List_1_SSBOInstanceCullingProperty_byref_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllBatch_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadInstanceBlocks_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLightmap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_dynamicCheckLightmap_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TexLoadCallBack_Private_Void_Texture2D_LightmapID_0;
        private static readonly IntPtr NativeMethodInfoPtr_UploadResource_Public_Void_byref_ResourceData_byref_Material_byref_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadResource_Public_Void_byref_ResourceData_byref_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReadyToUpdateTreeResourceData_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDynamicLoad_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHomeGrassInstanceVisible_Public_Static_Void_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHomeGrassInstanceVisibleState_Public_Void_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHomeInstanceAttachment_Public_Void_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHomeInstanceVisibleState_Public_Void_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInstanceVisibleState_Public_Void_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInstanceVisibleStates_Public_Void_Int32_UInt32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPerformCulling_Private_JobHandle_BatchRendererGroup_BatchCullingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__42_0_Private_Void_InstanceBatches_0;
        /// <summary>
        /// Runs once, before the first managed use of TreeLoad, and every property and method
        /// depends on the handles it sets. The order of steps matters: the class pointer must be
        /// stored before anything else, because each field and method lookup that follows takes it
        /// as the owning class.
        /// </summary>
        static TreeLoad() {
            // Stores the native class handle in the generic store keyed by TreeLoad. The lookups
            // below, the parameterless constructor's il2cpp_object_new call and the two generic
            // method stores all read it from there.
            Il2CppClassPointerStore<TreeLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "TreeLoad");
            // Forces the native class initializer to run now, before any static field is read.
            // Instance, tempHomeBatchVisible and homeGrassInstance then read fields the native
            // class has already initialised, even on their first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr);
            // Field handles are resolved by exact field name, so each string must match the native
            // field name character for character; the property names further down only mirror
            // these strings.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_castShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "castShadow");
            NativeFieldInfoPtr_receiveShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "receiveShadow");
            NativeFieldInfoPtr_drawGrass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "drawGrass");
            NativeFieldInfoPtr_drawTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "drawTree");
            NativeFieldInfoPtr_drawSpecialTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "drawSpecialTree");
            NativeFieldInfoPtr_drawBush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "drawBush");
            NativeFieldInfoPtr_drawBillboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "drawBillboard");
            NativeFieldInfoPtr_drawOtherPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "drawOtherPlant");
            NativeFieldInfoPtr_drawOther = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "drawOther");
            NativeFieldInfoPtr_drawTrunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "drawTrunk");
            NativeFieldInfoPtr_drawRock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "drawRock");
            NativeFieldInfoPtr_quadInsBlc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "quadInsBlc");
            NativeFieldInfoPtr_homeLevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "homeLevelID");
            NativeFieldInfoPtr_homeInstanceAttachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "homeInstanceAttachments");
            NativeFieldInfoPtr_homeinstanceDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "homeinstanceDict");
            NativeFieldInfoPtr_homeBatchInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "homeBatchInfo");
            NativeFieldInfoPtr_tempHomeBatchVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "tempHomeBatchVisible");
            NativeFieldInfoPtr_homeGrassInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "homeGrassInstance");
            NativeFieldInfoPtr_instanceBatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "instanceBatches");
            NativeFieldInfoPtr_m_BatchRendererGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "m_BatchRendererGroup");
            NativeFieldInfoPtr_instanceTypeSupportLightmapState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "instanceTypeSupportLightmapState");
            NativeFieldInfoPtr_loadLightmapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "loadLightmapData");
            NativeFieldInfoPtr_m_homeGrassMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "m_homeGrassMode");
            NativeFieldInfoPtr_m_isDynamicLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "m_isDynamicLoad");
            NativeFieldInfoPtr_typeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "typeID");
            NativeFieldInfoPtr_preloadMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "preloadMaterialList");
            NativeFieldInfoPtr_dynamicLoadMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "dynamicLoadMaterialList");
            NativeFieldInfoPtr_dynamicLoadLightMapMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "dynamicLoadLightMapMaterialList");
            NativeFieldInfoPtr_m_BaketimeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "m_BaketimeType");
            NativeFieldInfoPtr_m_LightMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "m_LightMapIndex");
            NativeFieldInfoPtr_m_nLoadTexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "m_nLoadTexCount");
            NativeFieldInfoPtr_billboardMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "billboardMat");
            NativeFieldInfoPtr_meshh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "meshh");
            NativeFieldInfoPtr_matt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "matt");
            NativeFieldInfoPtr_mtrr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "mtrr");
            NativeFieldInfoPtr_shCoefficientsNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "shCoefficientsNames");
            NativeFieldInfoPtr_allBatchIDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "allBatchIDsList");
            NativeFieldInfoPtr_shlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, "shlist");
            // Method handles are resolved by metadata token rather than by name. Each token
            // selects one native method of this class, independent of the C# method names used
            // here.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_InitSSBOInstanceCullingProperties_Private_Void_byref_List_1_SSBOInstanceCullingBakeProperty_byref_Int32_byref_SSBOInstanceCullingProperty_byref_NativeArray_1_SSBOInstanceCullingProperty_byref_NativeArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_Clone_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_InitSSBOInstanceCullingInstanceProperties_Private_Void_byref_List_1_SSBOInstanceCullingBakeProperty_byref_List_1_SSBOInstanceCullingProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_InitPreloadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_DestroyPreloadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_SafeDestroy_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_InitDynamicLoadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_DestroyDynamicLoadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_LoadInstances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_MatchTargetShaderType_Private_Boolean_InGameShaderType_byref_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_SkipDrawCondition_Private_Boolean_byref_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_SkipDrawCondtionNormalType_Private_Boolean_byref_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_SkipDrawBillboardCondtion_Private_Boolean_byref_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_GetQualityCoeff_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_ToQualityBiasArray_Private_Static_Il2CppStructArray_1_Single_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_LoadTrees_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_ExpandLodThresholds_Private_List_1_Single_byref_List_1_Single_byref_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_LoadTreesWithoutMeshMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_LoadHomeGrass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_ExtractGrassData_Private_Void_List_1_Field_1_T_Int32_Int32_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_SpecifiedHomeGrassInfo_Private_Void_Int32_Int32_byref_HomeBatchInfo_byref_List_1_Bounds_byref_List_1_Bounds_byref_List_1_SSBOInstanceCullingProperty_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_SpecifiedHomeLevelGrassInfo_Private_Void_Int32_Int32_byref_HomeBatchInfo_byref_Il2CppStructArray_1_Bounds_byref_Il2CppStructArray_1_Bounds_byref_List_1_SSBOInstanceCullingProperty_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_RemoveAllBatch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_ReloadInstanceBlocks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_CheckLightmap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_dynamicCheckLightmap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_TexLoadCallBack_Private_Void_Texture2D_LightmapID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_UploadResource_Public_Void_byref_ResourceData_byref_Material_byref_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_UnloadResource_Public_Void_byref_ResourceData_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_IsReadyToUpdateTreeResourceData_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_IsDynamicLoad_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_SetHomeGrassInstanceVisible_Public_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_SetHomeGrassInstanceVisibleState_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_SetHomeInstanceAttachment_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_SetHomeInstanceVisibleState_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_SetInstanceVisibleState_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_SetInstanceVisibleStates_Public_Void_Int32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_OnPerformCulling_Private_JobHandle_BatchRendererGroup_BatchCullingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr__OnEnable_b__42_0_Private_Void_InstanceBatches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr, 100663379);
        }
        
        
        /// <summary>
        /// Runs the native Awake body on this object. Like the other parameterless instance
        /// methods, this method adds no logic of its own: it checks the receiver, invokes with no
        /// argument array, and surfaces a native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195561, XrefRangeEnd = 1195592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Fails at once if this wrapper has no live native object. The returned pointer is
            // discarded because the same conversion is done again as the receiver argument of the
            // invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native method takes no parameters. The
            // exception slot receives the pointer of a thrown native exception, or zero when none
            // was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception slot into a managed throw, so a failure inside native
            // Awake reaches the managed caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native OnDestroy body directly. The engine also calls OnDestroy when the
        /// component is destroyed, so a manual call here runs that native teardown an extra time on
        /// the same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195592, XrefRangeEnd = 1195597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Receiver check, identical to the other instance methods: the call never reaches
            // native code with a zero receiver.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native InitPreloadData on this object and takes no arguments. Whatever
        /// it changes is only visible through the native fields, for example preloadMaterialList,
        /// because the native call returns no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1195649, RefRangeEnd = 1195650, XrefRangeStart = 1195642, XrefRangeEnd = 1195649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitPreloadData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPreloadData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native DestroyPreloadData with no arguments. Any effect shows only in
        /// native state, which the properties below can read back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195650, XrefRangeEnd = 1195673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyPreloadData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPreloadData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one UnityEngine.Object argument to the native SafeDestroy. The argument is
        /// converted with Il2CppObjectBaseToPtr, which turns a null obj into a zero pointer instead
        /// of throwing, so a null argument is passed on to the native method as zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1195680, RefRangeEnd = 1195682, XrefRangeStart = 1195673, XrefRangeEnd = 1195680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SafeDestroy(UnityEngine.Object obj)
        {
            // Only the receiver goes through the NotNull check; obj is allowed to be null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The argument buffer has one slot per parameter, and a reference-type parameter's
            // slot holds the object pointer itself. That is why the stack buffer is handed over as
            // void** with no extra level of indirection. Value-type parameters differ; see
            // OnPerformCulling.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeDestroy_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows after the call; the stack buffer needs no cleanup because it is released
            // when the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native InitDynamicLoadData with no arguments and no result; the native
        /// body works only on fields of this object or on static state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195682, XrefRangeEnd = 1195696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitDynamicLoadData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDynamicLoadData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native DestroyDynamicLoadData. Like the other void forwards, it reports
        /// failure only by throwing after the native call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1195728, RefRangeEnd = 1195729, XrefRangeStart = 1195696, XrefRangeEnd = 1195728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyDynamicLoadData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyDynamicLoadData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnEnable on this object. The engine invokes OnEnable itself whenever
        /// the component becomes enabled, so a call from here is an extra run rather than a
        /// substitute for the engine's.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1195766, RefRangeEnd = 1195767, XrefRangeStart = 1195729, XrefRangeEnd = 1195766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native LoadInstances with no arguments. Neither this method nor the
        /// others here hold managed state, so calling them in any order from managed code changes
        /// only native fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1195802, RefRangeEnd = 1195803, XrefRangeStart = 1195767, XrefRangeEnd = 1195802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadInstances()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInstances_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static forward with no receiver: IntPtr.Zero stands in for the instance argument, and no
        /// object check is made because no object is involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195880, XrefRangeEnd = 1195882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float GetQualityCoeff()
        {
            IntPtr exc;
            // The float result comes back as a pointer to a boxed native object, not as a raw
            // float.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityCoeff_Private_Static_Single_0, IntPtr.Zero, null, out exc);
            // The exception check has to come before the unbox. If the native method threw, the
            // result pointer may be zero, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the float inside the box, and dereferencing
            // copies it out, so the returned number does not depend on the box afterwards.
            return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Static forward taking a native List&lt;float&gt; and returning a native float array. A
        /// null list is passed on as a zero pointer; it is not rejected here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1195892, RefRangeEnd = 1195894, XrefRangeStart = 1195882, XrefRangeEnd = 1195892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<float> ToQualityBiasArray(Il2CppSystem.Collections.Generic.List<float> list)
        {
            // No receiver check here because the method is static; only the argument slot is
            // filled.
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
            // IntPtr.Zero as the instance argument marks the call as static; the list pointer is
            // the only slot in the buffer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToQualityBiasArray_Private_Static_Il2CppStructArray_1_Single_List_1_Single_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Any other result becomes an Il2CppStructArray<float>
            // view over the same native array, so element writes made through it land in native
            // memory.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj);
        }

        /// <summary>
        /// Forwards to the native LoadTrees with no arguments on this object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1196138, RefRangeEnd = 1196139, XrefRangeStart = 1195894, XrefRangeEnd = 1196138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadTrees()
        {
            // Checks the receiver before the invoke, so a wrapper whose native object is gone
            // throws here rather than inside native code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTrees_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native LoadTreesWithoutMeshMaterial with no arguments; the only outcome
        /// visible from managed code is normal return or a rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196148, XrefRangeEnd = 1196240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadTreesWithoutMeshMaterial()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTreesWithoutMeshMaterial_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native LoadHomeGrass with no arguments. The home-grass state it may
        /// touch is held in native fields such as homeBatchInfo and m_homeGrassMode, which can be
        /// read back through the properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196240, XrefRangeEnd = 1196510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadHomeGrass()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadHomeGrass_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native RemoveAllBatch with no arguments. Batch state such as
        /// instanceBatches and allBatchIDsList stays in native fields; reread them after this call
        /// rather than reusing wrappers obtained earlier.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196652, XrefRangeEnd = 1196656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAllBatch()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllBatch_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDisable body directly. The engine calls it on its own when the
        /// component is disabled, so a manual call here is an additional run.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1196710, RefRangeEnd = 1196711, XrefRangeStart = 1196656, XrefRangeEnd = 1196710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ReloadInstanceBlocks with no arguments. Native exceptions are
        /// rethrown here exactly as in the other void forwards.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 1196713, RefRangeEnd = 1196736, XrefRangeStart = 1196711, XrefRangeEnd = 1196713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReloadInstanceBlocks()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadInstanceBlocks_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native LateUpdate body once. The engine already calls it every frame while
        /// the component is enabled, so a manual call adds one more run in that frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196736, XrefRangeEnd = 1196743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native CheckLightmap with no arguments; any lightmap-related fields it
        /// changes, such as m_LightMapIndex or loadLightmapData, are read back through their
        /// properties.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1196758, RefRangeEnd = 1196762, XrefRangeStart = 1196743, XrefRangeEnd = 1196758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckLightmap()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLightmap_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method named dynamicCheckLightmap. The lower-case name is kept
        /// exactly as it stands; only the token stored in the static constructor decides which
        /// native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196762, XrefRangeEnd = 1196775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void dynamicCheckLightmap()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dynamicCheckLightmap_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native bool result of IsReadyToUpdateTreeResourceData. The value arrives
        /// boxed and is unboxed only after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsReadyToUpdateTreeResourceData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyToUpdateTreeResourceData_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte at the unboxed address as a bool and copies it out.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Returns the native bool result of IsDynamicLoad, computed by the native body on each
        /// call; it is a method call, not a field read like m_isDynamicLoad below.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsDynamicLoad()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDynamicLoad_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must precede the unbox that follows; otherwise a failed call would dereference a
            // result pointer that may be zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }
        
        /// <summary>
        /// Invokes the native Update body once. The engine already calls Update every frame on the
        /// enabled component, so a call from here is extra.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197101, XrefRangeEnd = 1197102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Refresh with no arguments; the same receiver check and exception
        /// handling as the other void forwards apply.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1197191, RefRangeEnd = 1197193, XrefRangeStart = 1197102, XrefRangeEnd = 1197191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards two arguments to the native OnPerformCulling and returns its JobHandle. The two
        /// arguments are marshalled differently because one is a reference type and the other a
        /// value type.
        /// </summary>
        [CallerCount(0)]
        public unsafe Unity.Jobs.JobHandle OnPerformCulling(UnityEngine.Rendering.BatchRendererGroup rendererGroup, UnityEngine.Rendering.BatchCullingContext cullingContext)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two argument slots, one per parameter, in the order the native signature expects.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(rendererGroup);
            // BatchCullingContext is a value type in the engine but reaches this wrapper as a
            // boxed native object. Value-type parameters are passed by the address of their data,
            // so the slot gets the unboxed address, whereas rendererGroup's slot holds its object
            // pointer. A null cullingContext throws here, before any native call.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cullingContext));
            // The receiver check at the top already ran, so a failure here comes from the native
            // method itself and is picked up through the exception slot.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerformCulling_Private_JobHandle_BatchRendererGroup_BatchCullingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The JobHandle result arrives boxed. The struct is copied out of the box at its
            // unboxed address, so the caller gets an independent value.
            return *(Unity.Jobs.JobHandle*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Creates a fresh native TreeLoad: il2cpp_object_new allocates the native object, the
        /// pointer constructor binds this wrapper to it, and the body then runs the native
        /// parameterless constructor. This code does not add the new component to any GameObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197193, XrefRangeEnd = 1197262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TreeLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor body on the newly allocated object. If that body throws,
            // the allocation has already happened, and the exception propagates out of the managed
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method registered under this name with one InstanceBatches argument.
        /// A null batches is passed on as a zero pointer, not rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197262, XrefRangeEnd = 1197283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnable_b__42_0(InstanceBatches batches)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(batches);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__42_0_Private_Void_InstanceBatches_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static TreeLoad field stored on the native class, not on an object, so every wrapper
        /// reads and writes the same value. The setter passes the object pointer, or zero for null,
        /// straight to the static set call.
        /// </summary>
        public static unsafe TreeLoad Instance {
            get
            {
                // Starts at zero, so a field holding null leaves zero here and the getter returns
                // null.
                IntPtr value = IntPtr.Zero;
                // Copies the pointer-sized field value into the local; the local's address is
                // passed because the call writes through it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
                // Non-zero pointers are turned into a TreeLoad wrapper by Il2CppObjectPool.Get,
                // which binds through the pointer constructor.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TreeLoad>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool field castShadow, read and written directly in native memory. The field's location
        /// is the object's base address plus an offset the runtime reports for the handle. The
        /// offset is queried on every access instead of being cached; the field occupies one byte.
        /// </summary>
        public unsafe bool castShadow {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadow));
            }
            // Writing a bool stores no object reference, so no GC write barrier is needed and a
            // direct write is enough. Native code sees the new value the next time it reads the
            // field; the setter sends no notification.
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadow)) = value;
            }
        }
        
        /// <summary>
        /// Bool field receiveShadow, accessed in place like castShadow. Each get dereferences
        /// native memory again, so the returned value is a snapshot that later native writes do not
        /// update.
        /// </summary>
        public unsafe bool receiveShadow {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveShadow));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveShadow)) = value;
            }
        }
        
        /// <summary>
        /// Bool field drawGrass, read and written directly at its native offset; the setter changes
        /// only the field, so any effect depends on when native code next reads it.
        /// </summary>
        public unsafe bool drawGrass {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawGrass));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawGrass)) = value;
            }
        }
        
        /// <summary>
        /// Bool field drawTree, same in-place access. The receiver check runs on every get and set,
        /// so a wrapper whose native object is gone throws instead of touching memory.
        /// </summary>
        public unsafe bool drawTree {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawTree));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawTree)) = value;
            }
        }
        
        /// <summary>
        /// Bool field drawSpecialTree, accessed directly at the offset the runtime reports for its
        /// handle.
        /// </summary>
        public unsafe bool drawSpecialTree {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSpecialTree));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSpecialTree)) = value;
            }
        }
        
        /// <summary>
        /// Bool field drawBush, a one-byte value field written without a barrier.
        /// </summary>
        public unsafe bool drawBush {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBush));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBush)) = value;
            }
        }
        
        /// <summary>
        /// Bool field drawBillboard. Reading it runs no native method, only a memory read at base
        /// plus offset.
        /// </summary>
        public unsafe bool drawBillboard {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBillboard));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBillboard)) = value;
            }
        }
        
        /// <summary>
        /// Bool field drawOtherPlant, accessed in place like the other draw flags.
        /// </summary>
        public unsafe bool drawOtherPlant {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawOtherPlant));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawOtherPlant)) = value;
            }
        }
        
        /// <summary>
        /// Bool field drawOther, read and written directly in native memory.
        /// </summary>
        public unsafe bool drawOther {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawOther));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawOther)) = value;
            }
        }
        
        /// <summary>
        /// Bool field drawTrunk, same direct one-byte access; two consecutive gets can differ if
        /// native code writes in between.
        /// </summary>
        public unsafe bool drawTrunk {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawTrunk));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawTrunk)) = value;
            }
        }
        
        /// <summary>
        /// Bool field drawRock, accessed in place at its runtime-reported offset.
        /// </summary>
        public unsafe bool drawRock {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawRock));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawRock)) = value;
            }
        }
        
        /// <summary>
        /// Bool field quadInsBlc; the name is kept as it stands. Its value is read and written in
        /// place like the other bool fields.
        /// </summary>
        public unsafe bool quadInsBlc {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadInsBlc));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadInsBlc)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a native List&lt;int&gt;. The getter reads the stored object
        /// pointer, returns null for zero, and otherwise returns a wrapper over the same native
        /// list, so changes made through that wrapper are seen by native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> homeLevelID {
            get
            {
                // Reads the pointer-sized slot at base plus offset; this is the list's address,
                // not a copy of the list.
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeLevelID));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector records the new reference. A plain write could leave
            // the collector unaware that this object now holds it. Assigning null stores zero.
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeLevelID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a native List&lt;Transform&gt;. The returned wrapper shares the
        /// native list, and the setter replaces the field's reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> homeInstanceAttachments {
            get
            {
                // Zero in this slot means the native field is null, and the getter returns null
                // instead of wrapping.
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeInstanceAttachments));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeInstanceAttachments)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a native Dictionary&lt;int, Transform&gt;. Lookups and inserts
        /// through the returned wrapper act on the native dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> homeinstanceDict {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeinstanceDict));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>>(value);
            }
            // Replacing the dictionary only repoints the field, through the write barrier; the old
            // dictionary stays alive as long as something else still references it.
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeinstanceDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a native list of InstanceBatches.HomeBatchInfo elements. The
        /// getter returns a view over that list, or null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo> homeBatchInfo {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeBatchInfo));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBatches.HomeBatchInfo>>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeBatchInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field on the native class holding a list of Tuple&lt;int, int, bool&gt;, shared
        /// by every TreeLoad. Its get and set copy only the list pointer through the static field
        /// calls, never the tuples.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Tuple<int, int, bool>> tempHomeBatchVisible {
            get
            {
                IntPtr value = IntPtr.Zero;
                // Copies the static field's pointer into the zero-initialised local; a null field
                // leaves zero, and the getter then returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tempHomeBatchVisible, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Tuple<int, int, bool>>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tempHomeBatchVisible, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static TreeLoad field kept separately from Instance. The two are read and written
        /// independently here, and nothing in this class keeps them pointing at the same object.
        /// </summary>
        public static unsafe TreeLoad homeGrassInstance {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_homeGrassInstance, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TreeLoad>(value);
            }
            set {
                // A null value is stored as a zero pointer, which later makes the getter return
                // null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_homeGrassInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding an InstanceBatches object. The getter wraps the stored pointer,
        /// and the setter repoints the field through the write barrier.
        /// </summary>
        public unsafe InstanceBatches instanceBatches {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceBatches));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InstanceBatches>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceBatches)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding the engine's BatchRendererGroup, which is also the type of
        /// OnPerformCulling's first parameter. A zero field reads as null.
        /// </summary>
        public unsafe UnityEngine.Rendering.BatchRendererGroup m_BatchRendererGroup {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchRendererGroup));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.BatchRendererGroup>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchRendererGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a native List&lt;bool&gt;. Index-based reads through the wrapper
        /// go to native memory, so they reflect native writes made after the getter returned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<bool> instanceTypeSupportLightmapState {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceTypeSupportLightmapState));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceTypeSupportLightmapState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool field loadLightmapData, read and written in place with no barrier.
        /// </summary>
        public unsafe bool loadLightmapData {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadLightmapData));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadLightmapData)) = value;
            }
        }
        
        /// <summary>
        /// Bool field m_homeGrassMode, read and written directly at its native offset.
        /// </summary>
        public unsafe bool m_homeGrassMode {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeGrassMode));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeGrassMode)) = value;
            }
        }
        
        /// <summary>
        /// Bool field m_isDynamicLoad, read straight from memory; unlike IsDynamicLoad above, no
        /// native method runs when it is read.
        /// </summary>
        public unsafe bool m_isDynamicLoad {
            get
            {
                return *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDynamicLoad));
            }
            set {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDynamicLoad)) = value;
            }
        }
        
        /// <summary>
        /// Int field typeID. Four bytes are read or written at the field's offset, and any int
        /// value is stored as given, with no range check.
        /// </summary>
        public unsafe int typeID {
            get
            {
                return *(int*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeID));
            }
            set {
                *(int*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeID)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a list of lists of Material. The getter wraps only the outer
        /// list; each inner list is wrapped separately when an element is read, and a null inner
        /// element comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>> preloadMaterialList {
            get
            {
                // Reads the outer list pointer only; no inner list is touched until an element is
                // accessed.
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadMaterialList));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadMaterialList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a Dictionary keyed by TreeResourceBake.VisibleType with Material
        /// values. The returned wrapper reads and writes the native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TreeResourceBake.VisibleType, UnityEngine.Material> dynamicLoadMaterialList {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicLoadMaterialList));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TreeResourceBake.VisibleType, UnityEngine.Material>>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicLoadMaterialList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a native List&lt;Material&gt;, accessed through the same pointer
        /// and write-barrier pattern as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> dynamicLoadLightMapMaterialList {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicLoadLightMapMaterialList));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicLoadLightMapMaterialList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum field read and written in place as the enum type. This is correct only while the
        /// managed enum has the same underlying size as the native field, because the pointer cast
        /// reads exactly that many bytes.
        /// </summary>
        public unsafe Il2CppNORVATIA.BaketimeType m_BaketimeType {
            get
            {
                return *(Il2CppNORVATIA.BaketimeType*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BaketimeType));
            }
            set {
                *(Il2CppNORVATIA.BaketimeType*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BaketimeType)) = value;
            }
        }
        
        /// <summary>
        /// Int field m_LightMapIndex, read and written directly at its offset, with no bounds check
        /// on the stored value.
        /// </summary>
        public unsafe int m_LightMapIndex {
            get
            {
                return *(int*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightMapIndex));
            }
            set {
                *(int*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightMapIndex)) = value;
            }
        }
        
        /// <summary>
        /// Int field m_nLoadTexCount, read and written directly. The setter is a plain store, so
        /// concurrent native increments and managed writes are not coordinated by this code.
        /// </summary>
        public unsafe int m_nLoadTexCount {
            get
            {
                return *(int*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nLoadTexCount));
            }
            set {
                *(int*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nLoadTexCount)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a Material, wrapped on read and stored through the write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.Material billboardMat {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_billboardMat));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_billboardMat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field meshh of type Mesh; the name is kept as it stands. The getter returns
        /// null for a zero field.
        /// </summary>
        public unsafe UnityEngine.Mesh meshh {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshh));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field matt of type Material, accessed like billboardMat.
        /// </summary>
        public unsafe UnityEngine.Material matt {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matt));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Matrix4x4 value field. The getter copies the whole 16-float struct out of native memory,
        /// so changing the returned matrix leaves the field untouched until the modified value is
        /// assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Matrix4x4 mtrr {
            get
            {
                return *(UnityEngine.Matrix4x4*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mtrr));
            }
            // Writes all 16 floats in place; no barrier is needed because a matrix holds no object
            // references.
            set {
                *(UnityEngine.Matrix4x4*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mtrr)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a native string array. The getter wraps it as an
        /// Il2CppStringArray, so element reads and writes go to the native array.
        /// </summary>
        public unsafe Il2CppStringArray shCoefficientsNames {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shCoefficientsNames));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shCoefficientsNames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a native List&lt;int&gt;. Its contents change only through
        /// native code or through writes made via the returned wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> allBatchIDsList {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBatchIDsList));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBatchIDsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a native List&lt;Vector4&gt;. Vector4 elements are values, so
        /// reading one element yields a copy, and changing that copy alone does not update the
        /// list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> shlist {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shlist));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>>(value);
            }
            set {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shlist)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Per-type store for the Clone generic method. Because C# gives each closed generic class
        /// its own static fields, every type argument T gets its own resolved method pointer, built
        /// the first time that closed class is initialised.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Clone_Public_Static_T_T_0<T>
        {
            /// <summary>
            /// Builds a concrete method from the open definition in four steps: get the
            /// definition's reflection object, wrap it as a MethodInfo, call MakeGenericMethod with
            /// T's native type, and turn the result back into a method pointer. This needs
            /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T, because T's native
            /// type is read from that class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Clone_Public_Static_T_T_0, Il2CppClassPointerStore<TreeLoad>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Per-type store for the ExtractGrassData generic method. It holds one resolved pointer
        /// for each closed T, built when that closed class is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExtractGrassData_Private_Void_List_1_Field_1_T_Int32_Int32_byref_List_1_T_0<T>
        {
            /// <summary>
            /// Uses the same resolution chain as the Clone store, starting from the
            /// ExtractGrassData definition handle; a T whose class pointer is not registered cannot
            /// be resolved.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExtractGrassData_Private_Void_List_1_Field_1_T_Int32_Int32_byref_List_1_T_0, Il2CppClassPointerStore<TreeLoad>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}

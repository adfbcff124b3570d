/*
 * Keeps a table of private static native handles for this class's members: one IntPtr per field
 * under the NativeFieldInfoPtr_ prefix and one per method under the NativeMethodInfoPtr_ prefix,
 * each named after the member it stands for. The class derives from Unity's MonoBehaviour and is
 * sealed and partial, so any partial declaration of the same class can read these handles, while
 * code outside the class cannot. Every handle is static readonly, so it starts as IntPtr.Zero. It
 * can be set only by a field initializer or the static constructor, and after that one value is
 * shared by every instance.
 */
using System;
using Unity.Mathematics;
using UnityEngine;

namespace Il2CppTalleNia
{
    public sealed partial class TalleNiaGlobalEnvironment : MonoBehaviour
    {
        /// <summary>
        /// Field handles come first. The text after NativeFieldInfoPtr_ is the field name spelled
        /// exactly as it stands, leading underscore included. So NativeFieldInfoPtr_flocks matches
        /// a field named flocks, and NativeFieldInfoPtr__ranges, with two underscores, matches a
        /// field named _ranges. Keep that spelling when adding or renaming a handle, because
        /// nothing else in these declarations ties a handle to its field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flocks;
        private static readonly IntPtr NativeFieldInfoPtr_sortReduceCompute;
        private static readonly IntPtr NativeFieldInfoPtr_forceMoveCompute;
        private static readonly IntPtr NativeFieldInfoPtr_runSimulation;
        private static readonly IntPtr NativeFieldInfoPtr_enableInfluenceVolumes;
        private static readonly IntPtr NativeFieldInfoPtr_enableSdf;
        private static readonly IntPtr NativeFieldInfoPtr_influenceUploadIntervalFrames;
        private static readonly IntPtr NativeFieldInfoPtr_sdfVolumeAsset;
        private static readonly IntPtr NativeFieldInfoPtr_sdfInfluenceVoxels;
        private static readonly IntPtr NativeFieldInfoPtr_sdfRepelAcceleration;
        private static readonly IntPtr NativeFieldInfoPtr_worldGridDims;
        private static readonly IntPtr NativeFieldInfoPtr_debugMode;
        /// <summary>
        /// Names that read like fixed sizes or limits get a handle in the same way as the state
        /// fields around them. The handle declaration does not show whether the field behind it is
        /// constant or mutable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GpuFlockParamsStride;
        private static readonly IntPtr NativeFieldInfoPtr_FishRenderDataStride;
        private static readonly IntPtr NativeFieldInfoPtr_MaxSplinePointsPerFlock;
        /// <summary>
        /// From here most field names begin with an underscore. The handle keeps that underscore
        /// after the prefix's own one, which gives the double underscore seen in these names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ranges;
        private static readonly IntPtr NativeFieldInfoPtr__totalFishCount;
        private static readonly IntPtr NativeFieldInfoPtr__lastCollectFrame;
        private static readonly IntPtr NativeFieldInfoPtr__staticParamsUploaded;
        private static readonly IntPtr NativeFieldInfoPtr__fishRenderData;
        private static readonly IntPtr NativeFieldInfoPtr__flockParams;
        private static readonly IntPtr NativeFieldInfoPtr__flockCrossParams;
        private static readonly IntPtr NativeFieldInfoPtr__splinePointsAll;
        private static readonly IntPtr NativeFieldInfoPtr__influenceVolumes;
        private static readonly IntPtr NativeFieldInfoPtr__influenceCount;
        private static readonly IntPtr NativeFieldInfoPtr__influenceTmp;
        private static readonly IntPtr NativeFieldInfoPtr_MaxInfluenceVolumes;
        private static readonly IntPtr NativeFieldInfoPtr_GpuInfluenceVolumeStride;
        private static readonly IntPtr NativeFieldInfoPtr__loadedSdfAsset;
        private static readonly IntPtr NativeFieldInfoPtr__sdfTex;
        private static readonly IntPtr NativeFieldInfoPtr__dummySdfTex;
        private static readonly IntPtr NativeFieldInfoPtr__sdfDims;
        private static readonly IntPtr NativeFieldInfoPtr__sdfBoundsMin;
        private static readonly IntPtr NativeFieldInfoPtr__sdfBoundsSize;
        private static readonly IntPtr NativeFieldInfoPtr__sdfInvBoundsSize;
        private static readonly IntPtr NativeFieldInfoPtr__sdfVoxelStep;
        private static readonly IntPtr NativeFieldInfoPtr__fishToGroup;
        private static readonly IntPtr NativeFieldInfoPtr__sortedFishIndex;
        private static readonly IntPtr NativeFieldInfoPtr__groupStart;
        private static readonly IntPtr NativeFieldInfoPtr__groupCount;
        private static readonly IntPtr NativeFieldInfoPtr__groupAvgPos;
        private static readonly IntPtr NativeFieldInfoPtr__groupAvgVel;
        private static readonly IntPtr NativeFieldInfoPtr__cellScanLocal;
        private static readonly IntPtr NativeFieldInfoPtr__cellBlockSums;
        private static readonly IntPtr NativeFieldInfoPtr__cellBlockPrefix;
        private static readonly IntPtr NativeFieldInfoPtr__cellCursor;
        private static readonly IntPtr NativeFieldInfoPtr__argsScratch;
        /// <summary>
        /// Names ending in Id follow. Like every handle here, each one is an IntPtr, so reading it
        /// gives a native pointer value and not the Id stored in the field it names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FlockParamsId;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceOffsetId;
        private static readonly IntPtr NativeFieldInfoPtr_SimLerpId;
        private static readonly IntPtr NativeFieldInfoPtr_FishRenderDataId;
        private static readonly IntPtr NativeFieldInfoPtr_NId;
        private static readonly IntPtr NativeFieldInfoPtr_WorldBoundsMinId;
        private static readonly IntPtr NativeFieldInfoPtr_WorldInvBoundsSizeId;
        private static readonly IntPtr NativeFieldInfoPtr_WorldDimXId;
        private static readonly IntPtr NativeFieldInfoPtr_WorldDimYId;
        private static readonly IntPtr NativeFieldInfoPtr_WorldDimZId;
        private static readonly IntPtr NativeFieldInfoPtr_CellsTotalId;
        private static readonly IntPtr NativeFieldInfoPtr_CellBlockCountId;
        private static readonly IntPtr NativeFieldInfoPtr_GroupStartId;
        private static readonly IntPtr NativeFieldInfoPtr_GroupCountId;
        private static readonly IntPtr NativeFieldInfoPtr_GroupAvgPosId;
        private static readonly IntPtr NativeFieldInfoPtr_GroupAvgVelId;
        private static readonly IntPtr NativeFieldInfoPtr_CellScanLocalId;
        private static readonly IntPtr NativeFieldInfoPtr_CellBlockSumsId;
        private static readonly IntPtr NativeFieldInfoPtr_CellBlockPrefixId;
        private static readonly IntPtr NativeFieldInfoPtr_CellCursorId;
        private static readonly IntPtr NativeFieldInfoPtr_SortedFishIndexId;
        private static readonly IntPtr NativeFieldInfoPtr_FishBufId;
        private static readonly IntPtr NativeFieldInfoPtr__simTime;
        private static readonly IntPtr NativeFieldInfoPtr__drawArgsPerFlock;
        private static readonly IntPtr NativeFieldInfoPtr__drawMpbPerFlock;
        private static readonly IntPtr NativeFieldInfoPtr__drawMeshPerFlock;
        private static readonly IntPtr NativeFieldInfoPtr__drawMatPerFlock;
        private static readonly IntPtr NativeFieldInfoPtr__drawInstanceCountPerFlock;
        private static readonly IntPtr NativeFieldInfoPtr__drawInstanceOffsetPerFlock;
        private static readonly IntPtr NativeFieldInfoPtr__lastDrawBoundFishRenderData;
        private static readonly IntPtr NativeFieldInfoPtr__lastDrawBoundFlockParams;
        private static readonly IntPtr NativeFieldInfoPtr__gpuCmd;
        private static readonly IntPtr NativeFieldInfoPtr__sortReduceKernelsCached;
        private static readonly IntPtr NativeFieldInfoPtr__forceMoveKernelsCached;
        private static readonly IntPtr NativeFieldInfoPtr__cachedSortReduceShader;
        private static readonly IntPtr NativeFieldInfoPtr__cachedForceMoveShader;
        /// <summary>
        /// None of these declarations has an initializer, so their textual order plays no part in
        /// static initialization. Regrouping or reordering them changes nothing at run time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__kClearCellCount;
        private static readonly IntPtr NativeFieldInfoPtr__kBuildCellIdAndCount;
        private static readonly IntPtr NativeFieldInfoPtr__kScanCellCountLocal256;
        private static readonly IntPtr NativeFieldInfoPtr__kScanCellBlockSums256;
        private static readonly IntPtr NativeFieldInfoPtr__kBuildCellStart;
        private static readonly IntPtr NativeFieldInfoPtr__kClearCellCursor;
        private static readonly IntPtr NativeFieldInfoPtr__kScatterByCell;
        private static readonly IntPtr NativeFieldInfoPtr__kReduceCells;
        private static readonly IntPtr NativeFieldInfoPtr__kForce;
        private static readonly IntPtr NativeFieldInfoPtr__kMove;
        private static readonly IntPtr NativeFieldInfoPtr__forceMoveBindingsDirty;
        private static readonly IntPtr NativeFieldInfoPtr__lastBoundInfluenceBuffer;
        private static readonly IntPtr NativeFieldInfoPtr__lastBoundFlockParamsCount;
        private static readonly IntPtr NativeFieldInfoPtr__sdfDimsArr;
        private static readonly IntPtr NativeFieldInfoPtr__lastInfluenceUploadFrame;
        private static readonly IntPtr NativeFieldInfoPtr__cachedInfluenceCount;
        private static readonly IntPtr NativeFieldInfoPtr__influenceCached;
        private static readonly IntPtr NativeFieldInfoPtr__flockSources;
        private static readonly IntPtr NativeFieldInfoPtr__driveSources;
        private static readonly IntPtr NativeFieldInfoPtr__flockIdByAgent;
        private static readonly IntPtr NativeFieldInfoPtr__initialized;
        private static readonly IntPtr NativeFieldInfoPtr__rebuildRequested;
        private static readonly IntPtr NativeFieldInfoPtr__cachedFlockParams;
        private static readonly IntPtr NativeFieldInfoPtr__cachedFlockCrossParams;
        private static readonly IntPtr NativeFieldInfoPtr__cachedSplinePoints;
        /// <summary>
        /// Method handles start here. After the method name, each handle lists the visibility
        /// (Private, Public or Internal), then Static where it applies, then the return type and
        /// the parameter types, and it ends with a number. For example, OnEnable_Private_Void_0
        /// stands for a private method that returns Void and takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        /// <summary>
        /// TickWorld is the one Internal method in the list. It returns Void and takes a single
        /// Single, which is System.Single, C#'s float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TickWorld_Internal_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UploadInfluenceVolumes_Private_Void_0;
        /// <summary>
        /// A byref before a type marks a parameter passed by reference. This Static method returns
        /// Boolean and takes both of its GpuInfluenceVolume parameters that way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InfluenceEquals_Private_Static_Boolean_byref_GpuInfluenceVolume_byref_GpuInfluenceVolume_0;
        /// <summary>
        /// Abs3 is Static, takes one Vector3 and returns a Vector3. The first Vector3 after Static
        /// is the return type, and the second is the parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldBoundsFromTransform_Private_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldBoundsForHashing_Private_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGpuCmd_Private_CommandBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheKernelIndicesIfNeeded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindForceMoveStaticIfNeeded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFlockRenderable_Private_Static_Boolean_TalleNiaFlockAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncFlocksFromSerialized_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDriveControllersFromScene_Public_Void_0;
        /// <summary>
        /// The extra get segment between Public and the return type marks this as the getter of the
        /// IsReady property. In .NET metadata a property getter is a method named get_ followed by
        /// the property name. It returns Boolean and takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0;
        /// <summary>
        /// The Il2CppReferenceArray_1 part marks an IL2CPP-side array of TalleNiaFlockAgent, not
        /// a managed array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFlocks_Public_Void_Il2CppReferenceArray_1_TalleNiaFlockAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFlock_Public_Void_TalleNiaFlockAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFlock_Public_Void_TalleNiaFlockAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyFlockSettingsChanged_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifySpawnSettingsChanged_Public_Void_0;
        /// <summary>
        /// SetDriveControllers takes an IL2CPP-side array of TalleNiaDriveController in the same
        /// Il2CppReferenceArray_1 form that SetFlocks uses for TalleNiaFlockAgent. Both return
        /// Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDriveControllers_Public_Void_Il2CppReferenceArray_1_TalleNiaDriveController_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDriveController_Public_Void_TalleNiaDriveController_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveDriveController_Public_Void_TalleNiaDriveController_0;
        /// <summary>
        /// The setters from here to SetInfluenceVolumesEnabled each take exactly one parameter.
        /// SetSdfAsset takes a TalleNiaSdfVolumeAsset, and SetSdfEnabled and
        /// SetInfluenceVolumesEnabled each take a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSdfAsset_Public_Void_TalleNiaSdfVolumeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSdfEnabled_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInfluenceVolumesEnabled_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestRebuildFishPool_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RebuildFishPoolNow_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildAndUploadInitialState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVortexSpawnInsetY_Private_Single_TalleNiaFlockAgent_0;
        /// <summary>
        /// ControllerAffectsFlock returns Boolean and takes two parameters in this order: first a
        /// TalleNiaDriveController, then a TalleNiaFlockAgent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ControllerAffectsFlock_Private_Boolean_TalleNiaDriveController_TalleNiaFlockAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAttractTargetPos_Private_Boolean_TalleNiaFlockAgent_byref_Vector3_0;
        /// <summary>
        /// Tracing a long name: TryGetSplineTubeForFlock is Private, returns Boolean and takes a
        /// TalleNiaFlockAgent. After that come five by-reference parameters: a TalleNiaSplinePath,
        /// three Single values and one Int32, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSplineTubeForFlock_Private_Boolean_TalleNiaFlockAgent_byref_TalleNiaSplinePath_byref_Single_byref_Single_byref_Single_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UploadPerFlockParamsAndSpline_Private_Void_0;
        /// <summary>
        /// The trailing 0 belongs to the name and is not a parameter. UploadAllParams therefore has
        /// exactly two Int32 parameters, and UploadTargetPosOnly on the next line has one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UploadAllParams_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UploadTargetPosOnly_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureSdfUploaded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSdfTexOrDummy_Private_Texture3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureSortReduceResources_Private_Void_0;
        /// <summary>
        /// Realloc is Static and returns a ComputeBuffer. It takes a ComputeBuffer followed by two
        /// Int32 values, so the type right after Static is the result and the three types after it
        /// are the parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Realloc_Private_Static_ComputeBuffer_ComputeBuffer_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunSortReduceOnce_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunSimTick_Private_Void_Single_0;
        /// <summary>
        /// The draw-cache methods from EnsureDrawAllCache through ReleaseAll all follow the same
        /// shape: Private, returning Void, with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnsureDrawAllCache_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RebindDrawAllMpbsIfNeeded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawAll_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseDrawAllCache_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleasePoolBuffers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseAll_Private_Void_0;
        /// <summary>
        /// .ctor is the runtime name of an instance constructor. The handle name replaces the dot
        /// with an underscore, which is why two underscores follow the prefix. The name shows a
        /// Public constructor that returns Void and takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

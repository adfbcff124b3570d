/*
 * Looks up the native IL2CPP class behind TalleNiaGlobalEnvironment once, and keeps raw pointers
 * to 108 of its fields and 50 of its methods in static readonly IntPtr fields. The static
 * constructor first finds the class by assembly file, namespace and class name, and records it in
 * Il2CppClassPointerStore so Il2CppInterop can map this managed type to it. It then runs the
 * native class initializer. Only after that does it resolve each field by its name string and each
 * method by a numeric token, all against the same class pointer. From then on the pointers stay
 * fixed and are what IL2CPP runtime calls need for native field access and method invocation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace Il2CppTalleNia;

public sealed partial class TalleNiaGlobalEnvironment : MonoBehaviour
{
    /// <summary>
    /// Method pointers start here. Each one is static readonly, so the static constructor is the
    /// only place that can set it. Each holds the IL2CPP method handle that a native invoke needs
    /// for that method. There are 50 of these declarations, and each is matched one-to-one by a
    /// token lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TickWorld_Internal_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UploadInfluenceVolumes_Private_Void_0;
    
    /// <summary>
    /// The part of this field name after the method name is only a label for the pointer. What the
    /// pointer actually refers to is decided solely by the token passed for it in the static
    /// constructor, not by this name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceEquals_Private_Static_Boolean_byref_GpuInfluenceVolume_byref_GpuInfluenceVolume_0;
    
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
    /// Property accessors are ordinary methods at the native level. The getter behind IsReady is
    /// therefore resolved by token and stored the same way as the plain methods around it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetFlocks_Public_Void_Il2CppReferenceArray_1_TalleNiaFlockAgent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddFlock_Public_Void_TalleNiaFlockAgent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFlock_Public_Void_TalleNiaFlockAgent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_NotifyFlockSettingsChanged_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_NotifySpawnSettingsChanged_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDriveControllers_Public_Void_Il2CppReferenceArray_1_TalleNiaDriveController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddDriveController_Public_Void_TalleNiaDriveController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveDriveController_Public_Void_TalleNiaDriveController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSdfAsset_Public_Void_TalleNiaSdfVolumeAsset_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSdfEnabled_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetInfluenceVolumesEnabled_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequestRebuildFishPool_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RebuildFishPoolNow_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BuildAndUploadInitialState_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVortexSpawnInsetY_Private_Single_TalleNiaFlockAgent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ControllerAffectsFlock_Private_Boolean_TalleNiaDriveController_TalleNiaFlockAgent_0;
    
    /// <summary>
    /// Methods with by-reference parameters get the same single IntPtr as any other method. How
    /// their arguments are passed is a matter for the invoking code, not for this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetAttractTargetPos_Private_Boolean_TalleNiaFlockAgent_byref_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetSplineTubeForFlock_Private_Boolean_TalleNiaFlockAgent_byref_TalleNiaSplinePath_byref_Single_byref_Single_byref_Single_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UploadPerFlockParamsAndSpline_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UploadAllParams_Private_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UploadTargetPosOnly_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EnsureSdfUploaded_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSdfTexOrDummy_Private_Texture3D_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EnsureSortReduceResources_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Realloc_Private_Static_ComputeBuffer_ComputeBuffer_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RunSortReduceOnce_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RunSimTick_Private_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EnsureDrawAllCache_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RebindDrawAllMpbsIfNeeded_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DrawAll_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseDrawAllCache_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReleasePoolBuffers_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseAll_Private_Void_0;
    
    /// <summary>
    /// The instance constructor is also resolved as a method handle. It is the last declaration in
    /// the method group and gets the highest token in the lookup sequence, 100663370.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Field pointers start here, 108 declarations in all, listed in the same order as their
    /// lookups in the static constructor. Each pointer's name is NativeFieldInfoPtr_ followed by
    /// the exact native field name. For example, NativeFieldInfoPtr_flocks pairs with the string
    /// "flocks".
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
    
    private static readonly IntPtr NativeFieldInfoPtr_GpuFlockParamsStride;
    
    private static readonly IntPtr NativeFieldInfoPtr_FishRenderDataStride;
    
    private static readonly IntPtr NativeFieldInfoPtr_MaxSplinePointsPerFlock;
    
    /// <summary>
    /// The double underscore comes from the naming rule rather than anything special about the
    /// field. The native field is "_ranges", and prefixing NativeFieldInfoPtr_ gives
    /// NativeFieldInfoPtr__ranges. The same holds for every underscore-prefixed field below.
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
    
    /// <summary>
    /// Fields whose names look like limits or sizes are still looked up at run time by name. No
    /// value is copied here, only a handle to where the field lives.
    /// </summary>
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
    /// The group ending in "Id" is resolved exactly like the others. Whatever those native fields
    /// hold is read or written through these handles; nothing about their values is fixed in this
    /// code.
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
    /// The ten names starting with _k are consecutive declarations, and their lookups appear in the
    /// same consecutive order in the static constructor. That keeps them easy to check side by side
    /// when one is added or renamed.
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
    
    /// <summary>
    /// Last field pointer. Its lookup is the final GetIl2CppField call, just before the method
    /// lookups begin.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cachedSplinePoints;
    
    /// <summary>
    /// The C# runtime runs this static constructor exactly once, before the first access to any
    /// static member or the first instance of the type. Every pointer is therefore set before
    /// anything reads it. If any step throws, later uses of the type fail with a
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static TalleNiaGlobalEnvironment()
    {
        // The class is looked up by the native assembly file name, the native namespace "TalleNia"
        // and the class name. The native namespace differs from the C# namespace Il2CppTalleNia
        // above, and only the native strings locate the class. The result goes into the per-type
        // generic store that Il2CppInterop reads when it needs the native class for
        // TalleNiaGlobalEnvironment.
        Il2CppClassPointerStore<TalleNiaGlobalEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaGlobalEnvironment");
        // The pointer is read back once into a local. All 158 lookups that follow then pass the
        // same value without going back to the generic store each time.
        IntPtr classPtr = Il2CppClassPointerStore<TalleNiaGlobalEnvironment>.NativeClassPtr;
        // The native class initializer must run before any field or method lookup. Moving the
        // lookups above this call would resolve members of a class whose static setup has not yet
        // happened.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        
        // Each field lookup matches by exact name string within classPtr. If a native field is
        // renamed, only the string needs to change to follow it; the pointer name on the left is
        // just the C# handle. A misspelled string here would not be caught at compile time.
        NativeFieldInfoPtr_flocks = IL2CPP.GetIl2CppField(classPtr, "flocks");
        NativeFieldInfoPtr_sortReduceCompute = IL2CPP.GetIl2CppField(classPtr, "sortReduceCompute");
        NativeFieldInfoPtr_forceMoveCompute = IL2CPP.GetIl2CppField(classPtr, "forceMoveCompute");
        NativeFieldInfoPtr_runSimulation = IL2CPP.GetIl2CppField(classPtr, "runSimulation");
        NativeFieldInfoPtr_enableInfluenceVolumes = IL2CPP.GetIl2CppField(classPtr, "enableInfluenceVolumes");
        NativeFieldInfoPtr_enableSdf = IL2CPP.GetIl2CppField(classPtr, "enableSdf");
        NativeFieldInfoPtr_influenceUploadIntervalFrames = IL2CPP.GetIl2CppField(classPtr, "influenceUploadIntervalFrames");
        NativeFieldInfoPtr_sdfVolumeAsset = IL2CPP.GetIl2CppField(classPtr, "sdfVolumeAsset");
        NativeFieldInfoPtr_sdfInfluenceVoxels = IL2CPP.GetIl2CppField(classPtr, "sdfInfluenceVoxels");
        NativeFieldInfoPtr_sdfRepelAcceleration = IL2CPP.GetIl2CppField(classPtr, "sdfRepelAcceleration");
        NativeFieldInfoPtr_worldGridDims = IL2CPP.GetIl2CppField(classPtr, "worldGridDims");
        NativeFieldInfoPtr_debugMode = IL2CPP.GetIl2CppField(classPtr, "debugMode");
        NativeFieldInfoPtr_GpuFlockParamsStride = IL2CPP.GetIl2CppField(classPtr, "GpuFlockParamsStride");
        NativeFieldInfoPtr_FishRenderDataStride = IL2CPP.GetIl2CppField(classPtr, "FishRenderDataStride");
        NativeFieldInfoPtr_MaxSplinePointsPerFlock = IL2CPP.GetIl2CppField(classPtr, "MaxSplinePointsPerFlock");
        // From this line the names keep their leading underscore inside the string. Dropping it
        // would ask the native class for a differently named field.
        NativeFieldInfoPtr__ranges = IL2CPP.GetIl2CppField(classPtr, "_ranges");
        NativeFieldInfoPtr__totalFishCount = IL2CPP.GetIl2CppField(classPtr, "_totalFishCount");
        NativeFieldInfoPtr__lastCollectFrame = IL2CPP.GetIl2CppField(classPtr, "_lastCollectFrame");
        NativeFieldInfoPtr__staticParamsUploaded = IL2CPP.GetIl2CppField(classPtr, "_staticParamsUploaded");
        NativeFieldInfoPtr__fishRenderData = IL2CPP.GetIl2CppField(classPtr, "_fishRenderData");
        NativeFieldInfoPtr__flockParams = IL2CPP.GetIl2CppField(classPtr, "_flockParams");
        NativeFieldInfoPtr__flockCrossParams = IL2CPP.GetIl2CppField(classPtr, "_flockCrossParams");
        NativeFieldInfoPtr__splinePointsAll = IL2CPP.GetIl2CppField(classPtr, "_splinePointsAll");
        NativeFieldInfoPtr__influenceVolumes = IL2CPP.GetIl2CppField(classPtr, "_influenceVolumes");
        NativeFieldInfoPtr__influenceCount = IL2CPP.GetIl2CppField(classPtr, "_influenceCount");
        NativeFieldInfoPtr__influenceTmp = IL2CPP.GetIl2CppField(classPtr, "_influenceTmp");
        NativeFieldInfoPtr_MaxInfluenceVolumes = IL2CPP.GetIl2CppField(classPtr, "MaxInfluenceVolumes");
        NativeFieldInfoPtr_GpuInfluenceVolumeStride = IL2CPP.GetIl2CppField(classPtr, "GpuInfluenceVolumeStride");
        NativeFieldInfoPtr__loadedSdfAsset = IL2CPP.GetIl2CppField(classPtr, "_loadedSdfAsset");
        NativeFieldInfoPtr__sdfTex = IL2CPP.GetIl2CppField(classPtr, "_sdfTex");
        NativeFieldInfoPtr__dummySdfTex = IL2CPP.GetIl2CppField(classPtr, "_dummySdfTex");
        NativeFieldInfoPtr__sdfDims = IL2CPP.GetIl2CppField(classPtr, "_sdfDims");
        NativeFieldInfoPtr__sdfBoundsMin = IL2CPP.GetIl2CppField(classPtr, "_sdfBoundsMin");
        NativeFieldInfoPtr__sdfBoundsSize = IL2CPP.GetIl2CppField(classPtr, "_sdfBoundsSize");
        NativeFieldInfoPtr__sdfInvBoundsSize = IL2CPP.GetIl2CppField(classPtr, "_sdfInvBoundsSize");
        NativeFieldInfoPtr__sdfVoxelStep = IL2CPP.GetIl2CppField(classPtr, "_sdfVoxelStep");
        NativeFieldInfoPtr__fishToGroup = IL2CPP.GetIl2CppField(classPtr, "_fishToGroup");
        NativeFieldInfoPtr__sortedFishIndex = IL2CPP.GetIl2CppField(classPtr, "_sortedFishIndex");
        NativeFieldInfoPtr__groupStart = IL2CPP.GetIl2CppField(classPtr, "_groupStart");
        NativeFieldInfoPtr__groupCount = IL2CPP.GetIl2CppField(classPtr, "_groupCount");
        NativeFieldInfoPtr__groupAvgPos = IL2CPP.GetIl2CppField(classPtr, "_groupAvgPos");
        NativeFieldInfoPtr__groupAvgVel = IL2CPP.GetIl2CppField(classPtr, "_groupAvgVel");
        NativeFieldInfoPtr__cellScanLocal = IL2CPP.GetIl2CppField(classPtr, "_cellScanLocal");
        NativeFieldInfoPtr__cellBlockSums = IL2CPP.GetIl2CppField(classPtr, "_cellBlockSums");
        NativeFieldInfoPtr__cellBlockPrefix = IL2CPP.GetIl2CppField(classPtr, "_cellBlockPrefix");
        NativeFieldInfoPtr__cellCursor = IL2CPP.GetIl2CppField(classPtr, "_cellCursor");
        NativeFieldInfoPtr__argsScratch = IL2CPP.GetIl2CppField(classPtr, "_argsScratch");
        // These lookups are ordinary name matches like the ones above. The native names are passed
        // unchanged, capitalisation included.
        NativeFieldInfoPtr_FlockParamsId = IL2CPP.GetIl2CppField(classPtr, "FlockParamsId");
        NativeFieldInfoPtr_InstanceOffsetId = IL2CPP.GetIl2CppField(classPtr, "InstanceOffsetId");
        NativeFieldInfoPtr_SimLerpId = IL2CPP.GetIl2CppField(classPtr, "SimLerpId");
        NativeFieldInfoPtr_FishRenderDataId = IL2CPP.GetIl2CppField(classPtr, "FishRenderDataId");
        NativeFieldInfoPtr_NId = IL2CPP.GetIl2CppField(classPtr, "NId");
        NativeFieldInfoPtr_WorldBoundsMinId = IL2CPP.GetIl2CppField(classPtr, "WorldBoundsMinId");
        NativeFieldInfoPtr_WorldInvBoundsSizeId = IL2CPP.GetIl2CppField(classPtr, "WorldInvBoundsSizeId");
        NativeFieldInfoPtr_WorldDimXId = IL2CPP.GetIl2CppField(classPtr, "WorldDimXId");
        NativeFieldInfoPtr_WorldDimYId = IL2CPP.GetIl2CppField(classPtr, "WorldDimYId");
        NativeFieldInfoPtr_WorldDimZId = IL2CPP.GetIl2CppField(classPtr, "WorldDimZId");
        NativeFieldInfoPtr_CellsTotalId = IL2CPP.GetIl2CppField(classPtr, "CellsTotalId");
        NativeFieldInfoPtr_CellBlockCountId = IL2CPP.GetIl2CppField(classPtr, "CellBlockCountId");
        NativeFieldInfoPtr_GroupStartId = IL2CPP.GetIl2CppField(classPtr, "GroupStartId");
        NativeFieldInfoPtr_GroupCountId = IL2CPP.GetIl2CppField(classPtr, "GroupCountId");
        NativeFieldInfoPtr_GroupAvgPosId = IL2CPP.GetIl2CppField(classPtr, "GroupAvgPosId");
        NativeFieldInfoPtr_GroupAvgVelId = IL2CPP.GetIl2CppField(classPtr, "GroupAvgVelId");
        NativeFieldInfoPtr_CellScanLocalId = IL2CPP.GetIl2CppField(classPtr, "CellScanLocalId");
        NativeFieldInfoPtr_CellBlockSumsId = IL2CPP.GetIl2CppField(classPtr, "CellBlockSumsId");
        NativeFieldInfoPtr_CellBlockPrefixId = IL2CPP.GetIl2CppField(classPtr, "CellBlockPrefixId");
        NativeFieldInfoPtr_CellCursorId = IL2CPP.GetIl2CppField(classPtr, "CellCursorId");
        NativeFieldInfoPtr_SortedFishIndexId = IL2CPP.GetIl2CppField(classPtr, "SortedFishIndexId");
        NativeFieldInfoPtr_FishBufId = IL2CPP.GetIl2CppField(classPtr, "FishBufId");
        // Lookups for the drawing and per-flock arrays are grouped here in the same order as their
        // declarations. Keeping that order lets a declaration and its assignment be found at the
        // same relative position.
        NativeFieldInfoPtr__simTime = IL2CPP.GetIl2CppField(classPtr, "_simTime");
        NativeFieldInfoPtr__drawArgsPerFlock = IL2CPP.GetIl2CppField(classPtr, "_drawArgsPerFlock");
        NativeFieldInfoPtr__drawMpbPerFlock = IL2CPP.GetIl2CppField(classPtr, "_drawMpbPerFlock");
        NativeFieldInfoPtr__drawMeshPerFlock = IL2CPP.GetIl2CppField(classPtr, "_drawMeshPerFlock");
        NativeFieldInfoPtr__drawMatPerFlock = IL2CPP.GetIl2CppField(classPtr, "_drawMatPerFlock");
        NativeFieldInfoPtr__drawInstanceCountPerFlock = IL2CPP.GetIl2CppField(classPtr, "_drawInstanceCountPerFlock");
        NativeFieldInfoPtr__drawInstanceOffsetPerFlock = IL2CPP.GetIl2CppField(classPtr, "_drawInstanceOffsetPerFlock");
        NativeFieldInfoPtr__lastDrawBoundFishRenderData = IL2CPP.GetIl2CppField(classPtr, "_lastDrawBoundFishRenderData");
        NativeFieldInfoPtr__lastDrawBoundFlockParams = IL2CPP.GetIl2CppField(classPtr, "_lastDrawBoundFlockParams");
        NativeFieldInfoPtr__gpuCmd = IL2CPP.GetIl2CppField(classPtr, "_gpuCmd");
        NativeFieldInfoPtr__sortReduceKernelsCached = IL2CPP.GetIl2CppField(classPtr, "_sortReduceKernelsCached");
        NativeFieldInfoPtr__forceMoveKernelsCached = IL2CPP.GetIl2CppField(classPtr, "_forceMoveKernelsCached");
        NativeFieldInfoPtr__cachedSortReduceShader = IL2CPP.GetIl2CppField(classPtr, "_cachedSortReduceShader");
        NativeFieldInfoPtr__cachedForceMoveShader = IL2CPP.GetIl2CppField(classPtr, "_cachedForceMoveShader");
        // Each _k name is resolved separately by name. Reordering these calls changes nothing,
        // because every call stands alone and depends only on classPtr.
        NativeFieldInfoPtr__kClearCellCount = IL2CPP.GetIl2CppField(classPtr, "_kClearCellCount");
        NativeFieldInfoPtr__kBuildCellIdAndCount = IL2CPP.GetIl2CppField(classPtr, "_kBuildCellIdAndCount");
        NativeFieldInfoPtr__kScanCellCountLocal256 = IL2CPP.GetIl2CppField(classPtr, "_kScanCellCountLocal256");
        NativeFieldInfoPtr__kScanCellBlockSums256 = IL2CPP.GetIl2CppField(classPtr, "_kScanCellBlockSums256");
        NativeFieldInfoPtr__kBuildCellStart = IL2CPP.GetIl2CppField(classPtr, "_kBuildCellStart");
        NativeFieldInfoPtr__kClearCellCursor = IL2CPP.GetIl2CppField(classPtr, "_kClearCellCursor");
        NativeFieldInfoPtr__kScatterByCell = IL2CPP.GetIl2CppField(classPtr, "_kScatterByCell");
        NativeFieldInfoPtr__kReduceCells = IL2CPP.GetIl2CppField(classPtr, "_kReduceCells");
        NativeFieldInfoPtr__kForce = IL2CPP.GetIl2CppField(classPtr, "_kForce");
        NativeFieldInfoPtr__kMove = IL2CPP.GetIl2CppField(classPtr, "_kMove");
        // The remaining field lookups follow the same pattern: one call per declared pointer, each
        // receiving the handle for the field whose name it passes.
        NativeFieldInfoPtr__forceMoveBindingsDirty = IL2CPP.GetIl2CppField(classPtr, "_forceMoveBindingsDirty");
        NativeFieldInfoPtr__lastBoundInfluenceBuffer = IL2CPP.GetIl2CppField(classPtr, "_lastBoundInfluenceBuffer");
        NativeFieldInfoPtr__lastBoundFlockParamsCount = IL2CPP.GetIl2CppField(classPtr, "_lastBoundFlockParamsCount");
        NativeFieldInfoPtr__sdfDimsArr = IL2CPP.GetIl2CppField(classPtr, "_sdfDimsArr");
        NativeFieldInfoPtr__lastInfluenceUploadFrame = IL2CPP.GetIl2CppField(classPtr, "_lastInfluenceUploadFrame");
        NativeFieldInfoPtr__cachedInfluenceCount = IL2CPP.GetIl2CppField(classPtr, "_cachedInfluenceCount");
        NativeFieldInfoPtr__influenceCached = IL2CPP.GetIl2CppField(classPtr, "_influenceCached");
        NativeFieldInfoPtr__flockSources = IL2CPP.GetIl2CppField(classPtr, "_flockSources");
        NativeFieldInfoPtr__driveSources = IL2CPP.GetIl2CppField(classPtr, "_driveSources");
        NativeFieldInfoPtr__flockIdByAgent = IL2CPP.GetIl2CppField(classPtr, "_flockIdByAgent");
        NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(classPtr, "_initialized");
        NativeFieldInfoPtr__rebuildRequested = IL2CPP.GetIl2CppField(classPtr, "_rebuildRequested");
        NativeFieldInfoPtr__cachedFlockParams = IL2CPP.GetIl2CppField(classPtr, "_cachedFlockParams");
        NativeFieldInfoPtr__cachedFlockCrossParams = IL2CPP.GetIl2CppField(classPtr, "_cachedFlockCrossParams");
        NativeFieldInfoPtr__cachedSplinePoints = IL2CPP.GetIl2CppField(classPtr, "_cachedSplinePoints");
        
        // Methods are resolved by token rather than by name, within the same class pointer. The
        // values run consecutively from 100663321 here to 100663370 for the constructor, one per
        // declared method pointer. Nothing checks that a token matches the pointer's name, so
        // swapping two values would quietly point each wrapper at the other's native method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        // The token order follows the declaration order: OnEnable takes the first value, Start the
        // second, OnDisable the third, and this one the fourth. Each later line adds one.
        NativeMethodInfoPtr_TickWorld_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        NativeMethodInfoPtr_UploadInfluenceVolumes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        NativeMethodInfoPtr_InfluenceEquals_Private_Static_Boolean_byref_GpuInfluenceVolume_byref_GpuInfluenceVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        NativeMethodInfoPtr_GetWorldBoundsFromTransform_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
        NativeMethodInfoPtr_GetWorldBoundsForHashing_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
        NativeMethodInfoPtr_GetGpuCmd_Private_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        NativeMethodInfoPtr_CacheKernelIndicesIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        NativeMethodInfoPtr_BindForceMoveStaticIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        NativeMethodInfoPtr_IsFlockRenderable_Private_Static_Boolean_TalleNiaFlockAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
        NativeMethodInfoPtr_SyncFlocksFromSerialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        NativeMethodInfoPtr_RefreshDriveControllersFromScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        // The property getter sits in the middle of the token run, 100663336, with no gap around
        // it. Accessors share the same numbering as the other methods.
        NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        NativeMethodInfoPtr_SetFlocks_Public_Void_Il2CppReferenceArray_1_TalleNiaFlockAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        NativeMethodInfoPtr_AddFlock_Public_Void_TalleNiaFlockAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
        NativeMethodInfoPtr_RemoveFlock_Public_Void_TalleNiaFlockAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        NativeMethodInfoPtr_NotifyFlockSettingsChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
        NativeMethodInfoPtr_NotifySpawnSettingsChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        NativeMethodInfoPtr_SetDriveControllers_Public_Void_Il2CppReferenceArray_1_TalleNiaDriveController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
        NativeMethodInfoPtr_AddDriveController_Public_Void_TalleNiaDriveController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
        NativeMethodInfoPtr_RemoveDriveController_Public_Void_TalleNiaDriveController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
        NativeMethodInfoPtr_SetSdfAsset_Public_Void_TalleNiaSdfVolumeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
        NativeMethodInfoPtr_SetSdfEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
        NativeMethodInfoPtr_SetInfluenceVolumesEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
        NativeMethodInfoPtr_RequestRebuildFishPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
        NativeMethodInfoPtr_RebuildFishPoolNow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
        NativeMethodInfoPtr_BuildAndUploadInitialState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
        NativeMethodInfoPtr_GetVortexSpawnInsetY_Private_Single_TalleNiaFlockAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
        NativeMethodInfoPtr_ControllerAffectsFlock_Private_Boolean_TalleNiaDriveController_TalleNiaFlockAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
        NativeMethodInfoPtr_TryGetAttractTargetPos_Private_Boolean_TalleNiaFlockAgent_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
        // However long the pointer's name, the lookup takes only the class pointer and one token.
        // The byref parameter list in the name plays no part in the resolution.
        NativeMethodInfoPtr_TryGetSplineTubeForFlock_Private_Boolean_TalleNiaFlockAgent_byref_TalleNiaSplinePath_byref_Single_byref_Single_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
        NativeMethodInfoPtr_UploadPerFlockParamsAndSpline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
        NativeMethodInfoPtr_UploadAllParams_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        NativeMethodInfoPtr_UploadTargetPosOnly_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        NativeMethodInfoPtr_EnsureSdfUploaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        NativeMethodInfoPtr_GetSdfTexOrDummy_Private_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        NativeMethodInfoPtr_EnsureSortReduceResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        // This method is static, yet it is resolved exactly like the instance methods. Whether a
        // method is static affects how it is invoked, not how its handle is obtained.
        NativeMethodInfoPtr_Realloc_Private_Static_ComputeBuffer_ComputeBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        NativeMethodInfoPtr_RunSortReduceOnce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        NativeMethodInfoPtr_RunSimTick_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        NativeMethodInfoPtr_EnsureDrawAllCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        NativeMethodInfoPtr_RebindDrawAllMpbsIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        // Ensure, rebind and draw appear here as three consecutive tokens, as three separate
        // handles. Any call order among them is set by the code that invokes them, not by this
        // lookup.
        NativeMethodInfoPtr_DrawAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        NativeMethodInfoPtr_ReleaseDrawAllCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        NativeMethodInfoPtr_ReleasePoolBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        // The release methods take the last tokens before the constructor. Each still needs its
        // own handle, because nothing here derives one pointer from another.
        NativeMethodInfoPtr_ReleaseAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        // This is the final assignment, so after this line every static readonly pointer in the
        // class holds its looked-up value. No later code can change it, because readonly statics
        // can only be assigned inside the static constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
    }
}

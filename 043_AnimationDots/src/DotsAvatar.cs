using System.Collections.Generic;
using System.IO;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace AnimationDots
{
    /// <summary>
    /// One animated avatar kind: its meshes, materials, states and the instances drawn from it.
    /// Each state added is one instance in the animator, absolute-transform and skinning pools;
    /// each avatar mesh added is one slot of the visibility/LOD pass. BeginUpdate runs the pools
    /// for every avatar and the pass against the culling camera, EndUpdate waits, uploads the skin
    /// page and draws the visible avatars at their LOD levels.
    /// </summary>
    public partial class DotsAvatar
    {
        // Asset names under the runtime folder (StreamingAssets): the clip headers file in the clips folder.
        public static string clipsfolder = "clips";
        public static string clipheader = "clipheader";

        public static List<DotsAvatar> gDotsAvatarList = new List<DotsAvatar>();

        static bool s_Initialized;
        static JobHandle s_FrameHandle;

        public AnimationProcess animationProcess = new AnimationProcess();
        public List<AnimationState> mainStates = new List<AnimationState>();
        public UnsafeListPtr<int> remapBoneIndices;
        public MaterialPropertyBlock propertyBlock = new MaterialPropertyBlock();

        // Skin matrices of every instance go to one page.
        const int pageId = 0;

        // The camera the avatars are culled and given LOD levels against (SwitchCamera); the main
        // camera when none was given. Without a camera no pass runs and every avatar is drawn.
        public static Camera bindCamera;
        static NativePtr<MainThreadData> s_MainThreadData;
        static bool s_Culled;
        static readonly Matrix4x4[] s_DrawMatrices = { Matrix4x4.identity };

        // Per avatar mesh: its job and slot in the visibility/LOD pass, and the LOD level it got.
        readonly List<CalculateVisibleAndLodJob> cullingJobs = new List<CalculateVisibleAndLodJob>();
        public readonly List<int> cullingSlots = new List<int>();
        UnsafeList<MeshSockets> meshSockets;
        Matrix4x4 worldMatrix = Matrix4x4.identity;
        short updateFrequency = 1;

        // The layers the meshes are drawn on (the lowest one set is used) and the LOD levels that
        // cast shadows, a bit each.
        public int renderLayerMask = 1;
        public uint shadowLods = uint.MaxValue;

        public static string RuntimePath(string assetPath) => Path.Combine(Application.streamingAssetsPath, assetPath);

        /// <summary>
        /// Sets up the GPU bone upload and reads the clip headers, once.
        /// </summary>
        public static void Init()
        {
            if (s_Initialized)
                return;
            PerInstanceSkinnedMeshBone.Initialize();
            Controller.LoadHoldClips(RuntimePath(clipsfolder));
            unsafe
            {
                s_MainThreadData = NativePtr<MainThreadData>.Create();
                s_MainThreadData.Ptr->aniInstances = new UnsafeList<AniInstance>(1, Allocator.Persistent);
                s_MainThreadData.Ptr->aniInstances.Add(new AniInstance { mainThreadData = s_MainThreadData.Ptr });
            }
            CullingAndLodInstancePool.Clear();
            s_Initialized = true;
        }

        public DotsAvatar()
        {
            gDotsAvatarList.Add(this);
        }

        public void InitSkeleton(string rigPath)
        {
            using (var reader = new BinaryReader(File.OpenRead(RuntimePath(rigPath))))
            {
                var rig = new RigDefinitionBakerComponent();
                rig.rigDefData.Read(reader);
                rig.hashCode = rigPath.GetHashCode();
                InitSkeleton(rig);
            }
        }

        public void InitSkeleton(RigDefinitionBakerComponent rigComponent)
        {
            animationProcess.rigComponent = rigComponent;
            remapBoneIndices = new UnsafeListPtr<int>();
            for (var i = 0; i < rigComponent.rigDefData.rigBones.Length; i++)
                remapBoneIndices.Add(i);
        }

        /// <summary>
        /// One instance of the controller on this avatar's rig.
        /// </summary>
        public AnimationState AddState(string controllerPath)
        {
            var state = new AnimationState();
            state.ReadController(RuntimePath(controllerPath));
            state.OnCreate(ref animationProcess.rigComponent, remapBoneIndices, Controller.gHoldClips, PerInstanceSkinnedMeshBone.GetSkinBuffer(pageId));
            mainStates.Add(state);
            return state;
        }

        /// <summary>
        /// One avatar mesh read from its asset: its bounds, size and LOD levels, each level with a
        /// slot per skinned mesh. It joins the visibility/LOD pass; returns its index.
        /// </summary>
        public unsafe int AddAvatarMesh(string avatarPath)
        {
            var data = new AvatarData();
            data.ReadAvatarData(RuntimePath(avatarPath));
            var lodCount = data.lodDataList.Length;
            var avatarMesh = new AvatarMesh
            {
                localBound = data.localBound,
                localPoint = data.localPoint,
                localSize = data.localSize,
                lodMeshLength = lodCount,
                lodMeshPtr = (LODMesh*)UnsafeUtility.Malloc(math.max(1, lodCount) * (long)sizeof(LODMesh), 16, Allocator.Persistent),
            };
            for (var i = 0; i < lodCount; i++)
            {
                var subCount = data.lodDataList[i].skinnedMeshPaths.Length;
                var slots = (MeshMat*)UnsafeUtility.Malloc(math.max(1, subCount) * (long)sizeof(MeshMat), 16, Allocator.Persistent);
                UnsafeUtility.MemClear(slots, math.max(1, subCount) * (long)sizeof(MeshMat));
                avatarMesh.SetLodMeshValue(i, new LODMesh { screenRelativeTransitionHeight = data.lodDataList[i].screenRelativeTransitionHeight, skinMeshIndexPtr = slots, skinMeshIndexLength = subCount });
            }
            data.Dispose();
            if (!AvatarMeshList.IsCreated)
                AvatarMeshList = new UnsafeList<AvatarMesh>(1, Allocator.Persistent);
            AvatarMeshList.Add(avatarMesh);
            // The pass culls with one bound for all (its first culling view): the first avatar mesh's.
            ref var shared = ref s_MainThreadData.Ptr->aniInstances.ElementAt(0);
            if (shared.localBound.extents == Vector3.zero)
                shared.localBound = avatarMesh.localBound;
            RebuildVisibilityPass();
            return AvatarMeshList.Length - 1;
        }

        public ref AvatarMesh GetAvatarMesh(int avatarIdx) => ref AvatarMeshList.ElementAt(avatarIdx);

        public unsafe ref LODMesh GetLodMesh(int avatarIdx, int lodIdx) => ref AvatarMeshList[avatarIdx].lodMeshPtr[lodIdx];

        public unsafe ref MeshMat GetSubMesh(int avatarIdx, int lodIdx, int subIndex) => ref GetLodMesh(avatarIdx, lodIdx).skinMeshIndexPtr[subIndex];

        /// <summary>
        /// The LOD level the pass gave the avatar mesh.
        /// </summary>
        public int GetLodLevel(int avatarIdx) => meshSockets.IsCreated && avatarIdx < meshSockets.Length ? meshSockets[avatarIdx].lodLevel : 0;

        /// <summary>
        /// Visible to the culling camera in the last pass; with no pass run, every mesh is.
        /// </summary>
        public bool IsVisible(int avatarIdx) => !s_Culled || avatarIdx >= cullingSlots.Count || CullingAndLodInstancePool.IndexToVisibility(cullingSlots[avatarIdx]).IsVisible;

        public bool IsVisible()
        {
            for (var i = 0; i < cullingSlots.Count; i++)
                if (IsVisible(i))
                    return true;
            return cullingSlots.Count == 0;
        }

        /// <summary>
        /// The pass holds each avatar mesh in a slot of its own, in the order its jobs fill the
        /// slots, so when an avatar comes or goes it is laid out again.
        /// </summary>
        static void RebuildVisibilityPass()
        {
            CullingAndLodInstancePool.Clear();
            foreach (var avatar in gDotsAvatarList)
                avatar.JoinVisibilityPass();
        }

        unsafe void JoinVisibilityPass()
        {
            FreeVisibilityJobs();
            if (!AvatarMeshList.IsCreated)
                return;
            if (!meshSockets.IsCreated)
                meshSockets = new UnsafeList<MeshSockets>(math.max(1, AvatarMeshList.Length), Allocator.Persistent);
            while (meshSockets.Length < AvatarMeshList.Length)
                meshSockets.Add(default);
            for (var i = 0; i < AvatarMeshList.Length; i++)
            {
                var thresholds = math.max(0, AvatarMeshList[i].lodMeshLength - 1);
                var job = new CalculateVisibleAndLodJob
                {
                    instanceId = i,
                    localBound = AvatarMeshList[i].localBound,
                    maxScaleValue = 1f,
                    worldMatrix = NativePtr<float4x4>.Create(),
                    meshAndSockets = NativeArrayPtr<MeshSockets>.Create(meshSockets),
                    mainThreadData = s_MainThreadData,
                    avatarMeshList = AvatarMeshList,
                    lodDistanceThresolds = NativeArrayPtr<float>.Create(UnsafeUtility.Malloc(math.max(1, thresholds) * sizeof(float), 4, Allocator.Persistent), thresholds),
                };
                job.SetUpdateFrequency(updateFrequency);
                cullingJobs.Add(job);
                cullingSlots.Add(CullingAndLodInstancePool.Add(job, s_MainThreadData));
                CullingAndLodInstancePool.Update(cullingSlots[i], worldMatrix);
            }
        }

        unsafe void FreeVisibilityJobs()
        {
            foreach (var job in cullingJobs)
            {
                job.worldMatrix.Destroy();
                UnsafeUtility.Free(job.lodDistanceThresolds.GetUnsafePtr(), Allocator.Persistent);
            }
            cullingJobs.Clear();
            cullingSlots.Clear();
        }

        /// <summary>
        /// The pass takes the avatar meshes up every frequency frames.
        /// </summary>
        public void SetUpdateFrequency(short frequency)
        {
            updateFrequency = frequency;
            foreach (var slot in cullingSlots)
                CullingAndLodInstancePool.GetInstance(slot).SetUpdateFrequency(frequency);
        }

        public static void SwitchCamera(Camera camera)
        {
            bindCamera = camera;
        }

        /// <summary>
        /// The pass's view of the camera this frame: its frustum, position and field of view.
        /// </summary>
        public static unsafe void UpdateCameraParameter(Camera camera)
        {
            var data = s_MainThreadData.Ptr;
            data->SetFrustumPlanes(camera.transform.position, GeometryUtility.CalculateFrustumPlanes(camera));
            data->SetFOV(camera.fieldOfView);
            data->numRenderFrames++;
        }

        public void UpdateWorldMatrix(Matrix4x4 worldMatrix)
        {
            this.worldMatrix = worldMatrix;
            foreach (var state in mainStates)
                state.SetWorldMatrix(animationProcess.rigComponent.rigDefData, worldMatrix);
            foreach (var slot in cullingSlots)
                CullingAndLodInstancePool.Update(slot, worldMatrix);
        }

        /// <summary>
        /// The rig bone of that name; -1 when there is none.
        /// </summary>
        public int GetBoneIndex(string boneName)
        {
            var bones = animationProcess.rigComponent.rigDefData.rigBones;
            for (var i = 0; i < bones.Length; i++)
                if (bones[i].path.ToString() == boneName)
                    return i;
            return -1;
        }

        static unsafe List<MeshRef> MeshLists => s_MainThreadData.Ptr->meshLists;

        static unsafe List<MaterialRef> MaterialLists => s_MainThreadData.Ptr->materialLists;

        /// <summary>
        /// Draws the mesh in the sub-mesh slot; meshes and materials are kept by instance id.
        /// </summary>
        public void SetMesh(int avatarIdx, int lodIdx, int subIndex, Mesh mesh)
        {
            var id = mesh != null ? mesh.GetInstanceID() : 0;
            if (mesh != null && MeshLists.IndexOf(id) < 0)
                MeshLists.Add(new MeshRef { mesh = mesh, skinMesh = true, instanceId = id });
            GetSubMesh(avatarIdx, lodIdx, subIndex).meshId = id;
        }

        public Mesh GetMesh(int avatarIdx, int lodIdx, int subIndex) => FindMesh(GetSubMesh(avatarIdx, lodIdx, subIndex).meshId);

        public void SetMaterial(int avatarIdx, int lodIdx, int subIndex, Material material)
        {
            var id = material != null ? material.GetInstanceID() : 0;
            if (material != null && MaterialLists.IndexOf(id) < 0)
                MaterialLists.Add(new MaterialRef { mat = material, instanceId = id });
            ref var slot = ref GetSubMesh(avatarIdx, lodIdx, subIndex);
            if (!slot.matIds.IsCreated)
                slot.matIds = new NativeArray<int>(1, Allocator.Persistent);
            slot.matIds[0] = id;
        }

        public Material GetMaterial(int avatarIdx, int lodIdx, int subIndex)
        {
            var slot = GetSubMesh(avatarIdx, lodIdx, subIndex);
            var i = slot.matIds.IsCreated ? MaterialLists.IndexOf(slot.matIds[0]) : -1;
            return i >= 0 ? MaterialLists[i].mat : null;
        }

        static Mesh FindMesh(int id)
        {
            var i = id != 0 ? MeshLists.IndexOf(id) : -1;
            return i >= 0 ? MeshLists[i].mesh : null;
        }

        /// <summary>
        /// The states play the clip whose header name hashes to targetHash where they played the
        /// one hashing to sourceHash (through their controllers' clip header lists).
        /// </summary>
        public unsafe void OverrideClip(int sourceHash, int targetHash)
        {
            var headers = Controller.gHoldClips.Ptr->gClipHeaders;
            var target = -1;
            for (var i = headers.Length - 1; i >= 0; i--)
                if (headers[i].nameHash == targetHash)
                    target = i;
            if (target < 0)
                return;
            foreach (var state in mainStates)
            {
                var clips = state.controller.clipHeaderList;
                for (var i = 0; i < clips.Length; i++)
                    if (clips[i] >= 0 && clips[i] < headers.Length && headers[clips[i]].nameHash == sourceHash)
                        clips[i] = target;
                AnimatorStateInstancePool.GetInstance(state.animatorIndex).LayOutAnimations();
            }
        }

        /// <summary>
        /// A clip's name hash as its header holds it.
        /// </summary>
        public static unsafe int ClipNameHash(string name)
        {
            var bytes = System.Text.Encoding.UTF8.GetBytes(name);
            fixed (byte* p = bytes)
                return (int)math.hash(p, bytes.Length);
        }

        /// <summary>
        /// Schedules this frame's pools: animator states, then the bones sampled from their clips,
        /// then world bones, then skin matrices written from the start of the page.
        /// </summary>
        public static unsafe void BeginUpdate()
        {
            if (!s_Initialized)
                return;
            *(int*)PerInstanceSkinnedMeshBone.GetSkinBuffer(pageId).bufferOffset = 0;
            // No work of its own goes between the parameters and the state pass; the pool schedules
            // its pass on the handles it gathers for the custom job.
            var handle = AnimatorStateInstancePool.ParallelSchedule(depends => depends);
            handle = BoneTransformInstancePool.Schedule(handle);
            if (AbsolateTransformInstancePool.pool.Length > 0)
                handle = AbsolateTransformInstancePool.Schedule(handle);
            var camera = bindCamera != null ? bindCamera : Camera.main;
            s_Culled = camera != null;
            var culling = default(JobHandle);
            if (s_Culled)
            {
                UpdateCameraParameter(camera);
                CullingAndLodInstancePool.BeginFrame();
                culling = CullingAndLodInstancePool.Schedule();
            }
            s_FrameHandle = JobHandle.CombineDependencies(SkinMatrixInstancePool.Schedule(handle), culling);
        }

        /// <summary>
        /// Waits for the frame's jobs, uploads the page and draws each visible avatar with it.
        /// </summary>
        public static void EndUpdate()
        {
            if (!s_Initialized)
                return;
            s_FrameHandle.Complete();
            // The animator pass's handles of this frame are done with it.
            if (AnimatorStateInstancePool.jobHandleBuffer.IsCreated)
                AnimatorStateInstancePool.jobHandleBuffer.Clear();
            PerInstanceSkinnedMeshBone.SyncGPUData();
            foreach (var avatar in gDotsAvatarList)
                if (avatar.IsVisible())
                    avatar.Draw();
        }

        /// <summary>
        /// Binds the page, then draws each visible avatar mesh's sub-meshes at its LOD level.
        /// </summary>
        public unsafe void Draw()
        {
            PerInstanceSkinnedMeshBone.BoundGPUData(pageId, propertyBlock);
            var layer = 0;
            while (layer < 31 && (renderLayerMask >> layer & 1) == 0)
                layer++;
            for (var i = 0; i < cullingSlots.Count; i++)
            {
                var lod = math.min(GetLodLevel(i), AvatarMeshList[i].lodMeshLength - 1);
                if (!IsVisible(i) || lod < 0)
                    continue;
                var lodMesh = GetLodMesh(i, lod);
                var shadows = (shadowLods >> lod & 1) != 0 ? ShadowCastingMode.On : ShadowCastingMode.Off;
                for (var s = 0; s < lodMesh.skinMeshIndexLength; s++)
                {
                    var mesh = FindMesh(lodMesh.skinMeshIndexPtr[s].meshId);
                    var material = GetMaterial(i, lod, s);
                    if (mesh != null && material != null)
                        Graphics.DrawMeshInstanced(mesh, 0, material, s_DrawMatrices, 1, propertyBlock, shadows, true, layer);
                }
            }
        }

        public void Dispose()
        {
            foreach (var state in mainStates)
                state.Dispose();
            mainStates.Clear();
            gDotsAvatarList.Remove(this);
            FreeVisibilityJobs();
            if (AvatarMeshList.IsCreated)
            {
                for (var i = 0; i < AvatarMeshList.Length; i++)
                    AvatarMeshList[i].Dispose(this);
                AvatarMeshList.Dispose();
            }
            if (meshSockets.IsCreated)
                meshSockets.Dispose();
            if (s_Initialized)
                RebuildVisibilityPass();
        }

        public static void DisposeAll()
        {
            foreach (var avatar in gDotsAvatarList.ToArray())
                avatar.Dispose();
        }

        public static void Cleanup()
        {
            DisposeAll();
            if (s_Initialized)
            {
                PerInstanceSkinnedMeshBone.Cleanup();
                CullingAndLodInstancePool.Clear();
                unsafe
                {
                    s_MainThreadData.Ptr->aniInstances.Dispose();
                }
                s_MainThreadData.Destroy();
            }
            s_Initialized = false;
        }
    }
}

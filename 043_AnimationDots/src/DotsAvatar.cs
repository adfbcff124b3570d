using System.Collections.Generic;
using System.IO;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace AnimationDots
{
    /// <summary>
    /// One animated avatar kind: its meshes, materials, states and the instances drawn from it.
    /// Each state added is one instance in the animator, absolute-transform and skinning pools;
    /// BeginUpdate runs the pools for every avatar, EndUpdate waits and uploads the skin page.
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

        public void UpdateWorldMatrix(Matrix4x4 worldMatrix)
        {
            foreach (var state in mainStates)
                state.SetWorldMatrix(animationProcess.rigComponent.rigDefData, worldMatrix);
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
            s_FrameHandle = SkinMatrixInstancePool.Schedule(handle);
        }

        /// <summary>
        /// Waits for the frame's jobs, uploads the page and binds it for each avatar's draw.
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
                avatar.Draw();
        }

        public void Draw()
        {
            PerInstanceSkinnedMeshBone.BoundGPUData(pageId, propertyBlock);
        }

        public void Dispose()
        {
            foreach (var state in mainStates)
                state.Dispose();
            mainStates.Clear();
            gDotsAvatarList.Remove(this);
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
                PerInstanceSkinnedMeshBone.Cleanup();
            s_Initialized = false;
        }
    }
}

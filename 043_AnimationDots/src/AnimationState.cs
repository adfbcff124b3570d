/*
 * Builds and tears down one animated rig instance, and defines the per-layer animator state job.
 * AnimationState.OnCreate registers the controller, which ReadController fills beforehand, with
 * the animator pool. It then builds a local and a world pose for each rig bone, plus inverse bind
 * matrices from the parent chain, and registers a bone-sampling job, an absolute-transform job and
 * a skin-matrix job that share those bone lists. SetWorldMatrix and Dispose rely on OnCreate
 * having run, and Dispose undoes each registration and frees the lists. CalculateAnimatorStateJob
 * holds one animator's layers, parameters, transitions and flat motion buffer, reads source and
 * destination clips and timing for a layer's transition, and advances time layer by layer.
 * CalculateAnimatorStateJobPool runs that step for live pool slots in parallel and copies each
 * slot's clock into a shared one.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Jobs;
using Unity.Collections;
using System.Buffers;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Profiling;
using Unity.Profiling;
using UnityEngine.Assertions;
using UnityEngine;
using Unity.Mathematics;

namespace AnimationDots
{
    public struct MotionIndexAndWeight
    {
        public int motionIndex;
        public float weight;
    }

    public class AnimationState
    {
        /// <summary>
        /// Filled by ReadController and passed to AnimatorStateInstancePool.Add in OnCreate, so it
        /// has to hold the read data before OnCreate runs.
        /// </summary>
        public Controller controller;

        // The instance: its slots in the animator, absolute-transform and skinning pools, and its bone lists.
        public int animatorIndex = -1;
        /// <summary>
        /// The instance id the absolute-transform pool writes into its job; Dispose scans that pool
        /// for it because it is an id rather than a slot position.
        /// </summary>
        public int absoluteInstanceId = -1;
        /// <summary>
        /// Index returned by SkinMatrixInstancePool.Add and passed back to Remove in Dispose.
        /// </summary>
        public int skinIndex = -1;
        /// <summary>
        /// Key the bone-transform pool assigned; SetWorldMatrix passes it to Update, and Dispose
        /// maps it through BoneTransformInstancePool.instanceIndexPool to find the slot to remove.
        /// </summary>
        public int boneTransformIndex = -1;
        /// <summary>
        /// One entry per rig bone in rig order, starting at the rig's local pose; the bone job gets
        /// a pointer to its buffer and the absolute-transform job takes it as its local input.
        /// </summary>
        public UnsafeList<BoneTransform> localBones;
        /// <summary>
        /// One entry per rig bone, also starting at the local pose; it is the world output of the
        /// absolute-transform job and the input of the skin-matrix job.
        /// </summary>
        public UnsafeList<BoneTransform> worldBones;
        /// <summary>
        /// One flag word per bone, all starting at 0, given to the absolute-transform job.
        /// </summary>
        UnsafeList<ulong> boneFlags;
        /// <summary>
        /// One entry per bone carrying its own index, with world-scale computation switched on.
        /// </summary>
        UnsafeList<BoneScaleInfo> boneScales;
        /// <summary>
        /// Holds the page passed to OnCreate; it is allocated there and destroyed in Dispose.
        /// </summary>
        NativePtr<OutSkinBuffer> skinBuffer;

        /// <summary>
        /// Loads the whole asset file into memory at once, lets controller.Read parse it through a
        /// BinaryReader, and returns the filled controller. An unreadable file makes
        /// File.ReadAllBytes throw before anything is parsed, and the using block closes the reader
        /// and its stream in either case.
        /// </summary>
        public Controller ReadController(string assetPath)
        {
            // Read from memory: the readers patch offsets into the bytes as they go.
            using (var reader = new System.IO.BinaryReader(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(assetPath))))
                controller.Read(reader);
            return controller;
        }

        /// <summary>
        /// Makes the instance on the rig: an animator of the controller, world bones made from the
        /// rig's local pose, and skin matrices into the page. The rig's pose is the bind pose, so at
        /// rest a bone's skin matrix is the instance's placement. Returns the animator index.
        /// </summary>
        public unsafe int OnCreate(ref RigDefinitionBakerComponent rigComponent, UnsafeListPtr<int> remapBoneIndices, NativePtr<HoldClipList> holdClips, OutSkinBuffer page)
        {
            // A ref local, so the rig data is read in place rather than copied.
            ref var rig = ref rigComponent.rigDefData;
            // Every per-bone list below is created with capacity n and filled in rig order, so a
            // list position equals the rig bone index.
            var n = rig.rigBones.Length;
            // The animator is registered first because its index is needed to fetch the animation
            // list the bone job samples from.
            animatorIndex = AnimatorStateInstancePool.Add(controller, holdClips);

            localBones = new UnsafeList<BoneTransform>(n, Allocator.Persistent);
            worldBones = new UnsafeList<BoneTransform>(n, Allocator.Persistent);
            boneFlags = new UnsafeList<ulong>(n, Allocator.Persistent);
            boneScales = new UnsafeList<BoneScaleInfo>(n, Allocator.Persistent);
            // rigBones and skinBones are not kept as fields; once this method returns they are
            // reachable only through the jobs built below.
            var rigBones = new UnsafeList<RigBoneInfo>(n, Allocator.Persistent);
            var skinBones = new UnsafeList<SkinnedMeshBoneDefinition>(n, Allocator.Persistent);
            // World bind matrix per bone, used only while building the inverse bind poses in the
            // loop.
            var bindWorld = new float4x4[n];
            // Reads bindWorld[parent] while filling bindWorld[i], so every parent must come
            // earlier in the rig than its children; a later parent would still be the zero matrix
            // the array starts with.
            for (var i = 0; i < n; i++)
            {
                var bone = rig.rigBones[i];
                var pose = rig.boneEntities[i];
                rigBones.Add(bone);
                localBones.Add(pose);
                worldBones.Add(pose);
                boneFlags.Add(0);
                boneScales.Add(new BoneScaleInfo { boneIndex = i, computeWorldScale = true });
                var local = float4x4.TRS(pose.position, pose.rotation, pose.scale);
                // Example: a root at the origin and a child with local translation (0, 1, 0) give
                // the child a world bind translation of (0, 1, 0), and its inverse translates by
                // (0, -1, 0).
                bindWorld[i] = bone.parentBoneIndex < 0 ? local : math.mul(bindWorld[bone.parentBoneIndex], local);
                skinBones.Add(new SkinnedMeshBoneDefinition { bindPose = ((Matrix4x4)bindWorld[i]).inverse });
            }

            // Each frame the bones are sampled from the animator's clips into localBones.
            var boneJob = new CalculatesBoneTransformJob
            {
                rootBoneIndex = rig.rootBoneIndex,
                applyRootMotion = rig.applyRootMotion,
                relevantAnimatorIndex = -1,
                localAccumulateMatrix = new NativePtr<BoneTransform>(localBones.Ptr, Allocator.Persistent),
                currentWorldMatrix = Matrix4x4.identity,
                rigBones = rigBones,
                remapBoneIndices = remapBoneIndices,
                boneEntities = rig.boneEntities,
                animationsToProcess = AnimatorStateInstancePool.GetInstance(animatorIndex).animations,
                animatedBonesBuffer = new UnsafeList<BoneTransform>(n, Allocator.Persistent, NativeArrayOptions.ClearMemory) { Length = n },
            };
            // Takes the job by ref and writes the assigned id into boneJob.instanceId, which is
            // read right after, so these two steps must stay in this order.
            BoneTransformInstancePool.GetInstanceIndex(ref boneJob);
            boneTransformIndex = boneJob.instanceId;

            // Local bones go in and world bones come out; the socket and slot lists start empty
            // with room for one, and both IK ids are -1.
            var job = new MakeAbsoluateTransformJob
            {
                flags = NativePtr<uint>.Create(),
                relevantAnimatorIndex = -1,
                rigBones = rigBones,
                remapBoneIndices = remapBoneIndices,
                boneTransformFlagsArr = NativeArrayPtr<ulong>.Create(boneFlags),
                localBoneTransforms = NativeArrayPtr<BoneTransform>.Create(localBones),
                worldBoneTransforms = NativeArrayPtr<BoneTransform>.Create(worldBones),
                socketObjects = new UnsafeList<BindInfo>(1, Allocator.Persistent),
                slotObjects = new UnsafeList<SlotInfo>(1, Allocator.Persistent),
                socketTransforms = new UnsafeList<System.IntPtr>(1, Allocator.Persistent),
                socketReferences = new UnsafeList<int>(1, Allocator.Persistent),
                boneScaleInfos = boneScales,
                lookAtIKInstanceId = -1,
                fabrIKInstanceId = -1,
            };
            // Same pattern as the bone job: the pool writes job.instanceId, which is read
            // immediately after.
            AbsolateTransformInstancePool.GetInstanceIndex(ref job);
            absoluteInstanceId = job.instanceId;

            // Allocated and filled before the skin job is built, so the job receives a pointer
            // that already holds the page.
            skinBuffer = NativePtr<OutSkinBuffer>.Create();
            skinBuffer.SetValue(page);
            // The skin job reads worldBones, so it sees whatever the absolute-transform job wrote
            // there.
            skinIndex = SkinMatrixInstancePool.Add(new MakeSkinMatrixJob
            {
                rigBoneLength = n,
                rootBoneIndexInRig = rig.rootBoneIndex,
                flags = NativePtr<uint>.Create(),
                skinBuffer = skinBuffer,
                bones = skinBones,
                worldBoneTransforms = NativeArrayPtr<BoneTransform>.Create(worldBones),
                bufferOffset = NativePtr<int>.Create(),
                relevantAnimatorIndex = -1,
            });
            return animatorIndex;
        }

        /// <summary>
        /// Places the instance: the bone pass puts the root bone's pose under the world matrix.
        /// </summary>
        public void SetWorldMatrix(in RigDefinition rig, Matrix4x4 worldMatrix)
        {
            // Only forwards the matrix to the bone-transform pool entry keyed by
            // boneTransformIndex, so OnCreate must have run first.
            BoneTransformInstancePool.Update(boneTransformIndex, worldMatrix);
        }

        public void Dispose()
        {
            // animatorIndex is -1 before OnCreate and after a completed Dispose, so calling
            // Dispose twice, or without OnCreate, does nothing.
            if (animatorIndex < 0)
                return;
            AnimatorStateInstancePool.RemoveInstanceIdAtSwapBack(animatorIndex);
            // absoluteInstanceId is an id, not a position, so the pool is scanned for the entry
            // carrying it; if none matches, nothing is removed from that pool and the rest of
            // Dispose still runs.
            for (var i = 0; i < AbsolateTransformInstancePool.pool.Length; i++)
                if (AbsolateTransformInstancePool.pool[i].instanceId == absoluteInstanceId)
                {
                    AbsolateTransformInstancePool.RemoveInstanceIdAtSwapBack(i);
                    break;
                }
            // boneTransformIndex is translated to its slot through instanceIndexPool before
            // removal.
            BoneTransformInstancePool.RemoveInstanceIdAtSwapBack(BoneTransformInstancePool.instanceIndexPool[boneTransformIndex]);
            SkinMatrixInstancePool.Remove(skinIndex);
            skinBuffer.Destroy();
            // The four lists owned by this object are freed last, after every pool entry that
            // refers to them has been removed.
            localBones.Dispose();
            worldBones.Dispose();
            boneFlags.Dispose();
            boneScales.Dispose();
            // Marks the object disposed so the guard at the top returns on any further call.
            animatorIndex = -1;
        }
    }

    // Specify the animator state of a particular layer
    public struct AnimatorStateInfo
    {
        /// <summary>
        /// Set only through Clear and MakeDefault; no other member shown reads or writes it.
        /// </summary>
        private int layerIndex;

        /// <summary>
        /// The Get...StateInfo methods treat -1 as no state; Clear and MakeDefault leave both ids
        /// at 0, which those methods take as state 0.
        /// </summary>
        public int srcStateId;
        /// <summary>
        /// GetSrcStateInfo adds durationSinceTransitionTime / srcStateLength to this value, so it
        /// is used as a fraction of the state's length.
        /// </summary>
        public float srcStateTime;
        public float srcStateLength;
        public int srcClipStart;
        public int srcClipLength;

        /// <summary>
        /// The destination half of a transition, with the same meaning as the source fields;
        /// GetDstStateInfo replaces dstStateTime in its result with progress through the
        /// transition.
        /// </summary>
        public int dstStateId;
        public float dstStateTime;
        public float dstStateLength;
        public int dstClipStart;
        public int dstClipLength;

        public void Clear(int _layerIndex)
        {
            // set everything except for layerIndex to zero
            this = default;
            layerIndex = _layerIndex;
        }

        /// <summary>
        /// Gives the same result as calling Clear on a fresh value.
        /// </summary>
        public static AnimatorStateInfo MakeDefault(int layerIndex)
        {
            AnimatorStateInfo ret = default;
            ret.layerIndex = layerIndex;
            return ret;
        }
    }

    [BurstCompile]
    public unsafe partial struct CalculateAnimatorStateJob : IJob
    {
        public int instanceId;
        /// <summary>
        /// Seconds; AnimatorStateInstancePool.ParallelSchedule sets it each frame from
        /// Time.deltaTime before scheduling.
        /// </summary>
        public float deltaTime;
        public NativePtr<uint> flags;                        // flag pass from AnimatorStateSystem

        public int relevantAnimatorIndex;

        /// <summary>
        /// May be null; ComputeAnimatorState updates the clock only when it is set.
        /// </summary>
        public NativePtr<AnimatorStateTime> stateTime;
        public UnsafeList<ulong> boneTransformFlagsArr;      // user-owned boneFlags array and ownership for relevant job index
        /// <summary>
        /// One Transition per layer, indexed by layer; a null list makes both Get...StateInfo
        /// methods report no state.
        /// </summary>
        public UnsafePtrList<Transition> transitionList;

        /// <summary>
        /// Per layer: the transition source type, the start and end indices of the source and
        /// destination motions inside animations, and the chosen blend trees.
        /// </summary>
        public UnsafeList<AnimatorControllerLayerComponent> layerComponents;
        public UnsafeList<AnimatorStateInfo> animatorStateInfos;
        public UnsafeList<Parameter> parameters;
        public UnsafeList<Parameter.TypeInfo> typeInfos;
        /// <summary>
        /// One flat buffer of motions for all layers; each layer's source and destination motions
        /// are the index ranges stored in layerComponents.
        /// </summary>
        public UnsafeListPtr<AnimationToProcessComponent> animations;

        public Controller controller; 

        #region User
        public NativePtr<HoldClipList> hlodClips;       // user-owned Hold Clips list

        public UnsafeList<Parameter> lastTriggerParameters;
        public UnsafeList<AnimatorControllerLayerComponent> lastLayerComponents;
        #endregion


        #region Get/Set parameters/transition states
        /// <summary>
        /// For a State or 1D blend-tree destination, returns a view of animations from
        /// dstStateMotionStartIndex up to, but not including, dstStateMotionEndIndex, so writes
        /// through it change the shared buffer. For 2D trees it returns a new Utils.Malloc buffer
        /// that this method does not free. Any other source type gives a default list with a null
        /// pointer.
        /// </summary>
        public UnsafeList<AnimationToProcessComponent> GetDstStateClips(int layerIndex)
        {
            switch (layerComponents[layerIndex].transitionSourceType)
            {
                case TransitionSourceType.State:
                    return new UnsafeList<AnimationToProcessComponent>(
                        (AnimationToProcessComponent*)animations.Ptr() + layerComponents[layerIndex].dstStateMotionStartIndex,
                        layerComponents[layerIndex].dstStateMotionEndIndex -
                        layerComponents[layerIndex].dstStateMotionStartIndex);

                case TransitionSourceType.BlendTree1D:
                    return new UnsafeList<AnimationToProcessComponent>(
                        (AnimationToProcessComponent*)animations.Ptr() + layerComponents[layerIndex].dstStateMotionStartIndex,
                        layerComponents[layerIndex].dstStateMotionEndIndex -
                        layerComponents[layerIndex].dstStateMotionStartIndex);

                case TransitionSourceType.BlendTree2DSimpleDirectional:
                case TransitionSourceType.BlendTree2DFreeformDirectional:
                case TransitionSourceType.BlendTree2DFreeformCartesian:
                    var dstBlendTree2D = BlendTree2D.AllBlendTrees[layerComponents[layerIndex].dstBlendTreeIndex];
                    // Stack buffers for the 1D child indices and weights the 2D tree picks; they
                    // live only until this method returns, which is why the weighted clips are
                    // copied into heap memory.
                    var dstBlendTree1DIndices = stackalloc ushort[dstBlendTree2D.indicesCount];
                    var dstBlendTree1DWeights = stackalloc float[dstBlendTree2D.indicesCount];

                    // Both blend parameters are read as floats from parameters by their ids.
                    dstBlendTree2D.CalculateWeight(ParameterIdToValueFloat(dstBlendTree2D.blendParameterIndices.blendParameterIndex),
                        ParameterIdToValueFloat(dstBlendTree2D.blendParameterIndices.blendParameterYIndex),
                        dstBlendTree1DIndices, dstBlendTree1DWeights);

                    var dstBlendTreeClips = new UnsafeList<AnimationToProcessComponent>((AnimationToProcessComponent*) Utils.Malloc(dstBlendTree2D.indicesCount * (long) UnsafeUtility.SizeOf<AnimationToProcessComponent>()), dstBlendTree2D.indicesCount);
                    for (var i = 0; i < dstBlendTree2D.indicesCount; ++i)
                    {
                        var dstBlendTree1D = BlendTree1D.AllBlendTrees[dstBlendTree1DIndices[i]];
                        // Each entry copies the first motion of the chosen 1D child, found at its
                        // firstMotionIndex offset from the layer's destination start.
                        dstBlendTreeClips[i] =  *((AnimationToProcessComponent*)animations.Ptr() + layerComponents[layerIndex].dstStateMotionStartIndex + dstBlendTree1D.firstMotionIndex);
                        // Example: two children with weights 0.25 and 0.75 over clips of weight 1
                        // give entries weighted 0.25 and 0.75.
                        dstBlendTreeClips.Ptr[i].weight *= dstBlendTree1DWeights[i];
                    }

                    return new UnsafeList<AnimationToProcessComponent>(dstBlendTreeClips.Ptr, dstBlendTree2D.indicesCount);
            }

            return default;
        }

        /// <summary>
        /// Reports a layer's destination state with progress through the transition rather than
        /// through the state; with no transition list it returns all defaults, and a destination id
        /// of -1 leaves exist false.
        /// </summary>
        public (bool exist, State state, float normalizedTime, float length) GetDstStateInfo(int layerIndex)
        {
            bool exist = false;
            State state = default;
            float normalizedTime = 0;
            float length = 0;
            if (transitionList.Ptr == null)
                return (exist, state, normalizedTime, length);

            float transitionOffset = 0;

            switch (layerComponents[layerIndex].transitionSourceType)
            {
                case TransitionSourceType.State:
                    if (animatorStateInfos[layerIndex].dstStateId != -1)
                    {
                        state = controller.layers[layerIndex].states[animatorStateInfos[layerIndex].dstStateId];
                        exist = true;
                        normalizedTime = animatorStateInfos[layerIndex].dstStateTime;
                        length = animatorStateInfos[layerIndex].dstStateLength;
                        transitionOffset = layerComponents[layerIndex].durationSinceTransitionTime;
                    }
                    break;
                case TransitionSourceType.BlendTree1D:
                    if (animatorStateInfos[layerIndex].dstStateId != -1)
                    {
                        var dstBlendTreeIndex = layerComponents[layerIndex].dstBlendTreeIndex;
                        var dstBlendTree = BlendTree1D.AllBlendTrees[dstBlendTreeIndex];

                        // The chosen child index is cast to uint before indexing motions.
                        var motion = dstBlendTree.motions[(uint) layerComponents[layerIndex].dstBlendTreeChosenChildIndex];

                        // A blend-tree destination has no State of its own, so one is built from
                        // the chosen motion's average speed and multiplier parameter.
                        state = new State(motion.avgSpeedVelocity, motion.multiplierParameterIndex);
                        exist = true;
                        normalizedTime = animatorStateInfos[layerIndex].dstStateTime;
                        length = animatorStateInfos[layerIndex].dstStateLength;
                        transitionOffset = layerComponents[layerIndex].durationSinceTransitionTime;
                    }
                    break;
                case TransitionSourceType.BlendTree2DSimpleDirectional:
                case TransitionSourceType.BlendTree2DFreeformDirectional:
                case TransitionSourceType.BlendTree2DFreeformCartesian:

                    if (animatorStateInfos[layerIndex].dstStateId != -1)
                    {
                        var dstBlendTree2D = BlendTree2D.AllBlendTrees[layerComponents[layerIndex].dstBlendTreeIndex];

                        var blendParameterX = ParameterIdToValueFloat(dstBlendTree2D.blendParameterIndices.blendParameterIndex);
                        var blendParameterY = ParameterIdToValueFloat(dstBlendTree2D.blendParameterIndices.blendParameterYIndex);

                        // Writes the chosen motion's average speed and multiplier parameter for
                        // the current blend position into the two out values.
                        dstBlendTree2D.motionAveragePosition(layerComponents[layerIndex].dstBlendTreeChosenIndex, blendParameterX, blendParameterY,
                            out var avgSpeedVelocity, out var multiplierParameterIdx);
                        
                        state = new State(avgSpeedVelocity, multiplierParameterIdx);
                        exist = true;
                        normalizedTime = animatorStateInfos[layerIndex].dstStateTime;
                        length = animatorStateInfos[layerIndex].dstStateLength;
                        transitionOffset = layerComponents[layerIndex].durationSinceTransitionTime;
                    }
                    break;
                default:
                    break;
            }

            // Runs for every source type, even when exist is false. Example: length 2, scale 4 and
            // toTransitionDuration 0.5 give (2 - 0.5) * 0.5 = 0.75; a scale of 1 always gives 0.
            length = (length - (length / transitionList.Ptr[layerIndex]->scale)) * transitionList.Ptr[layerIndex]->toTransitionDuration;
            // Replaces the destination's own time with elapsed transition time over the scaled
            // length: an offset of 0.3 over a length of 0.75 gives 0.4, and a zero length yields 0
            // instead of dividing.
            normalizedTime = length == 0 ? 0 : transitionOffset / length;

            return (exist, state, normalizedTime, length);
        }

        #region Animator State System Ref structure
        /// <summary>
        /// Mirrors GetDstStateClips using the source indices and source blend tree; the returned
        /// list has the same ownership rules.
        /// </summary>
        public UnsafeList<AnimationToProcessComponent> GetSrcStateClips(int layerIndex)
        {
            switch (layerComponents[layerIndex].transitionSourceType)
            {
                case TransitionSourceType.State:
                    return new UnsafeList<AnimationToProcessComponent>((AnimationToProcessComponent*)animations.Ptr() + layerComponents[layerIndex].srcStateMotionStartIndex,
                        layerComponents[layerIndex].srcStateMotionEndIndex - layerComponents[layerIndex].srcStateMotionStartIndex);

                case TransitionSourceType.BlendTree1D:

                    return new UnsafeList<AnimationToProcessComponent>((AnimationToProcessComponent*)animations.Ptr() + layerComponents[layerIndex].srcStateMotionStartIndex,
                        layerComponents[layerIndex].srcStateMotionEndIndex - layerComponents[layerIndex].srcStateMotionStartIndex);

                case TransitionSourceType.BlendTree2DSimpleDirectional:
                case TransitionSourceType.BlendTree2DFreeformDirectional:
                case TransitionSourceType.BlendTree2DFreeformCartesian:

                    var srcBlendTree2D = BlendTree2D.AllBlendTrees[layerComponents[layerIndex].srcBlendTreeIndex];
                    var srcBlendTree1DIndices = stackalloc ushort[srcBlendTree2D.indicesCount];
                    var srcBlendTree1DWeights = stackalloc float[srcBlendTree2D.indicesCount];

                    srcBlendTree2D.CalculateWeight(ParameterIdToValueFloat(srcBlendTree2D.blendParameterIndices.blendParameterIndex),
                        ParameterIdToValueFloat(srcBlendTree2D.blendParameterIndices.blendParameterYIndex),
                        srcBlendTree1DIndices, srcBlendTree1DWeights);

                    var srcBlendTreeClips = new UnsafeList<AnimationToProcessComponent>(
                        (AnimationToProcessComponent*) Utils.Malloc(srcBlendTree2D.indicesCount * (long) UnsafeUtility.SizeOf<AnimationToProcessComponent>()), 
                                                                     srcBlendTree2D.indicesCount);
                    for (var i = 0; i < srcBlendTree2D.indicesCount; ++i)
                    {
                        var srcBlendTree1D = BlendTree1D.AllBlendTrees[srcBlendTree1DIndices[i]];
                        srcBlendTreeClips[i] =  *((AnimationToProcessComponent*)animations.Ptr() + layerComponents[layerIndex].srcStateMotionStartIndex + srcBlendTree1D.firstMotionIndex);
                        srcBlendTreeClips.Ptr[i].weight *= srcBlendTree1DWeights[i];
                    }

                    return new UnsafeList<AnimationToProcessComponent>(srcBlendTreeClips.Ptr, srcBlendTree2D.indicesCount);
            }

            return default;
        }

        /// <summary>
        /// Unlike GetDstStateInfo, the length is returned unscaled, and the time is the state's
        /// time plus the elapsed transition time as a fraction of the state's length.
        /// </summary>
        public (bool exist, State state, float normalizedTime, float length) GetSrcStateInfo(int layerIndex)
        {
            bool exist = false;
            State state = default;
            float normalizedTime = 0;
            float length = 0;
            if (transitionList.Ptr == null)
                return (exist, state, normalizedTime, length);

            switch (layerComponents[layerIndex].transitionSourceType)
            {
                case TransitionSourceType.State:
                    if (animatorStateInfos[layerIndex].srcStateId != -1)
                    {
                        state = controller.layers[layerIndex].states[animatorStateInfos[layerIndex].srcStateId];
                        exist = true;
                        // Example: srcStateTime 0.5, durationSinceTransitionTime 0.3 and
                        // srcStateLength 1.5 give 0.7; a zero srcStateLength gives an infinite or
                        // NaN time.
                        normalizedTime = animatorStateInfos[layerIndex].srcStateTime + (layerComponents[layerIndex].durationSinceTransitionTime / animatorStateInfos[layerIndex].srcStateLength);
                        length = animatorStateInfos[layerIndex].srcStateLength;
                    }
                    break;
                case TransitionSourceType.BlendTree1D:
                    if (animatorStateInfos[layerIndex].srcStateId != -1)
                    {
                        var srcBlendTreeIndex = layerComponents[layerIndex].srcBlendTreeIndex;
                        var srcBlendTree = BlendTree1D.AllBlendTrees[srcBlendTreeIndex];
                        var motion = srcBlendTree.motions[(uint) layerComponents[layerIndex].srcBlendTreeChosenChildIndex];

                        state = new State(motion.avgSpeedVelocity, motion.multiplierParameterIndex);
                        exist = true;
                        normalizedTime = animatorStateInfos[layerIndex].srcStateTime + (layerComponents[layerIndex].durationSinceTransitionTime / animatorStateInfos[layerIndex].srcStateLength);
                        length = animatorStateInfos[layerIndex].srcStateLength;
                    }
                    break;
                case TransitionSourceType.BlendTree2DSimpleDirectional:
                case TransitionSourceType.BlendTree2DFreeformDirectional:
                case TransitionSourceType.BlendTree2DFreeformCartesian:
                    if (animatorStateInfos[layerIndex].srcStateId != -1)
                    {
                        var srcBlendTree2D = BlendTree2D.AllBlendTrees[layerComponents[layerIndex].srcBlendTreeIndex];

                        var blendParameterX = ParameterIdToValueFloat(srcBlendTree2D.blendParameterIndices.blendParameterIndex);
                        var blendParameterY = ParameterIdToValueFloat(srcBlendTree2D.blendParameterIndices.blendParameterYIndex);

                        srcBlendTree2D.motionAveragePosition(layerComponents[layerIndex].srcBlendTreeChosenIndex, blendParameterX, blendParameterY,
                            out var avgSpeedVelocity, out var multiplierParameterIdx);

                        state = new State(avgSpeedVelocity, multiplierParameterIdx);
                        exist = true;
                        normalizedTime = animatorStateInfos[layerIndex].srcStateTime + (layerComponents[layerIndex].durationSinceTransitionTime / animatorStateInfos[layerIndex].srcStateLength);
                        length = animatorStateInfos[layerIndex].srcStateLength;
                    }
                    break;
                default:
                    break;
            }

            return (exist, state, normalizedTime, length);
        }
        #endregion
        /// <summary>
        /// Example: a deltaTime of 0.016 s returns 16.
        /// </summary>
        public float GetDefaultDeltaTime()
        {
            var deltaUnits = this.deltaTime * 1000.0f; // convert from seconds to milliseconds
            return deltaUnits;
        }

        #endregion

        #region backup
        /// <summary>
        /// Frees everything this job owns, nulling each pointer after freeing it, so a second call
        /// skips what was already released. The blend-tree pass comes first because it reads
        /// layerComponents and animations, which are freed afterwards.
        /// </summary>
        public void Dispose()
        {
            if (this.animations.Ptr() != null)
            {
                // For blend-tree layers, hands the destination motion range to
                // ConvertBlendTreeToAnimatorControllerMotion together with hlodClips. 1D trees
                // pass motionEndIndex - motionStartIndex as the count, 2D trees pass motionCount,
                // and plain states are skipped.
                for (var i = 0; i < controller.layerCount; ++i)
                {
                    switch (layerComponents[i].transitionSourceType)
                    {
                        case TransitionSourceType.BlendTree1D:
                            var blendTree1D = BlendTree1D.AllBlendTrees[layerComponents[i].dstBlendTreeIndex];
                            ConvertBlendTreeToAnimatorControllerMotion(hlodClips.Ptr, (AnimationToProcessComponent*)this.animations.Ptr() + layerComponents[i].dstStateMotionStartIndex,
                                blendTree1D.motionEndIndex - blendTree1D.motionStartIndex);
                            break;
                        case TransitionSourceType.BlendTree2DSimpleDirectional:
                        case TransitionSourceType.BlendTree2DFreeformDirectional:
                        case TransitionSourceType.BlendTree2DFreeformCartesian:
                            var blendTree2D = BlendTree2D.AllBlendTrees[layerComponents[i].dstBlendTreeIndex];
                            ConvertBlendTreeToAnimatorControllerMotion(hlodClips.Ptr, (AnimationToProcessComponent*)this.animations.Ptr() + layerComponents[i].dstStateMotionStartIndex,
                                blendTree2D.motionCount);
                            break;
                        default:
                            break;
                    }
                }

                // The motion buffer is released with the Persistent allocator, and the list's
                // pointer is cleared so the null check above skips it next time.
                NativePtr<AnimationToProcessComponent> toFreeAnimationToProcessComponent = new NativePtr<AnimationToProcessComponent>((AnimationToProcessComponent*)this.animations.Ptr(), AllocatorManager.Persistent);
                if (toFreeAnimationToProcessComponent.Ptr != null)
                    AllocatorManager.Free(Allocator.Persistent, toFreeAnimationToProcessComponent.Ptr);
                this.animations.SetUnsafePtr(null);
            }

            if (this.flags.Ptr != null)
            {
                AllocatorManager.Free(Allocator.Persistent, this.flags.Ptr);
                this.flags.Ptr = null;
            }

            if (this.boneTransformFlagsArr.Ptr != null)
            {
                AllocatorManager.Free(Allocator.Persistent, this.boneTransformFlagsArr.Ptr);
                this.boneTransformFlagsArr.Ptr = null;
            }

            if (this.transitionList.Ptr != null)
            {
                AllocatorManager.Free(Allocator.Persistent, this.transitionList.Ptr);
                this.transitionList.Ptr = null;
            }

            // Each layer component is disposed before the array holding them is freed; reversing
            // the two would read freed memory.
            for (var i = 0; i < this.layerComponents.Length; i++)
            {
                this.layerComponents[i].Dispose();
            }

            if (this.layerComponents.Ptr != null)
            {
                AllocatorManager.Free(Allocator.Persistent, this.layerComponents.Ptr);
                this.layerComponents.Ptr = null;
            }

            if (this.animatorStateInfos.Ptr != null)
            {
                AllocatorManager.Free(Allocator.Persistent, this.animatorStateInfos.Ptr);
                this.animatorStateInfos.Ptr = null;
            }

            // Same order as the layers: the elements first, then their array.
            for (var i = 0; i < this.parameters.Length; i++)
            {
                this.parameters[i].Dispose();
            }

            if (this.parameters.Ptr != null)
            {
                AllocatorManager.Free(Allocator.Persistent, this.parameters.Ptr);
                this.parameters.Ptr = null;
            }

            if (this.typeInfos.Ptr != null)
            {
                AllocatorManager.Free(Allocator.Persistent, this.typeInfos.Ptr);
                this.typeInfos.Ptr = null;
            }

            if (this.lastTriggerParameters.Ptr != null)
            {
                AllocatorManager.Free(Allocator.Persistent, this.lastTriggerParameters.Ptr);
                this.lastTriggerParameters.Ptr = null;
            }

            if (this.lastLayerComponents.Ptr != null)
            {
                AllocatorManager.Free(Allocator.Persistent, this.lastLayerComponents.Ptr);
                this.lastLayerComponents.Ptr = null;
            }
        }
        #endregion


        #region Step 1  - Calculate Animator State

        /// <summary>
        /// Advances the clock, if there is one, then every layer in index order; defaultDeltaTime
        /// is in milliseconds while timeFromStart accumulates seconds.
        /// </summary>
        public void ComputeAnimatorState()
        {
            if (stateTime.Ptr != null)
            {
                stateTime.Ptr->defaultDeltaTime = GetDefaultDeltaTime();
                stateTime.Ptr->timeFromStart += deltaTime;
            }

            for (var layerIndex = 0; layerIndex < controller.layerCount; ++layerIndex)
                ComputeLayerState(layerIndex);
        }

        /// <summary>
        /// Entry point when the job is scheduled on its own; the pool job calls
        /// ComputeAnimatorState directly instead.
        /// </summary>
        public void Execute()
        {
            ComputeAnimatorState();
        }
        #endregion
    }

    /// <summary>
    /// Runs the animator step for many pool slots at once, with one Execute per slot index.
    /// </summary>
    [BurstCompile]
    public unsafe struct CalculateAnimatorStateJobPool : IJobParallelFor
    {
        /// <summary>
        /// Shared clock; Schedule points it at slot 0's stateTime.
        /// </summary>
        public NativePtr<AnimatorStateTime> stateTime;
        public UnsafeList<int> indexPool;

        public UnsafeList<CalculateAnimatorStateJob> pool;
        public void Execute(int index)
        {
            // if the pool buffer slot not been release yet, this buffer still can be use even the AnimatorState been destroy.
            if (indexPool[index] != -1)
            {
                // ElementAt returns a reference, so the step's changes stay in the pooled slot
                // rather than in a copy.
                pool.ElementAt(index).ComputeAnimatorState();

                // Copies a slot's clock into the shared one when both exist and are different
                // memory; slot 0 shares the pointer, so it never copies.
                if (stateTime.Ptr != null && pool[index].stateTime.Ptr != null && stateTime.Ptr != pool[index].stateTime.Ptr)
                    *stateTime.Ptr = *pool[index].stateTime.Ptr;
            }
        }
    }
}

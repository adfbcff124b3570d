/*
 * Keeps a static registry of CalculateAnimatorStateJob values and schedules them each frame.
 * instanceIndexPool maps an instance index to a slot in pool, with -1 marking a free entry.
 * GetFreeIndex reuses or appends entries, GetInstanceIndex finds a live entry whose controller
 * matches in rig, clips and state arrays, and RemoveInstanceIdAtSwapBack releases entries.
 * ParallelSchedule sets each live job's deltaTime, chains data bindings, parameter processing and
 * an optional custom job, then schedules the pool-wide step through
 * AnimatorControllerSystem.Process. Play and the parameter and layer accessors validate an
 * instance index and act on its job in place.
 */
using Unity.Burst;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    // This call should exist because AnimatorState is separate from the AnimatorController
    // CalculateAnimatorStateJob calculates AnimatorStateInfo cache, AnimatorStateTime update, and other chore that should not be execute by the user
    public unsafe partial class AnimatorStateInstancePool
    {
        /// <summary>
        /// Entry i holds the pool slot of instance i, or -1 when the entry is free; the methods
        /// here do not move entries, so instance indices stay stable.
        /// </summary>
        internal static UnsafeList<int> instanceIndexPool;
        /// <summary>
        /// Jobs are reached through ElementAt wherever changes must stay in the pool, since pool[i]
        /// yields a copy.
        /// </summary>
        internal static UnsafeList<CalculateAnimatorStateJob> pool;
        /// <summary>
        /// Receives each handle from Schedule; ParallelSchedule picks its dependency from it when
        /// no custom job is given.
        /// </summary>
        internal static NativeList<JobHandle> jobHandleBuffer;
        internal static CalculateAnimatorStateJobPool animatorStateJobPool;
        /// <summary>
        /// Used only when ParallelSchedule gets a custom job. Entry 0 is the custom job run with no
        /// dependency, entry i + 1 belongs to instance i, and the last entry is the final
        /// data-binding handle; the list is cleared at the end of that call.
        /// </summary>
        internal static NativeList<JobHandle> customJobHandles;

        /// <summary>
        /// If the pool is not created or has no entries, only the custom job, if any, runs with no
        /// dependency, and its handle is returned.
        /// </summary>
        public static JobHandle ParallelSchedule(AfterCustomJobFunction customJob = null)
        {
            if (!AnimatorStateInstancePool.pool.IsCreated || instanceIndexPool.Length == 0)
                return customJob != null ? customJob(default) : default;

            JobHandle chaseJobHandle = default;

            if (customJob != null)
                customJobHandles.Add(customJob(default));

            // A free entry still adds a default handle, so entry i + 1 of customJobHandles stays
            // matched to instance i.
            for (var i = 0; i < instanceIndexPool.Length; ++i)
            {
                // Check if index is already free (will happen when controller is destroyed))
                if (instanceIndexPool[i] == -1)
                {
                    customJobHandles.Add(default);
                    continue;
                }

                // A reference into the pool, so the deltaTime set here is the one the scheduled
                // step reads.
                ref var calculateAnimatorStateJob = ref pool.ElementAt(instanceIndexPool[i]);
                // This frame's step, scaled as the engine's clock is (0 while time is stopped).
                calculateAnimatorStateJob.deltaTime = Time.deltaTime;

                // Data bindings are scheduled with no dependency; parameter processing follows
                // them only when the controller has parameters.
                var depends = calculateAnimatorStateJob.controller.DataBindingsTransform(calculateAnimatorStateJob.boneTransformFlagsArr, default);
                if (calculateAnimatorStateJob.parameters.Length > 0)
                    depends = AnimatorControllerSystem.Process(calculateAnimatorStateJob.parameters, calculateAnimatorStateJob.lastTriggerParameters, depends);

                var lastController = calculateAnimatorStateJob.controller;

                // The custom job for this instance, if any, waits on its binding and parameter
                // work.
                customJobHandles.Add(customJob != null ? customJob(depends) : depends);

                // Overwritten for every live instance, so after the loop it holds only the binding
                // job that waits on the last live instance's custom job.
                if (customJob != null)
                    chaseJobHandle = lastController.DataBindingsTransform(calculateAnimatorStateJob.boneTransformFlagsArr, customJobHandles[i + 1]);
            }

            if (customJob != null)
                customJobHandles.Add(chaseJobHandle);

            var jobHandles = customJob != null ? customJobHandles : jobHandleBuffer;
            // Uses entry 1 when entry 0 is the default handle, otherwise entry 0. Example: if the
            // custom job returned a default handle at the start, the step waits on instance 0's
            // handle.
            var handle = jobHandles[jobHandles[0].Equals(default) ? 1 : 0];

            // Length - 2 is the handle of the last instance entry, just before the chase handle
            // appended above.
            if (customJob != null)
                Schedule(jobHandles[customJobHandles.Length - 2]);

            // The final argument tells Process whether a custom job was given.
            var animatorStateJobPoolHandle = AnimatorControllerSystem.Process(pool.Ptr, instanceIndexPool, pool.Length, handle, customJob != null);

            // Cleared so the next call starts filling at entry 0 again.
            if (customJob != null)
                customJobHandles.Clear();

            return animatorStateJobPoolHandle;
        }

        /// <summary>
        /// Frees an instance entry without moving others. When the index is the last entry and more
        /// than one exists, the list shrinks by one; otherwise the entry is set to -1. Examples:
        /// Length 3 and index 2 give Length 2; Length 3 and index 1 set entry 1 to -1; Length 1 and
        /// index 0 keep Length 1 with entry 0 at -1. The pool slot itself is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void RemoveInstanceIdAtSwapBack(int index)
        {
            bool bComputeSizeAns = instanceIndexPool.Length > 1;

            if (instanceIndexPool.Length == index + (bComputeSizeAns? 1:0))
            {
                instanceIndexPool.Length = Mathf.Max(instanceIndexPool.Length - 1, 0);
            }

            if (index < instanceIndexPool.Length)
            {
                instanceIndexPool[index] = -1;
            }
        }

        /// <summary>
        /// With batchSize 1 the ceiling expression reduces to pool.Length, so every pool slot, free
        /// or not, gets one Execute call, which then checks indexPool at the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static JobHandle Schedule(JobHandle depends)
        {
            if (!AnimatorStateInstancePool.pool.IsCreated || instanceIndexPool.Length == 0)
                return default;

            int batchSize = 1;
            int executeCount = pool.Length < batchSize ? pool.Length : (pool.Length % batchSize == 0 ? pool.Length / batchSize : pool.Length / batchSize + 1);

            animatorStateJobPool.indexPool = instanceIndexPool;
            animatorStateJobPool.pool = pool;
            // The shared clock is slot 0's, so Execute copies each other slot's clock over it.
            animatorStateJobPool.stateTime = pool[0].stateTime;
            
            var handle = animatorStateJobPool.Schedule(executeCount, batchSize, depends);
            // DotsAvatar.EndUpdate clears jobHandleBuffer once the frame's jobs are complete.
            jobHandleBuffer.Add(handle);
            return handle;
        }

        /// <summary>
        /// Returns the first entry marked -1, or appends one set to -1. The entry stays marked free
        /// until the caller writes a slot into it, so two calls in a row return the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetFreeIndex()
        {
            int instanceId;
            for (var i = 0; i < instanceIndexPool.Length; ++i)
            {
                if (instanceIndexPool[i] == -1)
                {
                    instanceId = i;
                    return instanceId;
                }
            }

            instanceId = instanceIndexPool.Length;
            instanceIndexPool.Length++;
            instanceIndexPool[instanceId] = -1;
            return instanceId;
        }

        /// <summary>
        /// Looks for a live instance whose controller can be shared. It must match in rigIndexType,
        /// rigId under the cache mask, clip hashes, clip indices, thresholds, layer count, the
        /// state arrays of every layer by pointer, and remapClip. Returns the first matching
        /// instance index, not its slot, or -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetInstanceIndex(ref CalculateAnimatorStateJob calculateAnimatorStateJob)
        {
            var mask = AnimatorStateSystem.CacheVersionMask;

            for (var i = 0; i < instanceIndexPool.Length; ++i)
            {
                if (instanceIndexPool[i] == -1)
                    continue;

                ref var bakedController = ref pool.ElementAt(instanceIndexPool[i]).controller;
                if (calculateAnimatorStateJob.controller.rigIndexType == bakedController.rigIndexType)
                {
                    // Only bits inside the mask take part, and any differing component rejects the
                    // candidate.
                    if (math.any((calculateAnimatorStateJob.controller.rigId & mask) != (bakedController.rigId & mask)))
                        continue;
                    // An XOR with any nonzero component means the values differ.
                    if (math.any(calculateAnimatorStateJob.controller.hlodClipsHash ^ bakedController.hlodClipsHash))
                        continue;
                    if (math.any(calculateAnimatorStateJob.controller.motionClipIndices ^ bakedController.motionClipIndices))
                        continue;
                    if (math.any(calculateAnimatorStateJob.controller.motionThresholds ^ bakedController.motionThresholds))
                        continue;
                    if (calculateAnimatorStateJob.controller.layerCount != bakedController.layerCount)
                        continue;

                    bool sameStateMachineStructure = true;
                    for (int j = 0; j < calculateAnimatorStateJob.controller.layerCount; j++)
                    {
                        // States are compared by pointer, so two controllers whose equal state
                        // arrays are stored separately do not match.
                        if (calculateAnimatorStateJob.controller.layers[j].states.Ptr !=
                            bakedController.layers[j].states.Ptr)
                        {
                            sameStateMachineStructure = false;
                            break;
                        }
                    }

                    if(!sameStateMachineStructure)
                        continue;
                    
                    if (math.any(calculateAnimatorStateJob.controller.remapClip ^ bakedController.remapClip))
                        continue;

                    return i;
                }
            }

            return -1;
        }

        #region Playable Pass through
        /// <summary>
        /// Returns without change when the pool is not created, has no entries, or
        /// boneTransformIndex is not below the boneTransforms length. Otherwise it marks every
        /// layer of the bound animator dirty, builds a RootTime from the given layer's destination
        /// state, and stores a new combined state index and merged bone flags on the bone-transform
        /// entry.
        /// </summary>
        internal static void ResetRootMotion(int boneTransformIndex, int layer)
        {
            bool bBoneTransformIndexRes = AnimatorStateSystem.boneTransforms.Length > boneTransformIndex;

            if (!AnimatorStateInstancePool.pool.IsCreated || instanceIndexPool.Length == 0 || !bBoneTransformIndexRes)
                return;

            // A copy of the job struct, but its lists point at the pool's memory, so the layer
            // writes below reach the pooled job.
            var instanceJob = pool.ElementAt(instanceIndexPool[AnimatorStateSystem.boneTransforms[boneTransformIndex].animatorStateInfoIndex]);
            var boneTimeInfo = new UnsafeList<AnimatorControllerLayerComponent>(instanceJob.layerComponents.Ptr, instanceJob.layerComponents.Length);
            for (var layerIndex = 0; layerIndex < instanceJob.controller.layerCount; ++layerIndex)
            {
                instanceJob.layerComponents.ElementAt(layerIndex).SetDirty(true);
            }

            // The bone count comes from RigRegistry for bone rigs, from the entry's buffer count
            // for transform rigs, and is 0 otherwise.
            int rigBoneCount;
            switch (instanceJob.controller.rigIndexType)
            {
                case RigIndexType.Bone:
                    rigBoneCount = RigRegistry.GetRigBones(instanceJob.controller.rigIndex);
                    break;
                case RigIndexType.Transform:
                    rigBoneCount = AnimatorStateSystem.boneTransforms[boneTransformIndex].boneTransformBufferCount;
                    break;
                default:
                    rigBoneCount = 0;
                    break;
            }

            // Direction is zeroed in the shared layer data first, so the RootTime built next also
            // gets direction 0.
            boneTimeInfo.Ptr[layer].direction = 0;
            var animatorStateInfo = instanceJob.animatorStateInfos[layer];
            var rootTime = new RootTime(boneTimeInfo[layer].dstAnyState, animatorStateInfo.dstStateLength, animatorStateInfo.dstStateTime, layer,
                boneTimeInfo[layer].rootMotionWeight, boneTimeInfo[layer].boneMask, boneTimeInfo[layer].rootMotionFlags, rigBoneCount);
            rootTime.layerComponent.direction = boneTimeInfo[layer].direction;

            // Flags the entry as using a combined state, then replaces its combined index with one
            // that merges this layer's root time.
            AnimatorStateSystem.boneTransforms[boneTransformIndex].changedAnimatorStateInfoIndex = AnimatorStateSystem.ChangedAnimatorStateInfo.CombinedAnimatorStateInfo;
            AnimatorStateSystem.boneTransforms[boneTransformIndex].combinedAnimatorStateInfoIndex = AnimatorStateSystem.CombineAnimatorStateInfos(instanceJob.controller, AnimatorStateSystem.boneTransforms[boneTransformIndex].combinedAnimatorStateInfoIndex, layer,
                new [] { rootTime });
            AnimatorStateSystem.CombineBoneTransformFlags(instanceJob.boneTransformFlagsArr, ref AnimatorStateSystem.boneTransforms[boneTransformIndex].boneTransformFlagsArr);
        }

        /// <summary>
        /// stateNameHash is used directly as a state id. The uint cast makes a negative value fail
        /// the range check; for example, -1 becomes 4294967295. After that the layer plays the
        /// state, is marked dirty, and root motion is reset for the bone entry.
        /// </summary>
        public static void Play(int boneTransformIndex, int animatorStateIndex, int stateNameHash, int layer, float normalizedTime, bool isFixedTime)
        {
            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[animatorStateIndex]);

            var controller = animatorController.controller;
            var stateId = stateNameHash;
            if ((uint) stateId >= controller.stateCount)
                return;

            animatorController.layerComponents.ElementAt(layer).Play(controller, stateId, normalizedTime, isFixedTime);
            animatorController.layerComponents.ElementAt(layer).SetDirty(true);
            ResetRootMotion(boneTransformIndex, layer);
        }
        #endregion


        #region Get Parameters

        /// <summary>
        /// Each accessor checks, in this order, that the instance index is inside
        /// instanceIndexPool, that its slot is below pool.Length, that the pool is created, and
        /// that the entry is not -1. Short-circuiting keeps instanceIndexPool from being read out
        /// of range, and a -1 slot passes the length test but is caught by the last check. On
        /// failure, value stays default and false is returned.
        /// </summary>
        public static bool GetFloat(int index, int id, out float value)
        {
            value = default;

            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return false;

            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);
            return animatorController.parameters.TryGetFloat(id, out value);
        }

        /// <summary>
        /// Invalid indices are ignored without any signal; otherwise the value is written into the
        /// job's parameters in place.
        /// </summary>
        public static void SetFloat(int index, int id, float value)
        {
            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return;

            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);
            animatorController.parameters.SetFloat(id, value);
        }

        /// <summary>
        /// Same checks as GetFloat; the result of TryGetBool is returned.
        /// </summary>
        public static bool GetBool(int index, int id, out bool value)
        {
            value = default;
            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return false;

            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);
            return animatorController.parameters.TryGetBool(id, out value);
        }

        /// <summary>
        /// Same checks as SetFloat, ignoring invalid indices.
        /// </summary>
        public static void SetBool(int index, int id, bool value)
        {
            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return;

            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);
            animatorController.parameters.SetBool(id, value);
        }

        /// <summary>
        /// Same checks as GetFloat; the result of TryGetInt is returned.
        /// </summary>
        public static bool GetInt(int index, int id, out int value)
        {
            value = default;

            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return false;

            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);
            return animatorController.parameters.TryGetInt(id, out value);
        }

        public static void SetInt(int index, int id, int value)
        {
            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return;

            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);
            animatorController.parameters.SetInt(id, value);
        }

        /// <summary>
        /// Reads the trigger's current value through TryGetTrigger, with the same index checks.
        /// </summary>
        public static bool GetTrigger(int index, int id, out bool value)
        {
            value = default;

            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return false;

            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);
            return animatorController.parameters.TryGetTrigger(id, out value);
        }

        /// <summary>
        /// Sets the trigger value directly; ParallelSchedule passes parameters together with
        /// lastTriggerParameters to AnimatorControllerSystem.Process each frame.
        /// </summary>
        public static void SetTrigger(int index, int id, bool bValue)
        {
            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return;
            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);
            animatorController.parameters.SetTrigger(id, bValue);
        }

        /// <summary>
        /// pool[...] yields a copy of the job, but layerComponents.Ptr points at the pooled layer
        /// data, so the weight is stored in place; layerIndex is used as given.
        /// </summary>
        public static bool SetLayerWeight(int index, int layerIndex, float weight)
        {
            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return false;

            pool[instanceIndexPool[index]].layerComponents.Ptr[layerIndex].weight = weight;

            return true;
        }

        /// <summary>
        /// Reads the weight through the same shared layer pointer SetLayerWeight writes to.
        /// </summary>
        public static bool GetLayerWeight(int index, int layerIndex, out float weight)
        {
            weight = default;

            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return false;

            weight = pool[instanceIndexPool[index]].layerComponents.Ptr[layerIndex].weight;

            return true;
        }

        /// <summary>
        /// Linear search over the controller's layers where the first layer with the hash wins;
        /// false means either an invalid instance or no match.
        /// </summary>
        public static bool GetLayerIndex(int index, int nameHash, out int layerIndex)
        {
            layerIndex = default;

            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return false;

            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);

            for (int i = 0; i < animatorController.controller.layerCount; i++)
            {
                if (animatorController.controller.layers[i].nameHash == nameHash)
                {
                    layerIndex = i;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Reads the hash of the layer at layerIndex once the instance passes the checks.
        /// </summary>
        public static bool GetLayerNameHash(int index, int layerIndex, out int nameHash)
        {
            nameHash = default;

            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return false;

            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);

            nameHash = animatorController.controller.layers[layerIndex].nameHash;
            return true;
        }

        /// <summary>
        /// Returns 0 for an invalid instance, the same value a controller with no layers gives.
        /// </summary>
        public static int GetLayerCount(int index)
        {
            bool bComputeSizeAns = instanceIndexPool.Length <= index;
            bool bComputeSizeRes = bComputeSizeAns || pool.Length <= instanceIndexPool[index];
            if (!AnimatorStateInstancePool.pool.IsCreated || bComputeSizeAns || bComputeSizeRes || instanceIndexPool[index] == -1)
                return 0;
            ref readonly var animatorController = ref pool.ElementAt(instanceIndexPool[index]);
            return animatorController.controller.layerCount;
        }
        #endregion
    }
}

/*
 * Evaluates animator-controller instances: each instance, a CalculateAnimatorStateJob held in
 * AnimatorStateInstancePool, owns its copy of the parameters, per-layer components and state
 * infos, and one flat animations array with an entry per clip of every state, laid out layer by
 * layer and state by state. ComputeLayerState evaluates one layer: it takes up pending Play and
 * CrossFade requests, advances normalized source and destination times, finishes or starts
 * transitions and writes each entry's weight and clip time. Triggers consumed by a started
 * transition are queued for AnimatorControllerSystem.Process to reset. AnimatorStateSystem
 * separately keeps combined per-layer root timings and OR-ed bone flags per bone-transform set.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;

namespace AnimationDots
{
    /// <summary>
    /// What a layer's current motion is: a plain state (one clip) or one of the blend-tree kinds.
    /// </summary>
    public enum TransitionSourceType
    {
        /// <summary>
        /// ComputeLayerState reports State for a plain clip and for any motion type it does not
        /// list, including a state with no motion.
        /// </summary>
        State,
        BlendTree1D,
        BlendTree2DSimpleDirectional,
        BlendTree2DFreeformDirectional,
        BlendTree2DFreeformCartesian,
        BlendTreeDirect
    }

    public enum RigIndexType
    {
        Bone,
        Transform
    }

    /// <summary>
    /// Per-layer run-time state of one animator instance: where its source and destination
    /// states' clips sit in the instance's animations list, and how far the transition has run.
    /// </summary>
    public partial struct AnimatorControllerLayerComponent
    {
        public TransitionSourceType transitionSourceType;
        /// <summary>
        /// Start and end (exclusive) of the source state's entries in animations, rewritten on each
        /// evaluation; a plain clip spans one entry, a blend tree one per child.
        /// </summary>
        public int srcStateMotionStartIndex;
        public int srcStateMotionEndIndex;
        /// <summary>
        /// Same range for the destination; both are 0 while no transition runs.
        /// </summary>
        public int dstStateMotionStartIndex;
        public int dstStateMotionEndIndex;
        public int srcBlendTreeIndex;
        public int dstBlendTreeIndex;
        public int srcBlendTreeChosenChildIndex;
        public int dstBlendTreeChosenChildIndex;
        public int srcBlendTreeChosenIndex;
        public int dstBlendTreeChosenIndex;
        // Seconds since the running transition started.
        public float durationSinceTransitionTime;
        public float direction;
        /// <summary>
        /// Rewritten whenever a new transition is searched for: true when it came from the layer's
        /// any-state list, false otherwise, then kept while that transition runs.
        /// </summary>
        public bool dstAnyState;
        public float rootMotionWeight;
        public ulong boneMask;
        public uint rootMotionFlags;
        public bool dirty;
        // A Play request the next evaluation takes up; -1 when there is none.
        public int playStateId;
        /// <summary>
        /// Normalized start time, or seconds when playFixedTime is set, in which case
        /// ComputeLayerState divides it by the state's length.
        /// </summary>
        public float playTime;
        public bool playFixedTime;
        // A CrossFade request the next evaluation takes up, and the transition the fade runs as.
        public bool crossFadePending;
        public int crossFadeStateId;
        public Transition crossFade;

        public void SetDirty(bool value)
        {
            dirty = value;
        }

        /// <summary>
        /// Only records the request; the next evaluation of the layer takes it up, ignores a
        /// stateId outside the layer's states and clears it either way.
        /// </summary>
        public void Play(Controller controller, int stateId, float normalizedTime, bool isFixedTime)
        {
            playStateId = stateId;
            playTime = normalizedTime;
            playFixedTime = isFixedTime;
        }

        /// <summary>
        /// Fades from the playing state to stateId over transitionDuration, a share of the playing
        /// state's length as Animator.CrossFade takes it; the state starts at normalizedTime, or at
        /// its start when that is not a number.
        /// </summary>
        public void CrossFade(Controller controller, int stateId, float transitionDuration, float normalizedTime)
        {
            crossFadePending = true;
            crossFadeStateId = stateId;
            // hasFixedDuration keeps its default false here, so the duration is read as a share of
            // the source: CrossFade(c, id, 0.25f, float.NaN) on a 2 s source fades over 0.5 s and
            // starts the target at 0.
            crossFade = new Transition { duration = transitionDuration, offset = float.IsFinite(normalizedTime) ? normalizedTime : 0f };
        }

        /// <summary>
        /// The component owns no memory; its lists belong to the job.
        /// </summary>
        public void Dispose()
        {
            // Resets both pending requests to their none values, so the next evaluation takes up
            // neither a Play nor a CrossFade.
            playStateId = -1;
            crossFadePending = false;
        }
    }

    public partial struct Controller
    {
        public RigIndexType rigIndexType;
        public int rigIndex;
        public uint4 rigId;
        public uint4 hlodClipsHash;
        public uint4 motionClipIndices;
        public uint4 motionThresholds;
        public uint4 remapClip;

        public int layerCount => layers.Length;

        /// <summary>
        /// The largest state count of the layers: a state id below it is valid in some layer.
        /// </summary>
        public int stateCount
        {
            get
            {
                // Layers of 3 and 5 states give 5; state id 4 then exists only in the second
                // layer.
                var count = 0;
                for (var i = 0; i < layers.Length; i++)
                    count = math.max(count, layers[i].states.Length);
                return count;
            }
        }

        /// <summary>
        /// The controller's bindings are resolved when its clips load, so there is nothing to
        /// schedule: the handle is passed on.
        /// </summary>
        public JobHandle DataBindingsTransform(UnsafeList<ulong> boneTransformFlags, JobHandle depends)
        {
            // Handing back depends unchanged keeps the caller's job chain intact.
            return depends;
        }
    }

    public partial struct Transition
    {
        // Speed of the destination state while this transition runs; set when it starts.
        public float scale;

        /// <summary>
        /// Returns duration as stored, not multiplied by the source length as ComputeLayerState
        /// does when hasFixedDuration is off.
        /// </summary>
        public float toTransitionDuration => duration;
    }

    public partial struct Parameter : IDisposable
    {
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Parameter access by name hash on an instance's own parameter list.
    /// </summary>
    public static class ParameterListExtensions
    {
        /// <summary>
        /// Linear search for the first parameter matching both the id and the type, so a Float and
        /// an Int with the same hash are told apart; -1 when none matches.
        /// </summary>
        static int Find(UnsafeList<Parameter> parameters, int id, ControllerParameterType type)
        {
            for (var i = 0; i < parameters.Length; i++)
                if (parameters[i].Equals(id) && parameters[i].type == type)
                    return i;
            return -1;
        }

        public static bool TryGetFloat(this UnsafeList<Parameter> parameters, int id, out float value)
        {
            var i = Find(parameters, id, ControllerParameterType.Float);
            // A missing parameter reads as 0 and returns false, so callers can tell it from a
            // stored 0.
            value = i < 0 ? 0f : parameters[i].defaultValue.floatValue;
            return i >= 0;
        }

        public static void SetFloat(this UnsafeList<Parameter> parameters, int id, float value)
        {
            var i = Find(parameters, id, ControllerParameterType.Float);
            // ElementAt returns a reference into the list's memory, so the write reaches the
            // instance's list even though the list struct came by value; an unknown id is ignored.
            if (i >= 0)
                parameters.ElementAt(i).defaultValue.floatValue = value;
        }

        public static bool TryGetInt(this UnsafeList<Parameter> parameters, int id, out int value)
        {
            var i = Find(parameters, id, ControllerParameterType.Int);
            value = i < 0 ? 0 : parameters[i].defaultValue.intValue;
            return i >= 0;
        }

        public static void SetInt(this UnsafeList<Parameter> parameters, int id, int value)
        {
            var i = Find(parameters, id, ControllerParameterType.Int);
            if (i >= 0)
                parameters.ElementAt(i).defaultValue.intValue = value;
        }

        /// <summary>
        /// Bool and Trigger share the flag helpers and differ only in the type matched, so SetBool
        /// never changes a trigger and SetTrigger never changes a bool.
        /// </summary>
        public static bool TryGetBool(this UnsafeList<Parameter> parameters, int id, out bool value)
            => TryGetFlag(parameters, id, ControllerParameterType.Bool, out value);

        public static void SetBool(this UnsafeList<Parameter> parameters, int id, bool value)
            => SetFlag(parameters, id, ControllerParameterType.Bool, value);

        public static bool TryGetTrigger(this UnsafeList<Parameter> parameters, int id, out bool value)
            => TryGetFlag(parameters, id, ControllerParameterType.Trigger, out value);

        public static void SetTrigger(this UnsafeList<Parameter> parameters, int id, bool value)
            => SetFlag(parameters, id, ControllerParameterType.Trigger, value);

        private static bool TryGetFlag(UnsafeList<Parameter> parameters, int id, ControllerParameterType type, out bool value)
        {
            var i = Find(parameters, id, type);
            // false for a missing parameter, with the return value telling the two apart.
            value = i >= 0 && parameters[i].defaultValue.boolValue;
            return i >= 0;
        }

        private static void SetFlag(UnsafeList<Parameter> parameters, int id, ControllerParameterType type, bool value)
        {
            var i = Find(parameters, id, type);
            if (i >= 0)
                parameters.ElementAt(i).defaultValue = new ParameterValue { boolValue = value };
        }
    }

    public unsafe partial struct NativePtr<T> where T : unmanaged
    {
        public NativePtr(T* ptr, Allocator allocator)
        {
            m_Buffer = ptr;
        }

        public T* Ptr
        {
            get => (T*)m_Buffer;
            set => m_Buffer = value;
        }

        public T* p => (T*)m_Buffer;

        public T* GetPtr() => (T*)m_Buffer;

        public bool IsCreated => m_Buffer != null;

        /// <summary>
        /// A NativePtr with no buffer, such as a default one, does nothing here.
        /// </summary>
        public void Dispose()
        {
            if (m_Buffer != null)
                Destroy();
        }
    }

    /// <summary>
    /// Weights of a blend tree's children for its blend parameters; the weights sum to 1.
    /// </summary>
    public static unsafe class BlendTreeWeights
    {
        internal static float Dot2(float2 a, float2 b) => a.x * b.x + a.y * b.y;

        /// <summary>
        /// 1D: the two children whose thresholds hold the value share the weight linearly; past
        /// either end the end child takes it all. Thresholds are in rising order.
        /// </summary>
        public static void Compute1D(in BlendTree tree, float value, float* weights)
        {
            // weights must have room for count floats; all are cleared first, so at most two end
            // up nonzero.
            var count = tree.motions.Length;
            for (var i = 0; i < count; i++)
                weights[i] = 0f;
            if (count == 0)
                return;
            if (value <= tree.motions[0].threshold)
            {
                weights[0] = 1f;
                return;
            }
            for (var i = 0; i < count - 1; i++)
            {
                var a = tree.motions[i].threshold;
                var b = tree.motions[i + 1].threshold;
                // Thresholds 0, 1 and 3 with value 2 stop at the pair (1, 3): t = (2 - 1) / 2 =
                // 0.5, giving weights 0, 0.5, 0.5.
                if (value <= b)
                {
                    // Equal neighbouring thresholds give t = 1, handing all weight to the upper
                    // child instead of dividing by zero.
                    var t = b > a ? (value - a) / (b - a) : 1f;
                    weights[i] = 1f - t;
                    weights[i + 1] = t;
                    return;
                }
            }
            // Reached only when value is above the last threshold.
            weights[count - 1] = 1f;
        }

        /// <summary>
        /// 2D, by gradient band interpolation over the children's positions: each child's weight
        /// is the least of its influences against every other child, then all are normalized.
        /// </summary>
        public static void Compute2D(in BlendTree tree, float2 value, float* weights)
        {
            var count = tree.motions.Length;
            var sum = 0f;
            for (var i = 0; i < count; i++)
            {
                var pi = tree.motions[i].position2D;
                var w = 1f;
                // The loop stops once w reaches 0, since a minimum can only stay there.
                for (var j = 0; j < count && w > 0f; j++)
                {
                    if (j == i)
                        continue;
                    var pij = tree.motions[j].position2D - pi;
                    var lenSq = Dot2(pij, pij);
                    // Children at the same position skip each other, so the division below never
                    // divides by zero.
                    if (lenSq <= 0f)
                        continue;
                    // Children at (0,0) and (1,0) with value (0.25,0): the first gets 1 - 0.25 =
                    // 0.75, the second 1 - 0.75 = 0.25, summing to 1 before normalizing.
                    w = math.min(w, math.clamp(1f - Dot2(value - pi, pij) / lenSq, 0f, 1f));
                }
                weights[i] = w;
                sum += w;
            }
            // When every influence is 0 the weight is shared evenly; a single child always ends
            // with 1.
            for (var i = 0; i < count; i++)
                weights[i] = sum > 0f ? weights[i] / sum : 1f / count;
        }
    }

    /// <summary>
    /// The 1D blend trees registered for the clip-list views (GetSrcStateClips/GetDstStateClips).
    /// </summary>
    public class BlendTree1D
    {
        public struct ChildMotion1D
        {
            public float avgSpeedVelocity;
            public int multiplierParameterIndex;
        }

        /// <summary>
        /// Static and shared by every controller; trees are named by their position here, so
        /// entries must not be removed or reordered.
        /// </summary>
        public static readonly List<BlendTree1D> AllBlendTrees = new List<BlendTree1D>();

        public int firstMotionIndex;
        public int motionStartIndex;
        public int motionEndIndex;
        public ChildMotion1D[] motions = Array.Empty<ChildMotion1D>();
    }

    /// <summary>
    /// A 2D blend tree over 1D trees: each entry of the tree is a 1D tree placed at a position.
    /// </summary>
    public class BlendTree2D
    {
        public struct BlendParameterIndices
        {
            public int blendParameterIndex;
            public int blendParameterYIndex;
        }

        public static readonly List<BlendTree2D> AllBlendTrees = new List<BlendTree2D>();

        public BlendParameterIndices blendParameterIndices;
        public int motionCount;
        // Indices into BlendTree1D.AllBlendTrees and their positions.
        public ushort[] blendTree1DIndices = Array.Empty<ushort>();
        public float2[] positions = Array.Empty<float2>();
        public float[] avgSpeedVelocities = Array.Empty<float>();
        public int multiplierParameterIndex = -1;

        public int indicesCount => blendTree1DIndices.Length;

        static float Dot2(float2 a, float2 b) => BlendTreeWeights.Dot2(a, b);

        /// <summary>
        /// Same gradient-band weights as BlendTreeWeights.Compute2D, over positions; indices and
        /// weights need room for indicesCount entries and positions must be at least as long as
        /// blendTree1DIndices.
        /// </summary>
        public unsafe void CalculateWeight(float x, float y, ushort* indices, float* weights)
        {
            var count = indicesCount;
            var sum = 0f;
            var value = new float2(x, y);
            for (var i = 0; i < count; i++)
            {
                var w = 1f;
                for (var j = 0; j < count && w > 0f; j++)
                {
                    if (j == i)
                        continue;
                    var pij = positions[j] - positions[i];
                    var lenSq = Dot2(pij, pij);
                    if (lenSq > 0f)
                        w = math.min(w, math.clamp(1f - Dot2(value - positions[i], pij) / lenSq, 0f, 1f));
                }
                // Each output slot pairs a 1D tree index with its weight, so callers read
                // indices[i] and weights[i] together.
                indices[i] = blendTree1DIndices[i];
                weights[i] = w;
                sum += w;
            }
            for (var i = 0; i < count; i++)
                weights[i] = sum > 0f ? weights[i] / sum : 1f / count;
        }

        /// <summary>
        /// The weighted average speed of the entries at (x, y); chosenIndex names the entry
        /// that leads.
        /// </summary>
        public unsafe void motionAveragePosition(int chosenIndex, float x, float y, out float avgSpeedVelocity, out int multiplierParameterIdx)
        {
            var count = indicesCount;
            // At least one slot is allocated, so a tree with no entries still gets valid buffers
            // and its average stays 0.
            var indices = stackalloc ushort[math.max(1, count)];
            var weights = stackalloc float[math.max(1, count)];
            CalculateWeight(x, y, indices, weights);
            avgSpeedVelocity = 0f;
            // Stops at the shorter of the entry count and avgSpeedVelocities, so missing speeds
            // count as 0: speeds 2 and 4 with weights 0.75 and 0.25 give 2.5.
            for (var i = 0; i < count && i < avgSpeedVelocities.Length; i++)
                avgSpeedVelocity += avgSpeedVelocities[i] * weights[i];
            multiplierParameterIdx = multiplierParameterIndex;
        }
    }

    /// <summary>
    /// Bone counts of the rigs the controllers animate, by rig index.
    /// </summary>
    public static class RigRegistry
    {
        static readonly List<int> rigBoneCounts = new List<int>();

        public static int Register(int boneCount)
        {
            // Only appends, so the index is the count before the call: the first rig gets 0, the
            // second 1, and the same bone count registered twice gets two indices.
            rigBoneCounts.Add(boneCount);
            return rigBoneCounts.Count - 1;
        }

        public static int GetRigBones(int rigIndex)
        {
            // An unknown or negative index gives 0 bones instead of throwing.
            return rigIndex >= 0 && rigIndex < rigBoneCounts.Count ? rigBoneCounts[rigIndex] : 0;
        }
    }

    /// <summary>
    /// Timing of a layer's root motion after a Play: where the destination state stands.
    /// </summary>
    public struct RootTime
    {
        public AnimatorControllerLayerComponent layerComponent;
        public bool dstAnyState;
        public float length;
        public float time;
        public int layer;
        public int rigBoneCount;

        /// <summary>
        /// Copies the layer, the any-state flag and the root-motion settings into a fresh layer
        /// component as well as into its own fields; every other component field keeps its default
        /// of zero or false.
        /// </summary>
        public RootTime(bool dstAnyState, float length, float time, int layer, float rootMotionWeight, ulong boneMask, uint rootMotionFlags, int rigBoneCount)
        {
            layerComponent = default;
            layerComponent.layerIndex = layer;
            layerComponent.dstAnyState = dstAnyState;
            layerComponent.rootMotionWeight = rootMotionWeight;
            layerComponent.boneMask = boneMask;
            layerComponent.rootMotionFlags = rootMotionFlags;
            this.dstAnyState = dstAnyState;
            this.length = length;
            this.time = time;
            this.layer = layer;
            this.rigBoneCount = rigBoneCount;
        }
    }

    /// <summary>
    /// Bone-transform side of the animator states: per bone-transform set, which animator
    /// instance drives it and its combined per-layer timing.
    /// </summary>
    public static class AnimatorStateSystem
    {
        public enum ChangedAnimatorStateInfo
        {
            None,
            AnimatorStateInfo,
            CombinedAnimatorStateInfo
        }

        public struct BoneTransformState
        {
            public int animatorStateInfoIndex;
            public int boneTransformBufferCount;
            public ChangedAnimatorStateInfo changedAnimatorStateInfoIndex;
            public int combinedAnimatorStateInfoIndex;
            public UnsafeList<ulong> boneTransformFlagsArr;
        }

        // The rig id bits that tell cache versions apart.
        public static uint4 CacheVersionMask = new uint4(uint.MaxValue, uint.MaxValue, uint.MaxValue, uint.MaxValue);

        public static BoneTransformState[] boneTransforms = Array.Empty<BoneTransformState>();

        /// <summary>
        /// Each entry is an array indexed by layer; entries are only appended, so a returned index
        /// keeps naming the same entry.
        /// </summary>
        static readonly List<RootTime[]> combinedAnimatorStateInfos = new List<RootTime[]>();

        /// <summary>
        /// Stores the layers' root timings under one index: a new entry when index is unset,
        /// else the given layer's timing is replaced in the entry.
        /// </summary>
        public static int CombineAnimatorStateInfos(Controller controller, int index, int layer, RootTime[] rootTimes)
        {
            // Any index outside the list, such as -1, makes a new entry, so callers keep the
            // returned index and pass it back to update in place.
            if (index < 0 || index >= combinedAnimatorStateInfos.Count)
            {
                // Sized to cover both the controller's layers and the given layer: 2 layers with
                // layer 3 give 4 slots; a rootTime whose layer is past the end is dropped.
                var entry = new RootTime[Math.Max(controller.layerCount, layer + 1)];
                foreach (var rootTime in rootTimes)
                    if (rootTime.layer < entry.Length)
                        entry[rootTime.layer] = rootTime;
                combinedAnimatorStateInfos.Add(entry);
                return combinedAnimatorStateInfos.Count - 1;
            }

            var infos = combinedAnimatorStateInfos[index];
            // Updating never grows the entry: a rootTime for a layer beyond its length is skipped.
            foreach (var rootTime in rootTimes)
                if (rootTime.layer < infos.Length)
                    infos[rootTime.layer] = rootTime;
            return index;
        }

        public static RootTime[] GetCombinedAnimatorStateInfo(int index)
        {
            // Returns the stored array itself, so a caller's changes show in the entry; an unknown
            // index throws from the list's indexer.
            return combinedAnimatorStateInfos[index];
        }

        /// <summary>
        /// ORs the instance's bone flags into the bone-transform set's flags.
        /// </summary>
        public static void CombineBoneTransformFlags(UnsafeList<ulong> flags, ref UnsafeList<ulong> combined)
        {
            if (!flags.IsCreated)
                return;
            // The combined list is made on first use through the ref parameter, so the caller's
            // field receives it.
            if (!combined.IsCreated)
                combined = new UnsafeList<ulong>(Math.Max(1, flags.Length), Allocator.Persistent);
            // Grown with cleared memory so new words start at 0 before the OR; a longer combined
            // list keeps its extra words.
            if (combined.Length < flags.Length)
                combined.Resize(flags.Length, NativeArrayOptions.ClearMemory);
            // Bits only accumulate: 0b0101 combined with 0b0011 gives 0b0111.
            for (var i = 0; i < flags.Length; i++)
                combined[i] |= flags[i];
        }
    }

    /// <summary>
    /// Runs the animator controllers: parameter upkeep before a frame and the evaluation pass.
    /// </summary>
    public static unsafe class AnimatorControllerSystem
    {
        /// <summary>
        /// Triggers that transitions used last frame are reset before the next evaluation.
        /// </summary>
        public static JobHandle Process(UnsafeList<Parameter> parameters, UnsafeList<Parameter> lastTriggerParameters, JobHandle depends)
        {
            // The lists come by value but share their memory with the instance, so the reset and
            // the Clear act on the instance's own lists.
            for (var i = 0; i < lastTriggerParameters.Length; i++)
                parameters.SetTrigger(lastTriggerParameters[i].hashName, false);
            // An uncreated list has length 0, so the loop above does nothing; Clear is called only
            // on a created one.
            if (lastTriggerParameters.IsCreated)
                lastTriggerParameters.Clear();
            return depends;
        }

        /// <summary>
        /// Evaluates the pooled instances, unless the pool already scheduled its pass (scheduled).
        /// </summary>
        public static JobHandle Process(CalculateAnimatorStateJob* pool, UnsafeList<int> indexPool, int length, JobHandle depends, bool scheduled)
        {
            // Returning on length 0 comes before pool[0] is read for stateTime.
            if (scheduled || length == 0)
                return depends;
            var jobPool = new CalculateAnimatorStateJobPool
            {
                indexPool = indexPool,
                pool = new UnsafeList<CalculateAnimatorStateJob>(pool, length),
                stateTime = pool[0].stateTime,
            };
            return jobPool.Schedule(length, 1, depends);
        }
    }

    public unsafe partial class AnimatorStateInstancePool
    {
        /// <summary>
        /// Makes an animator instance of the controller: its own parameters, one animations entry
        /// per clip of every state, and each layer at its default state. Returns the instance
        /// index the accessors take.
        /// </summary>
        public static int Add(Controller controller, NativePtr<HoldClipList> holdClips)
        {
            // The pool lists are made on the first Add with room for 4 and grow as instances are
            // added.
            if (!pool.IsCreated)
            {
                instanceIndexPool = new UnsafeList<int>(4, Allocator.Persistent);
                pool = new UnsafeList<CalculateAnimatorStateJob>(4, Allocator.Persistent);
                jobHandleBuffer = new NativeList<JobHandle>(4, Allocator.Persistent);
                customJobHandles = new NativeList<JobHandle>(4, Allocator.Persistent);
            }

            // Every per-instance list gets capacity of at least 1, so a controller with no layers
            // or parameters still gets created lists.
            var job = new CalculateAnimatorStateJob
            {
                controller = controller,
                deltaTime = UnityEngine.Time.deltaTime,
                flags = NativePtr<uint>.Create(),
                stateTime = NativePtr<AnimatorStateTime>.Create(),
                hlodClips = holdClips,
                relevantAnimatorIndex = -1,
                boneTransformFlagsArr = new UnsafeList<ulong>(1, Allocator.Persistent),
                transitionList = new UnsafePtrList<Transition>(Math.Max(1, controller.layerCount), Allocator.Persistent),
                layerComponents = new UnsafeList<AnimatorControllerLayerComponent>(Math.Max(1, controller.layerCount), Allocator.Persistent),
                lastLayerComponents = new UnsafeList<AnimatorControllerLayerComponent>(Math.Max(1, controller.layerCount), Allocator.Persistent),
                animatorStateInfos = new UnsafeList<AnimatorStateInfo>(Math.Max(1, controller.layerCount), Allocator.Persistent),
                parameters = new UnsafeList<Parameter>(Math.Max(1, controller.parameters.Length), Allocator.Persistent),
                lastTriggerParameters = new UnsafeList<Parameter>(Math.Max(1, controller.parameters.Length), Allocator.Persistent),
                typeInfos = new UnsafeList<Parameter.TypeInfo>(1, Allocator.Persistent),
            };

            // Each instance holds its own parameter copies, so setting a parameter on one instance
            // leaves the controller's list and other instances as they are.
            for (var i = 0; i < controller.parameters.Length; i++)
                job.parameters.Add(controller.parameters[i]);

            for (var layer = 0; layer < controller.layerCount; layer++)
            {
                // One null transition slot per layer; ComputeLayerState indexes this list by
                // layer, so its length must equal the layer count.
                job.transitionList.Add(null);
                job.layerComponents.Add(new AnimatorControllerLayerComponent
                {
                    layerIndex = layer,
                    weight = layer == 0 ? 1f : controller.layers[layer].weight,
                    direction = 1f,
                    playStateId = -1,
                    srcBlendTreeIndex = -1,
                    dstBlendTreeIndex = -1,
                });
                var info = AnimatorStateInfo.MakeDefault(layer);
                // -1 makes the first evaluation fall back to the layer's default state at time 0.
                info.srcStateId = -1;
                info.dstStateId = -1;
                job.animatorStateInfos.Add(info);
            }

            // State 0 of layer layerCount counts every entry of every layer: two layers, each with
            // a clip state and a 3-child blend tree, give 8.
            var motionCount = job.MotionStartIndex(controller.layerCount, 0);
            // At least one entry is allocated so an empty controller still gets a valid pointer;
            // zeroing leaves every weight at 0 and every animation pointer unset until
            // LayOutAnimations fills them.
            var animations = (AnimationToProcessComponent*)Utils.Malloc(math.max(1, motionCount) * (long)sizeof(AnimationToProcessComponent));
            UnsafeUtility.MemClear(animations, math.max(1, motionCount) * (long)sizeof(AnimationToProcessComponent));
            job.animations.SetUnsafePtr(animations);
            job.animations.Length = motionCount;
            job.LayOutAnimations();

            var index = GetFreeIndex();
            // An index below pool.Length reuses that slot; otherwise the job is appended, so the
            // index must then equal pool.Length.
            if (index < pool.Length)
                pool[index] = job;
            else
                pool.Add(job);
            instanceIndexPool[index] = index;
            return index;
        }

        public static ref CalculateAnimatorStateJob GetInstance(int index)
        {
            // Returns a reference into the pool, so changes persist; it stays valid only until a
            // later Add makes the pool reallocate.
            return ref pool.ElementAt(instanceIndexPool[index]);
        }
    }

    public unsafe partial struct CalculateAnimatorStateJob
    {
        /// <summary>
        /// A parameter's value as a float: bools and triggers give 0 or 1. An index outside the
        /// list (such as -1 for "none") gives 0.
        /// </summary>
        public float ParameterIdToValueFloat(int index)
        {
            if (index < 0 || index >= parameters.Length)
                return 0f;
            var parameter = parameters[index];
            switch (parameter.type)
            {
                case ControllerParameterType.Float: return parameter.defaultValue.floatValue;
                // Int values widen to float, so 3 reads as 3.0.
                case ControllerParameterType.Int: return parameter.defaultValue.intValue;
                default: return parameter.defaultValue.boolValue ? 1f : 0f;
            }
        }

        /// <summary>
        /// Hands a blend tree's entries back to plain controller motions before the list is freed:
        /// their weights drop to zero and they let go of their clips.
        /// </summary>
        public void ConvertBlendTreeToAnimatorControllerMotion(HoldClipList* holdClips, AnimationToProcessComponent* motions, int count)
        {
            // With the animation pointer unset, WriteStateEntries treats these entries as not
            // looping.
            for (var i = 0; i < count; i++)
            {
                motions[i].weight = 0f;
                motions[i].animation = default;
            }
        }

        /// <summary>
        /// Entries a motion takes in animations: 0 for none, 1 for a clip, one per child for every
        /// blend-tree type.
        /// </summary>
        static int MotionCount(in Motion motion)
        {
            switch (motion.type)
            {
                case MotionBlob.Type.None: return 0;
                case MotionBlob.Type.AnimationClip: return 1;
                default: return motion.blendTree.motions.Length;
            }
        }

        /// <summary>
        /// Where a state's entries start in animations: layers in order, states in order, one
        /// entry per clip (a blend tree gives one per child).
        /// </summary>
        internal int MotionStartIndex(int layerIndex, int stateIndex)
        {
            // Layer 0 holding a clip and a 3-child tree, asked for layer 1 state 1 whose state 0
            // is a clip: 1 + 3 + 1 gives 5.
            var start = 0;
            for (var l = 0; l < layerIndex; l++)
                for (var s = 0; s < controller.layers[l].states.Length; s++)
                    start += MotionCount(controller.layers[l].states[s].motion);
            // A layerIndex equal to layerCount skips this sum, so state 0 of layer l + 1 is where
            // layer l ends and of layerCount is the total.
            if (layerIndex < controller.layerCount)
                for (var s = 0; s < stateIndex; s++)
                    start += MotionCount(controller.layers[layerIndex].states[s].motion);
            return start;
        }

        internal void LayOutAnimations()
        {
            var entries = (AnimationToProcessComponent*)animations.Ptr();
            // Without a clip list, clips has length 0, so entries get their layer data but no
            // animation pointer.
            var clips = hlodClips.Ptr != null ? hlodClips.Ptr->gClipHeaders : default;
            for (var l = 0; l < controller.layerCount; l++)
            {
                var layer = controller.layers[l];
                for (var s = 0; s < layer.states.Length; s++)
                {
                    var motion = layer.states[s].motion;
                    var start = MotionStartIndex(l, s);
                    for (var m = 0; m < MotionCount(motion); m++)
                    {
                        var animationIndex = motion.type == MotionBlob.Type.AnimationClip ? motion.animationIndex : motion.blendTree.motions[m].motion.animationIndex;
                        ref var entry = ref entries[start + m];
                        entry.layerIndex = l;
                        entry.blendMode = layer.blendMode;
                        // motionId keeps the controller's animation index, not the header index
                        // worked out below.
                        entry.motionId = (uint)animationIndex;
                        var header = ClipHeaderIndex(animationIndex);
                        // A header index past the list leaves the pointer unset instead of
                        // pointing outside the clip headers.
                        if (header >= 0 && header < clips.Length)
                            entry.animation.ptr = (IntPtr)(clips.Ptr + header);
                    }
                }
            }
        }

        int ClipHeaderIndex(int animationIndex)
        {
            if (animationIndex < 0)
                return -1;
            // clipHeaderList maps animation index to header index; without it, or past its end,
            // the animation index is used as is: with [4, 2], index 1 gives 2 and index 5 gives 5.
            return controller.clipHeaderList.IsCreated && animationIndex < controller.clipHeaderList.Length ? controller.clipHeaderList[animationIndex] : animationIndex;
        }

        /// <summary>
        /// The children's weights of a state's motion (1 for a plain clip).
        /// </summary>
        void MotionWeights(in Motion motion, float* weights)
        {
            // weights needs room for the motion's child count; a motion of type None writes
            // nothing.
            var count = MotionCount(motion);
            switch (motion.type)
            {
                case MotionBlob.Type.AnimationClip:
                    weights[0] = 1f;
                    break;
                case MotionBlob.Type.BlendTree1D:
                    // A blend parameter index of -1 reads as 0, placing the value at or below the
                    // first threshold.
                    BlendTreeWeights.Compute1D(motion.blendTree, ParameterIdToValueFloat(motion.blendTree.blendParameterHashIndex), weights);
                    break;
                case MotionBlob.Type.BlendTreeDirect:
                    // Each child takes its own parameter's value as is, so direct weights are not
                    // normalized and need not sum to 1.
                    for (var i = 0; i < count; i++)
                        weights[i] = ParameterIdToValueFloat(motion.blendTree.motions[i].directBlendParameterHashIndex);
                    break;
                // All three 2D kinds share the same gradient-band weights.
                case MotionBlob.Type.BlendTree2DSimpleDirectional:
                case MotionBlob.Type.BlendTree2DFreeformDirectional:
                case MotionBlob.Type.BlendTree2DFreeformCartesian:
                    BlendTreeWeights.Compute2D(motion.blendTree, new float2(ParameterIdToValueFloat(motion.blendTree.blendParameterHashIndex),
                        ParameterIdToValueFloat(motion.blendTree.blendParameterYHashIndex)), weights);
                    break;
            }
        }

        float ClipLength(int animationIndex)
        {
            return controller.GetClipLength(hlodClips, animationIndex);
        }

        /// <summary>
        /// A state's length in seconds: its clip's, or the weighted lengths of a blend tree's
        /// children. A state without length counts as one second.
        /// </summary>
        float StateLength(in State state, float* weights)
        {
            // Children of 1 s and 3 s with weights 0.75 and 0.25 give 0.75 + 0.75 = 1.5 s.
            var length = 0f;
            if (state.motion.type == MotionBlob.Type.AnimationClip)
                length = ClipLength(state.motion.animationIndex);
            else
                for (var i = 0; i < MotionCount(state.motion); i++)
                    length += weights[i] * ClipLength(state.motion.blendTree.motions[i].motion.animationIndex);
            // A length of 0, as when clips are missing, becomes 1, so the divisions by length in
            // ComputeLayerState never divide by zero.
            return length > 0f ? length : 1f;
        }

        float StateSpeed(in State state)
        {
            // A multiplier index of -1 means none; speed 2 with a multiplier parameter of 0.5
            // gives 1.
            var multiplier = state.speedMultiplierParameterHashIndex >= 0 ? ParameterIdToValueFloat(state.speedMultiplierParameterHashIndex) : 1f;
            return state.speed * multiplier;
        }

        bool ConditionsMet(in Transition transition)
        {
            // Every condition must hold, so a transition without conditions passes.
            for (var i = 0; i < transition.conditions.Length; i++)
            {
                var condition = transition.conditions[i];
                // A condition on a parameter outside the list never holds.
                if (condition.paramHashIndex < 0 || condition.paramHashIndex >= parameters.Length)
                    return false;
                var parameter = parameters[condition.paramHashIndex];
                var isInt = parameter.type == ControllerParameterType.Int;
                var value = ParameterIdToValueFloat(condition.paramHashIndex);
                // Int parameters compare against the int threshold and the rest against the float
                // one; Equals and NotEqual compare floats exactly.
                var threshold = isInt ? condition.threshold.intValue : condition.threshold.floatValue;
                bool met;
                switch (condition.conditionMode)
                {
                    // If and IfNot read boolValue directly, so they serve both bools and triggers.
                    case AnimatorConditionMode.If: met = parameter.defaultValue.boolValue; break;
                    case AnimatorConditionMode.IfNot: met = !parameter.defaultValue.boolValue; break;
                    case AnimatorConditionMode.Greater: met = value > threshold; break;
                    case AnimatorConditionMode.Less: met = value < threshold; break;
                    case AnimatorConditionMode.Equals: met = value == threshold; break;
                    case AnimatorConditionMode.NotEqual: met = value != threshold; break;
                    // An unknown mode fails the whole transition.
                    default: met = false; break;
                }
                if (!met)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The first transition of the list that may start now: its exit time reached (when it
        /// has one) and all its conditions met. One with neither never starts.
        /// </summary>
        Transition* FindTransition(UnsafeList<Transition> transitions, in Layer layer, int currentStateId, float normalizedTime)
        {
            for (var i = 0; i < transitions.Length; i++)
            {
                var transition = transitions.Ptr + i;
                if (!transition->hasExitTime && transition->conditions.Length == 0)
                    continue;
                // normalizedTime counts whole loops and is never wrapped, so an exit time of 0.9
                // is met at 0.9 and stays met afterwards, at 1.9 as well.
                if (transition->hasExitTime && normalizedTime < transition->exitTime)
                    continue;
                // currentStateId is used as an index without a check; ComputeLayerState passes
                // only a valid source state.
                if (!transition->canTransitionToSelf && layer.states[currentStateId].nameHash == transition->targetStateHash)
                    continue;
                // The pointer is into the list's memory, not a copy, so the scale written later is
                // stored in the transition data itself.
                if (ConditionsMet(*transition))
                    return transition;
            }
            return null;
        }

        static int IndexOfState(in Layer layer, int nameHash)
        {
            // The first state matching the hash wins; -1 means the target is unknown and the
            // transition does not start.
            for (var i = 0; i < layer.states.Length; i++)
                if (layer.states[i].Equals(nameHash))
                    return i;
            return -1;
        }

        /// <summary>
        /// Writes a state's entries: weight is the child weight times the state's share of the
        /// layer, time the clip time in seconds (looping clips wrap, others stop at the end).
        /// </summary>
        void WriteStateEntries(in State state, int start, float* weights, float normalizedTime, float share, float layerWeight)
        {
            var entries = (AnimationToProcessComponent*)animations.Ptr();
            for (var i = 0; i < MotionCount(state.motion); i++)
            {
                ref var entry = ref entries[start + i];
                var animationIndex = state.motion.type == MotionBlob.Type.AnimationClip ? state.motion.animationIndex : state.motion.blendTree.motions[i].motion.animationIndex;
                var length = ClipLength(animationIndex);
                // Without an animation pointer the clip counts as not looping.
                var looped = entry.animation.IsCreated && ((AnimationClip*)entry.animation.ptr)->looped;
                // Looping, normalized 2.3 wraps to 0.3, so a 2 s clip samples at 0.6 s; not
                // looping it stops at 1, the clip's end at 2 s.
                var t = looped ? normalizedTime - (float)Math.Floor(normalizedTime) : math.min(normalizedTime, 1f);
                // A child weight of 0.5 with the state at share 0.75 gives 0.375.
                entry.weight = weights[i] * share;
                entry.time = t * length;
                entry.layerWeight = layerWeight;
            }
        }

        /// <summary>
        /// One layer for one frame: take up a Play request, advance the source state, start a
        /// requested cross-fade, advance the destination during a transition, finish a transition
        /// whose duration has run, start the first transition that may, and write the clip weights
        /// of the layer.
        /// </summary>
        internal void ComputeLayerState(int layerIndex)
        {
            ref var layerComponent = ref layerComponents.ElementAt(layerIndex);
            ref var info = ref animatorStateInfos.ElementAt(layerIndex);
            var layer = controller.layers[layerIndex];
            // A layer without states is left untouched, and any Play request on it stays pending.
            if (layer.states.Length == 0)
                return;

            // Fixed 256-float buffers, so a state's motion may have at most 256 children, one
            // weight each.
            var srcWeights = stackalloc float[256];
            var dstWeights = stackalloc float[256];

            // An out-of-range Play id is ignored, but it is still cleared below.
            if (layerComponent.playStateId >= 0 && layerComponent.playStateId < layer.states.Length)
            {
                info.srcStateId = layerComponent.playStateId;
                // Play cancels any running transition along with its transition pointer.
                info.dstStateId = -1;
                MotionWeights(layer.states[info.srcStateId].motion, srcWeights);
                var playLength = StateLength(layer.states[info.srcStateId], srcWeights);
                // A fixed-time Play is in seconds and becomes normalized time: 1 s into a 4 s
                // state gives 0.25.
                info.srcStateTime = layerComponent.playFixedTime ? layerComponent.playTime / playLength : layerComponent.playTime;
                // One frame's advance is taken off because the advance step below adds it back, so
                // the state stands exactly at the requested time.
                info.srcStateTime -= deltaTime * StateSpeed(layer.states[info.srcStateId]) / playLength;
                layerComponent.durationSinceTransitionTime = 0f;
                transitionList.Ptr[layerIndex] = null;
            }
            // Cleared whether or not it was valid, so a request is taken up at most once.
            layerComponent.playStateId = -1;

            // An unset source, as after Add, falls back to the default state, clamped into range,
            // at time 0 without advancing this frame.
            if (info.srcStateId < 0 || info.srcStateId >= layer.states.Length)
            {
                info.srcStateId = Math.Clamp(layer.defaultStateIndex, 0, layer.states.Length - 1);
                info.srcStateTime = 0f;
                info.dstStateId = -1;
            }
            else
            {
                MotionWeights(layer.states[info.srcStateId].motion, srcWeights);
                info.srcStateLength = StateLength(layer.states[info.srcStateId], srcWeights);
                // Normalized time grows by delta times speed over length: at speed 1 a 2 s state
                // gains 0.01 in a 0.02 s frame.
                info.srcStateTime += deltaTime * StateSpeed(layer.states[info.srcStateId]) / info.srcStateLength;
            }

            // A cross-fade replaces any running transition; its destination starts at the fade's
            // offset.
            if (layerComponent.crossFadePending && layerComponent.crossFadeStateId >= 0 && layerComponent.crossFadeStateId < layer.states.Length)
            {
                info.dstStateId = layerComponent.crossFadeStateId;
                info.dstStateTime = layerComponent.crossFade.offset;
                layerComponent.durationSinceTransitionTime = 0f;
                // Points at the crossFade stored in the layerComponents list, so later frames read
                // the fade's duration from there.
                transitionList.Ptr[layerIndex] = &layerComponents.Ptr[layerIndex].crossFade;
            }
            layerComponent.crossFadePending = false;

            var share = 0f;
            if (info.dstStateId >= 0)
            {
                MotionWeights(layer.states[info.dstStateId].motion, dstWeights);
                info.dstStateLength = StateLength(layer.states[info.dstStateId], dstWeights);
                // durationSinceTransitionTime runs in seconds, while the destination's time is
                // normalized like the source's.
                info.dstStateTime += deltaTime * StateSpeed(layer.states[info.dstStateId]) / info.dstStateLength;
                layerComponent.durationSinceTransitionTime += deltaTime;
                var transition = transitionList.Ptr[layerIndex];
                // No transition counts as duration 0 and ends at once; a share duration of 0.1 on
                // a 3 s source runs 0.3 s.
                var duration = transition == null ? 0f : transition->hasFixedDuration ? transition->duration : transition->duration * info.srcStateLength;
                // 0.2 s into a 0.5 s fade gives share 0.4, so the source entries are written at
                // 0.6 and the destination at 0.4.
                share = duration <= 0f ? 1f : math.min(1f, layerComponent.durationSinceTransitionTime / duration);
                // On completion the destination becomes the source with its time, and share
                // returns to 0 so it is written at full weight this frame.
                if (share >= 1f)
                {
                    info.srcStateId = info.dstStateId;
                    info.srcStateTime = info.dstStateTime;
                    info.dstStateId = -1;
                    info.dstStateTime = 0f;
                    layerComponent.durationSinceTransitionTime = 0f;
                    transitionList.Ptr[layerIndex] = null;
                    share = 0f;
                }
            }

            // A transition is searched only while none runs, including right after one finished
            // this frame; any-state transitions are tried first and win over the source state's
            // own.
            if (info.dstStateId < 0)
            {
                var transition = FindTransition(layer.anyStateTransitions, layer, info.srcStateId, info.srcStateTime);
                layerComponent.dstAnyState = transition != null;
                if (transition == null)
                    transition = FindTransition(layer.states[info.srcStateId].transitions, layer, info.srcStateId, info.srcStateTime);
                // A transition whose target hash names no state in this layer is dropped.
                var target = transition == null ? -1 : IndexOfState(layer, transition->targetStateHash);
                if (target >= 0)
                {
                    info.dstStateId = target;
                    info.dstStateTime = transition->offset;
                    transition->scale = StateSpeed(layer.states[target]);
                    transitionList.Ptr[layerIndex] = transition;
                    layerComponent.durationSinceTransitionTime = 0f;
                    // ConditionsMet has already rejected any index outside the list, so these
                    // lookups stay in range; queued triggers are reset by
                    // AnimatorControllerSystem.Process before the next evaluation.
                    for (var i = 0; i < transition->conditions.Length; i++)
                    {
                        var parameterIndex = transition->conditions[i].paramHashIndex;
                        if (parameters[parameterIndex].type == ControllerParameterType.Trigger)
                            lastTriggerParameters.Add(parameters[parameterIndex]);
                    }
                }
            }

            // Weights are written fresh each frame: first zero for every entry of the layer.
            var layerStart = MotionStartIndex(layerIndex, 0);
            var layerEnd = MotionStartIndex(layerIndex + 1, 0);
            var entries = (AnimationToProcessComponent*)animations.Ptr();
            for (var i = layerStart; i < layerEnd; i++)
                entries[i].weight = 0f;

            // Weights and length are worked out again because the source may have changed above.
            var src = layer.states[info.srcStateId];
            MotionWeights(src.motion, srcWeights);
            info.srcStateLength = StateLength(src, srcWeights);
            info.srcClipStart = MotionStartIndex(layerIndex, info.srcStateId);
            info.srcClipLength = MotionCount(src.motion);
            layerComponent.srcStateMotionStartIndex = info.srcClipStart;
            layerComponent.srcStateMotionEndIndex = info.srcClipStart + info.srcClipLength;
            // The layer's weight is handed on separately as layerWeight, not multiplied into each
            // entry's weight.
            WriteStateEntries(src, info.srcClipStart, srcWeights, info.srcStateTime, 1f - share, layerComponent.weight);

            var motionType = src.motion.type;
            if (info.dstStateId >= 0)
            {
                var dst = layer.states[info.dstStateId];
                MotionWeights(dst.motion, dstWeights);
                info.dstStateLength = StateLength(dst, dstWeights);
                info.dstClipStart = MotionStartIndex(layerIndex, info.dstStateId);
                info.dstClipLength = MotionCount(dst.motion);
                layerComponent.dstStateMotionStartIndex = info.dstClipStart;
                layerComponent.dstStateMotionEndIndex = info.dstClipStart + info.dstClipLength;
                // A transition started this frame still has share 0, so its destination first
                // gains weight on the next frame.
                WriteStateEntries(dst, info.dstClipStart, dstWeights, info.dstStateTime, share, layerComponent.weight);
                // While a transition runs, the reported kind follows the destination, else the
                // source.
                motionType = dst.motion.type;
            }
            else
            {
                // Without a destination both ranges are the empty 0..0.
                info.dstClipStart = info.dstClipLength = 0;
                layerComponent.dstStateMotionStartIndex = layerComponent.dstStateMotionEndIndex = 0;
            }

            switch (motionType)
            {
                case MotionBlob.Type.BlendTree1D: layerComponent.transitionSourceType = TransitionSourceType.BlendTree1D; break;
                case MotionBlob.Type.BlendTree2DSimpleDirectional: layerComponent.transitionSourceType = TransitionSourceType.BlendTree2DSimpleDirectional; break;
                case MotionBlob.Type.BlendTree2DFreeformDirectional: layerComponent.transitionSourceType = TransitionSourceType.BlendTree2DFreeformDirectional; break;
                case MotionBlob.Type.BlendTree2DFreeformCartesian: layerComponent.transitionSourceType = TransitionSourceType.BlendTree2DFreeformCartesian; break;
                case MotionBlob.Type.BlendTreeDirect: layerComponent.transitionSourceType = TransitionSourceType.BlendTreeDirect; break;
                default: layerComponent.transitionSourceType = TransitionSourceType.State; break;
            }
        }
    }
}

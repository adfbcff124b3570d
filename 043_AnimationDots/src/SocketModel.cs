using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace AnimationDots
{
    /// <summary>
    /// What a socket hangs on: a rig bone, or a transform of its own.
    /// </summary>
    public enum SocketType
    {
        Bone,
        Transform
    }

    /// <summary>
    /// Per-bone flags of the transform passes: READ keeps a world pose written elsewhere, WRITE
    /// sends the pose out to a transform.
    /// </summary>
    [Flags]
    public enum READ_WRITE_TRANSFORM_FLAG : ulong
    {
        NONE = 0,
        READ = 1,
        WRITE = 2
    }

    /// <summary>
    /// A rotation as the socket transforms store it: the quaternion's components and its value.
    /// </summary>
    public struct LocalRotation
    {
        public float4 value;

        public float x => value.x;
        public float y => value.y;
        public float z => value.z;
        public float w => value.w;
    }

    /// <summary>
    /// The local pose of a native transform, read in place through its pointer.
    /// </summary>
    public struct TRS
    {
        public float3 localPosition;
        public LocalRotation localRotation;
        public float3 localScale;
    }

    /// <summary>
    /// The transform a socket drives: it keeps the pose last written for each stack entry.
    /// </summary>
    public class SocketTransform
    {
        public readonly Dictionary<int, BoneTransform> poses = new Dictionary<int, BoneTransform>();

        public void UpdateTransformAtSocketHash(int stackIndex, float3 localPosition, float4 localRotation, float3 localScale)
        {
            poses[stackIndex] = new BoneTransform { position = localPosition, rotation = localRotation, scale = localScale };
        }
    }

    /// <summary>
    /// The object bound to a socket and its local pose.
    /// </summary>
    public struct SocketObject
    {
        public SocketTransform Transform;
        public float3 localPosition;
        public LocalRotation localRotation;
        public float3 localScale;
        public BoneTransform localBoneTransform;

        public void UpdateTransformAtSocketHash(int stackIndex, float3 localPosition, float4 localRotation, float3 localScale)
        {
            this.localPosition = localPosition;
            this.localRotation.value = localRotation;
            this.localScale = localScale;
            localBoneTransform = new BoneTransform { position = localPosition, rotation = localRotation, scale = localScale };
            Transform?.UpdateTransformAtSocketHash(stackIndex, localPosition, localRotation, localScale);
        }
    }

    public struct SocketTypeInfo
    {
        public SocketType socketType;
        public SocketTransform transform;
    }

    public partial struct BindInfo
    {
        public SocketObject socketObject;
        public SocketType socketType;
        public int parentSocketIndex;
        public int parentSlotIndex;
        public int slotIndex;
        // Index of the next socket stacked on the same bone; 0 ends the chain.
        public int stackCount;
        public float4x4 matrix;
        public FixedString512Bytes parentName;
        public float3 boneScale;
        public quaternion localRotation;
        public NativeArrayPtr<BoneTransform> localBoneTransforms;
        public NativeArrayPtr<BoneTransform> worldBoneTransforms;
    }

    public partial struct SlotInfo
    {
        public FixedString512Bytes name;
        public SocketType socketType;
        public SocketObject bindObject;
    }

    public partial struct BoneScaleInfo
    {
        // The bone's world scale is worked out elsewhere; its children start from scale 1.
        public bool compute;
        // The bone takes its parent's scale into its world scale.
        public bool computeWorldScale;
    }

    public static class SocketStringExtensions
    {
        public static string ConvertUnsafeStr(this FixedString512Bytes value)
        {
            return value.ToString();
        }

        /// <summary>
        /// FNV-1a over the string's characters.
        /// </summary>
        public static long GenerateHash64(this string value)
        {
            unchecked
            {
                var hash = (long)14695981039346656037UL;
                foreach (var c in value ?? string.Empty)
                {
                    hash ^= c;
                    hash *= 1099511628211L;
                }
                return hash;
            }
        }
    }

    public unsafe partial struct IKTransformJobs
    {
        public NativeArrayPtr<BoneTransform> LocalBoneTransforms;
        public void* RelevantTransformArrayPtr_NeverUse;
        public UnsafeList<RigBoneInfo> rigBuilder;

        // The IK of the first registered instance, or null when none is registered.
        public LookAtIK* lookAtIK => lookatIKIdxPool.Length > 0 && lookatIKIdxPool[0] >= 0 && lookatIKIdxPool[0] < lookAtPool.Length ? lookAtPool.Ptr + lookatIKIdxPool[0] : null;
        public FABRIK* fabrIK => fabrikIdxPool.Length > 0 && fabrikIdxPool[0] >= 0 && fabrikIdxPool[0] < fabrikPool.Length ? fabrikPool.Ptr + fabrikIdxPool[0] : null;
    }

    public partial struct LookAtIK
    {
        // Socket the look-at is anchored to (-1: none) and that socket's position.
        public int index;
        public float3 socketPosition;

        /// <summary>
        /// The new target takes effect at the next solve; the rig itself is unchanged.
        /// </summary>
        public unsafe void UpdateIK(UnsafeList<RigBoneInfo> rigBuilder, void* relevantTransforms)
        {
            weight = math.clamp(weight, 0f, 1f);
        }
    }

    /// <summary>
    /// The IK jobs of the animators that share another animator's bones, by relevant index.
    /// </summary>
    public static unsafe class AnimationRelevantAnimators
    {
        static readonly List<NativePtr<IKTransformJobs>> relevantTransformJobs = new List<NativePtr<IKTransformJobs>>();

        public static int Add(NativePtr<IKTransformJobs> transformJobs)
        {
            relevantTransformJobs.Add(transformJobs);
            return relevantTransformJobs.Count - 1;
        }

        public static IKTransformJobs* GetFreeIndex(int relevantAnimatorIndex)
        {
            return relevantAnimatorIndex >= 0 && relevantAnimatorIndex < relevantTransformJobs.Count ? relevantTransformJobs[relevantAnimatorIndex].p : null;
        }
    }

    public static unsafe class NativeUtil
    {
        public static NativePtr<T> Alloc<T>(Allocator allocator) where T : unmanaged
        {
            return NativePtr<T>.Create();
        }
    }

    public unsafe partial struct MakeAbsoluateTransformJob
    {
        // Transforms re-bound to the sockets, by socket hash and by socket index.
        static readonly Dictionary<(int, SocketType), SocketTransform> bindTransforms = new Dictionary<(int, SocketType), SocketTransform>();

        public static int GenerateHashFromString(string value)
        {
            if (string.IsNullOrEmpty(value))
                return 0;
            var hash = value.GenerateHash64();
            return (int)(hash ^ (hash >> 32));
        }

        /// <summary>
        /// A socket's hash: its slot hash, or its parent name's hash when the slot has none. 0 for
        /// an index outside the sockets.
        /// </summary>
        public int GetSocketHashAtIndex(in BindInfo bind, int socketIndex)
        {
            if (socketIndex < 0 || socketIndex >= socketObjects.Length)
                return 0;
            return bind.slotHashValue != 0 ? bind.slotHashValue : GenerateHashFromString(bind.parentName.ConvertUnsafeStr());
        }

        public int GetSocketHashAtIndex(ref SlotInfo slot, int slotIndex)
        {
            if (slotIndex < 0 || slotIndex >= slotObjects.Length)
                return 0;
            return slot.slotHashValue != 0 ? slot.slotHashValue : GenerateHashFromString(slot.name.ConvertUnsafeStr());
        }

        public int GetSlotIndex(int slotHash)
        {
            if (slotHash == 0)
                return -1;
            for (var i = 0; i < slotObjects.Length; i++)
                if (GenerateHashFromString(slotObjects.Ptr[i].name.ConvertUnsafeStr()) == slotHash)
                    return i;
            return -1;
        }

        /// <summary>
        /// Sets the socket's type and transform, and the bone's transform flags to match: a
        /// transform socket writes its pose out, a bone socket only reads.
        /// </summary>
        public void UpdateTargetTransformFlagAtIndex(int socketIndex, SocketType socketType, SocketTypeInfo info)
        {
            if (socketIndex < 0 || socketIndex >= socketObjects.Length)
                return;
            ref var bind = ref socketObjects.Ptr[socketIndex];
            bind.socketType = info.socketType;
            bind.socketObject.Transform = info.transform;
            if (boneTransformFlagsArr.IsCreated && bind.boneIndex >= 0 && bind.boneIndex < boneTransformFlagsArr.Length)
                boneTransformFlagsArr[bind.boneIndex] = (ulong)(info.socketType == SocketType.Transform ? READ_WRITE_TRANSFORM_FLAG.WRITE : READ_WRITE_TRANSFORM_FLAG.NONE);
        }

        public void UpdateTargetBindTransformAtSocketHash(int socketHash, SocketType socketType, SocketTransform transform)
        {
            if (socketHash == 0)
                return;
            if (transform == null)
                bindTransforms.Remove((socketHash, socketType));
            else
                bindTransforms[(socketHash, socketType)] = transform;
        }
    }

    public partial struct MakeAbsoluateTransformJobPool
    {
        // Meshes loaded for the sockets, by asset path: the count of instances holding each.
        public Dictionary<FixedString512Bytes, int> m_MeshTable;

        /// <summary>
        /// Keeps a removed instance's job so its slot can be taken again.
        /// </summary>
        public void Push(MakeAbsoluateTransformJob job)
        {
            if (!pool.IsCreated)
                pool = new UnsafeList<MakeAbsoluateTransformJob>(4, Allocator.Persistent);
            pool.Add(job);
        }
    }

    public partial class AbsolateTransformInstancePool
    {
        /// <summary>
        /// The job of slot i as it runs this frame: without IK jobs of its own it takes the pool's.
        /// </summary>
        public static MakeAbsoluateTransformJob GetMakeAbsolateTransformJob(int index)
        {
            var job = pool[index];
            if (!job.transformJobs.IsValid())
                job.transformJobs = makeAbsoluateTransformPool.transformJobs;
            return job;
        }
    }
}

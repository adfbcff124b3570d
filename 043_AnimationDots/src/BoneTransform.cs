using System.Runtime.InteropServices;
using Unity.Mathematics;
using Hash128 = UnityEngine.Hash128;

namespace AnimationDots
{
    /// <summary>
    /// A bone's pose: position, rotation and scale, local to its parent or absolute, by use.
    /// </summary>
    public struct BoneTransform
    {
        public float3 position;
        public quaternion rotation;
        public float3 scale;

        public static BoneTransform Identity => new BoneTransform { position = new float3(0f), rotation = quaternion.identity, scale = new float3(1f) };

        // The IK solvers name position and rotation this way.
        public float3 Translation
        {
            get => position;
            set => position = value;
        }

        public quaternion Rotation
        {
            get => rotation;
            set => rotation = value;
        }

        /// <summary>
        /// The rigid part of the pose (rotation and position, no scale), as the IK solvers place
        /// child bones with it.
        /// </summary>
        public float4x4 AsFloat4x4() => new float4x4(rotation, position);
    }

    /// <summary>
    /// One bone of a rig: its path hash, its parent (-1 for the root) and its reference pose.
    /// </summary>
    public struct RigBoneInfo
    {
        public Hash128 hash;
        public int parentBoneIndex;
        public BoneTransform refPose;
        public int entityPoseIndex;
        public uint flags;
        public HumanRotationData humanRotationData;

        // The IK solvers' view of a bone: its own index, its children (stored in a row from
        // childIndex), its reference translation and rotation, and the rotations around it.
        public int index;
        public int childIndex;
        public int childCount;
        public float3 translation;
        public quaternion rotation;
        public quaternion preRotation;
        public quaternion postRotation;
        public quaternion calibrationRotation;
        public quaternion parentRotation;

        // The bone's native transform (null when the bone has none) and its path in the rig.
        public unsafe void* transform;
        public Unity.Collections.FixedString512Bytes path;

        public int parentIndex => parentBoneIndex;

        public struct HumanRotationData
        {
            public float3 minAngle;
            public float3 maxAngle;
            public quaternion preRot;
            public quaternion postRot;
            public float3 sign;
            public int humanRigIndex;
        }
    }
}

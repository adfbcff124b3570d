/*
 * Loads a rig from a binary stream into three Persistent lists and frees them. Each bone's pose is
 * read once and stored twice: in boneEntities, and on its RigBoneInfo as refPose, translation and
 * rotation, with entityPoseIndex pointing back at the same index. The sockets list starts empty.
 * applyRootMotion is not read and keeps its value. The baker component owns one rig and frees it
 * when disposed.
 */
using System;
using System.IO;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace AnimationDots
{
    /// <summary>
    /// A rig: its bones (parents first), their entity poses and the sockets bound to them.
    /// </summary>
    public struct RigDefinition : IDisposable
    {
        public FixedString512Bytes name;
        public UnsafeList<RigBoneInfo> rigBones;
        public UnsafeList<BoneTransform> boneEntities;
        public UnsafeList<BindInfo> sockets;
        public bool isHuman;
        public int rootBoneIndex;
        public bool applyRootMotion;

        /// <summary>
        /// Layout: name, isHuman, root bone index, bone count, then per bone (parents first) its
        /// name, parent index (-1 for the root), local position (3 floats), rotation (x, y, z, w)
        /// and scale (3 floats).
        /// </summary>
        public void Read(BinaryReader reader)
        {
            name = reader.ReadString();
            isHuman = reader.ReadBoolean();
            rootBoneIndex = reader.ReadInt32();
            var count = reader.ReadInt32();
            // Capacity is at least 1, so a rig with no bones still gets created lists.
            rigBones = new UnsafeList<RigBoneInfo>(Math.Max(1, count), Allocator.Persistent);
            boneEntities = new UnsafeList<BoneTransform>(Math.Max(1, count), Allocator.Persistent);
            sockets = new UnsafeList<BindInfo>(1, Allocator.Persistent);
            for (var i = 0; i < count; i++)
            {
                var path = new FixedString512Bytes(reader.ReadString());
                var parent = reader.ReadInt32();
                // C# evaluates arguments left to right, so the ten reads come off the stream in
                // order: position, then rotation x, y, z, w, then scale.
                var pose = new BoneTransform
                {
                    position = new float3(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle()),
                    rotation = new quaternion(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle()),
                    scale = new float3(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle()),
                };
                boneEntities.Add(pose);
                // The pre-, post- and calibration rotations start as identity; only the stored
                // pose comes from the stream.
                rigBones.Add(new RigBoneInfo
                {
                    index = i,
                    parentBoneIndex = parent,
                    refPose = pose,
                    entityPoseIndex = i,
                    translation = pose.position,
                    rotation = pose.rotation,
                    preRotation = quaternion.identity,
                    postRotation = quaternion.identity,
                    calibrationRotation = quaternion.identity,
                    path = path,
                });
            }
        }

        public void Dispose()
        {
            // Each list is checked first, so disposing a rig that was never read frees nothing.
            if (rigBones.IsCreated)
                rigBones.Dispose();
            if (boneEntities.IsCreated)
                boneEntities.Dispose();
            if (sockets.IsCreated)
                sockets.Dispose();
        }
    }

    public struct RigDefinitionBakerComponent : IDisposable
    {
        public int hashCode;
        public RigDefinition rigDefData;
        public int hash;
        public uint flags;

        public void Dispose()
        {
            rigDefData.Dispose();
        }
    }
}

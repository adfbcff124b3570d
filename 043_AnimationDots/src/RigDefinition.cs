using System;
using System.IO;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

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

        public void Dispose()
        {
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

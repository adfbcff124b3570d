namespace AnimationDots
{
    /// <summary>
    /// One clip to sample this frame: its weight and time, the layer it plays on and how it blends.
    /// </summary>
    public struct AnimationToProcessComponent
    {
        public float weight;
        public float time;
        public ExternalBlobPtr<AnimationClip> animation;
        public ExternalBlobPtr<AvatarMask> avatarMask;
        public AnimationBlendingMode blendMode;
        public float layerWeight;
        public int layerIndex;
        public uint motionId;
    }

    public struct RuntimeAnimatorData
    {
    }

    /// <summary>
    /// One bone's (or custom property's) curve in a clip: its name hash and its key values.
    /// </summary>
    public struct BoneClip : System.IDisposable
    {
        public int nameHash;
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<float> keys;

        public void Read(System.IO.BinaryReader reader)
        {
            nameHash = reader.ReadInt32();
            var count = reader.ReadInt32();
            keys = new Unity.Collections.LowLevel.Unsafe.UnsafeList<float>(System.Math.Max(1, count), Unity.Collections.Allocator.Persistent);
            for (var i = 0; i < count; i++)
                keys.Add(reader.ReadSingle());
        }

        public void Dispose()
        {
            if (keys.IsCreated)
                keys.Dispose();
        }
    }

    /// <summary>
    /// Where a skinning job writes: the page offset cell and the matrix buffer.
    /// </summary>
    public struct OutSkinBuffer
    {
        public System.IntPtr bufferOffset;
        public System.IntPtr outSkinMatricsBuf;
    }
}

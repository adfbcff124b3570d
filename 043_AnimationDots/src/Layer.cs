using System;
using System.Collections.Generic;
using System.IO;

namespace AnimationDots
{
    /// <summary>
    /// One layer of a controller: its default state, weight and blending.
    /// </summary>
    public struct Layer : IDisposable
    {
        public int nameHash;
        public int defaultStateIndex;
        public float weight;
        public AnimationBlendingMode blendMode;
        public int syncedLayerIndex;

        public void Read(BinaryReader reader)
        {
            nameHash = reader.ReadInt32();
            defaultStateIndex = reader.ReadInt32();
            weight = reader.ReadSingle();
            blendMode = (AnimationBlendingMode)reader.ReadInt32();
            syncedLayerIndex = reader.ReadInt32();
        }

        public void InternalDispose(HashSet<IntPtr> hashSetPtr)
        {
        }

        public void Dispose()
        {
            InternalDispose(null);
        }
    }
}

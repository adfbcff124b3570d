using Unity.Collections;
using Unity.Mathematics;

namespace AnimationDots
{
    /// <summary>
    /// A FABRIK chain from tipRootBoneId to tipBoneId, reaching for target.
    /// </summary>
    public struct FABRIK
    {
        public int instanceId;
        public int tipBoneId;
        public int tipRootBoneId;
        public float3 target;
        public int numIterations;
        public float weight;
        public float threshold;

        public struct FABRIKData
        {
            public NativeArray<float3> chainWorldPositions;
            public NativeArray<float3> chainInitialDirections;
            public NativeArray<float> chainLengths;
            public NativeArray<int> chainBoneIndices;
        }
    }
}

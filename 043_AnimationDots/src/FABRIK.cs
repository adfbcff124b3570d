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
        // Reach the target with the tip's position (true) or only turn the chain toward it.
        public bool isPositionIKPriority;

        /// <summary>
        /// The target takes effect at the next solve.
        /// </summary>
        public unsafe void UpdateIK(void* relevantTransforms)
        {
            weight = math.clamp(weight, 0f, 1f);
        }

        /// <summary>
        /// FABRIK over the chain's world positions (tip back to the chain root, then forward from
        /// it, numIterations times or until the tip is within threshold), then each chain bone is
        /// turned so its child lies on the solved position; local and world rotations both follow.
        /// </summary>
        public void Solve(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<RigBoneInfo> rigBones, ref NativeArrayPtr<BoneTransform> localBoneTransforms, ref NativeArrayPtr<BoneTransform> worldBoneTransforms)
        {
            var count = 1;
            for (var b = tipBoneId; b != tipRootBoneId && b >= 0; b = rigBones[b].parentBoneIndex)
                count++;
            var chain = new int[count];
            for (int b = tipBoneId, i = count - 1; i >= 0; b = rigBones[b].parentBoneIndex, i--)
                chain[i] = b;
            var positions = new float3[count];
            var lengths = new float[count];
            for (var i = 0; i < count; i++)
            {
                positions[i] = worldBoneTransforms[chain[i]].position;
                if (i > 0)
                    lengths[i] = math.length(positions[i] - positions[i - 1]);
            }
            var goal = positions[count - 1] + (target - positions[count - 1]) * weight;
            var rootPosition = positions[0];
            for (var iteration = 0; iteration < math.max(1, numIterations); iteration++)
            {
                positions[count - 1] = goal;
                for (var i = count - 2; i >= 0; i--)
                    positions[i] = positions[i + 1] + math.normalize(positions[i] - positions[i + 1]) * lengths[i + 1];
                positions[0] = rootPosition;
                for (var i = 1; i < count; i++)
                    positions[i] = positions[i - 1] + math.normalize(positions[i] - positions[i - 1]) * lengths[i];
                if (math.length(positions[count - 1] - goal) <= threshold)
                    break;
            }
            TurnChain(chain, positions, ref localBoneTransforms, ref worldBoneTransforms);
        }

        /// <summary>
        /// Turns the chain as one toward the target from its root, keeping the bones' shape.
        /// </summary>
        public void SolveForRotationIK(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<RigBoneInfo> rigBones, ref NativeArrayPtr<BoneTransform> localBoneTransforms, ref NativeArrayPtr<BoneTransform> worldBoneTransforms)
        {
            var root = worldBoneTransforms[tipRootBoneId];
            var tip = worldBoneTransforms[tipBoneId].position;
            var from = math.normalize(tip - root.position);
            var to = math.normalize(target - root.position);
            var turn = FromTo(from, to);
            var local = localBoneTransforms[tipRootBoneId];
            var parentRotation = math.mul(root.rotation, math.inverse(local.rotation));
            root.rotation = math.mul(turn, root.rotation);
            local.rotation = math.mul(math.inverse(parentRotation), root.rotation);
            worldBoneTransforms[tipRootBoneId] = root;
            localBoneTransforms[tipRootBoneId] = local;
        }

        void TurnChain(int[] chain, float3[] positions, ref NativeArrayPtr<BoneTransform> localBoneTransforms, ref NativeArrayPtr<BoneTransform> worldBoneTransforms)
        {
            for (var i = 0; i < chain.Length - 1; i++)
            {
                var world = worldBoneTransforms[chain[i]];
                var child = worldBoneTransforms[chain[i + 1]].position;
                var turn = FromTo(math.normalize(child - world.position), math.normalize(positions[i + 1] - world.position));
                var local = localBoneTransforms[chain[i]];
                var parentRotation = math.mul(world.rotation, math.inverse(local.rotation));
                world.rotation = math.mul(turn, world.rotation);
                local.rotation = math.mul(math.inverse(parentRotation), world.rotation);
                worldBoneTransforms[chain[i]] = world;
                localBoneTransforms[chain[i]] = local;
                // The rest of the chain follows the turn about this bone.
                for (var j = i + 1; j < chain.Length; j++)
                {
                    var w = worldBoneTransforms[chain[j]];
                    w.position = world.position + math.mul(turn, w.position - world.position);
                    w.rotation = math.mul(turn, w.rotation);
                    worldBoneTransforms[chain[j]] = w;
                }
            }
        }

        static quaternion FromTo(float3 from, float3 to)
        {
            var axis = math.cross(from, to);
            var sin = math.length(axis);
            var cos = math.dot(from, to);
            if (sin < 1e-6f)
                return quaternion.identity;
            return quaternion.AxisAngle(axis / sin, (float)System.Math.Atan2(sin, cos));
        }

        public struct FABRIKData
        {
            public NativeArray<float3> chainWorldPositions;
            public NativeArray<float3> chainInitialDirections;
            public NativeArray<float> chainLengths;
            public NativeArray<int> chainBoneIndices;
        }
    }
}

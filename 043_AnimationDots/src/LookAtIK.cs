using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

using AnimationDots;

namespace AnimationDots
{
    
    public partial struct LookAtIK
    {
        public struct WeightedTransform
        {
            public int boneId;
            public float weight;
        }

        public int instanceId;
        public float weight;
        public float2 angleLimit;
        public float3 forwardVector;
        public float3 target;
        public NativeArray<WeightedTransform> affectedBones;



        public void Solve(ref UnsafeList<RigBoneInfo> rigBones, 
                          ref NativeArrayPtr<BoneTransform> localBoneTransforms, 
                          ref NativeArrayPtr<BoneTransform> worldBoneTransforms)
        {
            var alignWeight = math.smoothstep(0, 1, weight * 2);
            var targetWeight = math.smoothstep(0, 1, weight);

            var worldUpVector = math.up();
            var localUpVector = math.mul(math.inverse(worldBoneTransforms[0].Rotation), worldUpVector);

    
            #region align body with target direction
            for (var i = 0; i < 3 && i < affectedBones.Length; i++)
            {
                ref var currentBone = ref rigBones.ElementAt(affectedBones[i].boneId);
                var worldPosition = math.mul(worldBoneTransforms[currentBone.parentIndex].AsFloat4x4(), new float4(currentBone.translation, 1));
                
                var aimDirection = math.normalize(math.lerp(forwardVector, target - worldPosition.xyz, affectedBones[i].weight));
                var axis = math.normalize(math.cross(forwardVector, aimDirection));
                var y = math.length(math.cross(forwardVector, aimDirection));
                var x = math.dot(forwardVector, aimDirection);
                var angle = math.clamp(math.atan2(y, x), math.radians(angleLimit.x), math.radians(angleLimit.y));
                var rotation = math.nlerp(quaternion.identity, quaternion.AxisAngle(axis, angle), alignWeight);
                
                currentBone.parentRotation = rotation;
            }
            #endregion
            
            
            #region apply body rotation
            for (int i = 0; i < 3 && i < affectedBones.Length; i++)
            {
                ref var currentBone = ref rigBones.ElementAt(affectedBones[i].boneId);

                // This frame's turn goes on top of the rig's pre-rotation without being kept in it.
                var preRotation = math.mul(currentBone.preRotation, currentBone.parentRotation);
                
                localBoneTransforms[currentBone.index] = new BoneTransform
                {
                    scale = localBoneTransforms[currentBone.index].scale,
                    Translation = currentBone.translation,
                    Rotation = math.mul(currentBone.calibrationRotation, math.mul(preRotation, math.mul(currentBone.rotation, currentBone.postRotation))),
                };
                
                
                worldBoneTransforms[currentBone.index] = new BoneTransform
                {
                    scale = worldBoneTransforms[currentBone.index].scale,
                    Rotation = math.mul(worldBoneTransforms[currentBone.parentIndex].Rotation, localBoneTransforms[currentBone.index].Rotation),
                    Translation = math.mul(worldBoneTransforms[currentBone.parentIndex].AsFloat4x4(), new float4(currentBone.translation, 1)).xyz,
                };
                
                for (var c = 0; c < currentBone.childCount; c++)
                {
                    var childBoneIndex = currentBone.childIndex + c;
                    ref var childBone = ref rigBones.ElementAt(childBoneIndex);
                    localBoneTransforms[childBone.index] = new BoneTransform
                    {
                        scale = localBoneTransforms[childBone.index].scale,
                        Translation = childBone.translation,
                        Rotation = math.mul(childBone.calibrationRotation, math.mul(childBone.preRotation, math.mul(childBone.rotation, childBone.postRotation))),
                    };
                    
                    worldBoneTransforms[childBone.index] = new BoneTransform
                    {
                        scale = worldBoneTransforms[childBone.index].scale,
                        Rotation = math.mul(worldBoneTransforms[childBone.parentIndex].Rotation, localBoneTransforms[childBone.index].Rotation),
                        Translation = math.mul(worldBoneTransforms[childBone.parentIndex].AsFloat4x4(), new float4(childBone.translation, 1)).xyz,
                    };
                }
            }
            #endregion
            
            #region track head to target
            for (int i = affectedBones.Length - 1; i >= 3; i--)
            {
                var localPosition = rigBones[affectedBones[i].boneId].translation;
                var worldPosition = math.mul(worldBoneTransforms[rigBones[affectedBones[i].boneId].parentIndex].AsFloat4x4(), new float4(localPosition, 1));
                
                var aimDirection = math.normalize(math.lerp(forwardVector, target - worldPosition.xyz, affectedBones[i].weight));
#if UNITY_EDITOR

                var relativeUp = math.normalize(math.lerp(rigBones[affectedBones[3].boneId].translation, rigBones[affectedBones[3].boneId].translation + localUpVector, affectedBones[3].weight));

#else
                var relativeUp = math.normalize(rigBones[affectedBones[3].boneId].translation + localUpVector);
#endif

                var worldAim = quaternion.LookRotation(aimDirection, relativeUp);
                
                var parentOrientation = worldBoneTransforms[rigBones[affectedBones[i].boneId].parentIndex].Rotation;
                var localOrientation = math.mul(math.inverse(parentOrientation), worldAim);
                var boneOrientation = rigBones[affectedBones[i].boneId].calibrationRotation;
                
                var clampedOrientation = Utils.ClampOrientation(boneOrientation, localOrientation, angleLimit, (uint)affectedBones.Length - 1, out var localRotation);
                clampedOrientation = Unity.Mathematics.math.mul(math.inverse(clampedOrientation), boneOrientation);
                
                var x = math.nlerp(boneOrientation, math.mul(rigBones[affectedBones[i].boneId].rotation, clampedOrientation), affectedBones[i].weight * targetWeight);
                
                localBoneTransforms[rigBones[affectedBones[i].boneId].index] = new BoneTransform
                {
                    scale = localBoneTransforms[rigBones[affectedBones[i].boneId].index].scale,
                    Translation = localPosition,
                    Rotation = x,
                };

                worldBoneTransforms[rigBones[affectedBones[i].boneId].index] = new BoneTransform
                {
                    scale = worldBoneTransforms[rigBones[affectedBones[i].boneId].index].scale,
                    Rotation = math.mul(worldBoneTransforms[rigBones[affectedBones[i].boneId].parentIndex].Rotation, localBoneTransforms[rigBones[affectedBones[i].boneId].index].Rotation),
                    Translation = worldPosition.xyz,
                };
            }
            #endregion
        }
    }
}

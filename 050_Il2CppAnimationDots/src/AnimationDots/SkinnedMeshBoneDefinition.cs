/*
 * Plain data record that pairs a Hash128 with a float4x4 bind-pose matrix.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace AnimationDots;

public struct SkinnedMeshBoneDefinition
{
    public Hash128 hash;

    public float4x4 bindPose;
}

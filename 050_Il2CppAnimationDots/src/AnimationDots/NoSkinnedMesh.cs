/*
 * Plain data record that holds a mesh name, a native array of material names, bounds and a bind
 * slot index, all in unmanaged types.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace AnimationDots;

public struct NoSkinnedMesh
{
    public FixedString512Bytes meshName;

    public NativeArray<FixedString512Bytes> matNameList;

    public Bounds bounds;

    public int bindSlotIndex;
}

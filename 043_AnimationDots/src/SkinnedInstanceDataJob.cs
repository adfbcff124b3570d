/*
 * A parallel job that carries one instance id, pointers to the skin-matrix, absolute-transform and
 * visibility/LOD job pools, offset lists, and output arrays per visible mesh-material entry: LOD
 * level, matrix, buffer offset and seven Vector4 coefficient slots. The query methods take a mesh
 * id and material index, fill caller-owned managed arrays whose element types match those outputs,
 * and return an int.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    /// <summary>
    /// BurstCompile lets Burst compile Execute to native code when the job is scheduled.
    /// </summary>
    [BurstCompile]
    public struct SkinnedInstanceDataJob : IJobParallelFor
    {
        /// <summary> Global Instance Id </summary>
        public int instanceId;

        [ReadOnly] public UnsafeListPtr<int> instanceIndexList;

        [ReadOnly]
        public UnsafeListPtr<MakeSkinMatrixJob> skinPool;

        /// <summary>
        /// Unlike skinPool and instanceIndexList, these two pools are not marked ReadOnly.
        /// </summary>
        public UnsafeListPtr<MakeAbsoluateTransformJob> absoluatePool;
        public UnsafeListPtr<CalculateVisibleAndLodJob> instancePool;

        /// <summary> Mesh Id Offset List(to access MeshAnimation Data by LOD Level) </summary>
        public UnsafeList<int> meshIdOffsetList;
        
        /// <summary> Mesh Mat Offset List(to access uniqueMeshMatPool) </summary>
        public UnsafeList<int> offsetMeshMatList;

        /// <summary> Coefficient List </summary>
        public UnsafeListPtr<float4> coefficientsArray;

        /// <summary> Number of Visible Mesh Mats </summary>
        public int numVisibleMeshMatLength;

        public NativeArrayPtr<int> numVisibleMeshMatList;

        /// <summary> Visible Lod Level List </summary>
        public NativeArrayPtr<int> visibleMeshMatLodLevelList;

        /// <summary> Final Transform List to Apply Shader </summary>
        public NativeArrayPtr<Matrix4x4> visibleMeshMatMatrixList;

        /// <summary>
        /// Float rather than int, matching the float[] outIndexList that GetVisibleBuffer and
        /// GetVisibleShadowBuffer fill.
        /// </summary>
        public NativeArrayPtr<float> visibleMeshMatBufferOffsetList;
        /// <summary>
        /// The seven coefficient arrays pair one-to-one with the seven output arrays of
        /// GetLightProbes.
        /// </summary>
        public NativeArrayPtr<Vector4> visibleMeshCoefficientList1;
        public NativeArrayPtr<Vector4> visibleMeshCoefficientList2;
        public NativeArrayPtr<Vector4> visibleMeshCoefficientList3;
        public NativeArrayPtr<Vector4> visibleMeshCoefficientList4;
        public NativeArrayPtr<Vector4> visibleMeshCoefficientList5;
        public NativeArrayPtr<Vector4> visibleMeshCoefficientList6;
        public NativeArrayPtr<Vector4> visibleMeshCoefficientList7;

        public void Dispose()
        {
        }

        public void Execute(int index)
        {
        }

        public int GetLightProbes(int meshId, int matIdx,
            Vector4[] outLightProbes1,
            Vector4[] outLightProbes2,
            Vector4[] outLightProbes3,
            Vector4[] outLightProbes4,
            Vector4[] outLightProbes5,
            Vector4[] outLightProbes6,
            Vector4[] outLightProbes7)
        {
            return default;
        }

        public int GetShadowBuffer(int meshId, int matIdx, bool[] outShadowList)
        {
            return default;
        }

        /// <summary>
        /// shadowList has the same bool[] shape that GetShadowBuffer fills as outShadowList.
        /// </summary>
        public int GetVisibleShadowBuffer(int meshId, int matIdx,
            float[] outIndexList, Matrix4x4[] outMatrixlist, bool[] shadowList)
        {
            return default;
        }

        public int GetVisibleBuffer(int meshId, int matIdx, float[] outIndexList, Matrix4x4[] outMatrixlist,
            int[] outLods)
        {
            return default;
        }

        /// <summary>
        /// Same as the overload above without outIndexList.
        /// </summary>
        public int GetVisibleBuffer(int meshId, int matIdx, Matrix4x4[] outMatrixlist,
            int[] outLods)
        {
            return default;
        }
    }
}

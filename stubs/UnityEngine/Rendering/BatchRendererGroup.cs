// Stand-in for UnityEngine.Rendering.BatchRendererGroup: keeps the batches added to it (mesh, material,
// bounds, instance count, instance matrices and boxes); nothing is drawn and the culling callback is not called.
using System;
using System.Collections.Generic;
using Unity.Jobs;

namespace UnityEngine.Rendering
{
    public class BatchRendererGroup : Il2CppSystem.Object, IDisposable
    {
        public delegate JobHandle OnPerformCulling(BatchRendererGroup rendererGroup, BatchCullingContext cullingContext);

        public struct Batch
        {
            public Mesh mesh;
            public Material material;
            public Bounds bounds;
            public int instanceCount;
            public int index;
        }

        private readonly OnPerformCulling m_Culling;
        private readonly Dictionary<int, Batch> m_Batches = new Dictionary<int, Batch>();
        private int m_NextBatch;

        public BatchRendererGroup(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// userContext is dropped here; Unity hands it back to the culling callback.
        /// </summary>
        public BatchRendererGroup(OnPerformCulling cullingCallback, IntPtr userContext)
        {
            m_Culling = cullingCallback;
        }

        public BatchRendererGroup(OnPerformCulling cullingCallback)
        {
            m_Culling = cullingCallback;
        }

        public int GetNumBatches() => m_Batches.Count;

        public BatchCullingViewType[] EnabledViewTypes { get; private set; }

        public void SetEnabledViewTypes(BatchCullingViewType[] viewTypes) => EnabledViewTypes = viewTypes;

        public IEnumerable<Batch> GetBatches() => m_Batches.Values;

        /// <summary>
        /// Only mesh, material, bounds and instance count are kept; the sub-mesh, layer, shadow,
        /// culling, property block and scene object arguments are ignored, where Unity draws with
        /// them.
        /// </summary>
        public int AddBatch(Mesh mesh, int subMeshIndex, Material material, int layer, ShadowCastingMode castShadows, bool receiveShadows, bool invertCulling, Bounds bounds, int instanceCount, MaterialPropertyBlock customProps, GameObject associatedSceneObject)
        {
            int id = m_NextBatch++;
            m_Batches[id] = new Batch { mesh = mesh, material = material, bounds = bounds, instanceCount = instanceCount, index = id };
            return id;
        }

        private readonly Dictionary<int, Unity.Collections.NativeArray<Matrix4x4>> m_Matrices = new Dictionary<int, Unity.Collections.NativeArray<Matrix4x4>>();

        // One matrix per instance of the batch, kept (and written by the caller) while the group lives.
        public Unity.Collections.NativeArray<Matrix4x4> GetBatchMatrices(int batchIndex)
        {
            if (!m_Matrices.TryGetValue(batchIndex, out var matrices))
                m_Matrices[batchIndex] = matrices = new Unity.Collections.NativeArray<Matrix4x4>(m_Batches[batchIndex].instanceCount, Unity.Collections.Allocator.Persistent);
            return matrices;
        }

        private readonly Dictionary<int, Unity.Collections.NativeArray<Bounds>> m_Boxes = new Dictionary<int, Unity.Collections.NativeArray<Bounds>>();

        // One bounding box per instance of the batch (the engine version the game builds against culls each instance by it).
        public Unity.Collections.NativeArray<Bounds> GetBatchBoundingBoxes(int batchIndex)
        {
            if (!m_Boxes.TryGetValue(batchIndex, out var boxes))
                m_Boxes[batchIndex] = boxes = new Unity.Collections.NativeArray<Bounds>(m_Batches[batchIndex].instanceCount, Unity.Collections.Allocator.Persistent);
            return boxes;
        }

        public void RemoveBatch(int index) => m_Batches.Remove(index);

        /// <summary>
        /// customProps is ignored here; in Unity it supplies the batch's per-instance properties.
        /// </summary>
        public void SetInstancingData(int batchIndex, int instanceCount, MaterialPropertyBlock customProps)
        {
            if (m_Batches.TryGetValue(batchIndex, out Batch b))
            {
                b.instanceCount = instanceCount;
                m_Batches[batchIndex] = b;
            }
        }

        /// <summary>
        /// Only the batch table is cleared here; Unity's Dispose releases the group itself.
        /// </summary>
        public void Dispose() => m_Batches.Clear();
    }
}

// Stand-in for the custom engine's UnityEngine.XDGrassRenderer: asks its load callback for slots that want data, then adds one
// BatchRendererGroup batch per grass prefab, its instance matrices the slot's loaded transforms (nothing is drawn).
using System;
using System.Collections.Generic;
using Unity.Jobs;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public class XDGrassRenderer : MonoBehaviour
    {
        public enum XDGrassRendererLoadState
        {
            None,
            Loading,
            Loaded
        }

        public delegate JobHandle OnPerformAssetLoad(XDGrassRenderer renderer, int index, bool vtf);

        [Serializable]
        public class RendererData
        {
            public string grassAssetPath;
            public string grassAssetName;
            public string transMatrixPath;
            public string texArrayPath;
            public string texArrayName;
        }

        [Serializable]
        public class AreaData
        {
            public List<string> resPathList = new List<string>();
        }

        public XDGrassRenderer() { }

        public XDGrassRenderer(IntPtr pointer) : base(pointer) { }

        public RendererData data = new RendererData();
        public AreaData areaData = new AreaData();
        public string m_assetFileDir = "";
        public string m_lightingTextureFileDir = "";
        public Dictionary<int, int> m_ResPathIndexMap = new Dictionary<int, int>();
        public Camera camera;
        public XDGrassRendererLoadState loadState;
        public bool layoutUpdate;
        public LightmapData[] loadLightmaps = new LightmapData[0];
        public bool vtf;
        public List<XDGrassRenderData> performData = new List<XDGrassRenderData>();
        public OnPerformAssetLoad onPerformAssetLoad;

        private BatchRendererGroup m_BatchRendererGroup;
        private readonly Dictionary<int, List<int>> m_SlotBatches = new Dictionary<int, List<int>>();

        private void OnEnable()
        {
            m_BatchRendererGroup = new BatchRendererGroup(OnPerformCulling);
            loadState = XDGrassRendererLoadState.Loading;
        }

        private void OnDisable()
        {
            m_BatchRendererGroup?.Dispose();
            m_BatchRendererGroup = null;
            m_SlotBatches.Clear();
        }

        private void Update()
        {
            for (int i = 0; i < performData.Count; i++)
            {
                XDGrassRenderData d = performData[i];
                if (onPerformAssetLoad != null && (d.wannaLoadGrassTex || d.wannaLoadGrassSSBO))
                    onPerformAssetLoad(this, i, vtf).Complete();
            }
        }

        private JobHandle OnPerformCulling(BatchRendererGroup rendererGroup, BatchCullingContext cullingContext) => new JobHandle();

        public XDGrassRenderData GetPerformData(int index) => performData[index];

        public void OnLayoutUpdate() => layoutUpdate = false;

        public JobHandle StartAssetLoadJob(int index)
        {
            StartAssetUnloadJob(index);
            XDGrassRenderData d = performData[index];
            if (m_BatchRendererGroup == null || d.grassAsset == null || d.grassSSBO == null || !d.grassSSBO.transMatrix.IsCreated)
                return new JobHandle();
            Matrix4x4[] matrices = d.grassSSBO.transMatrix.ToArray();
            Bounds bounds = new Bounds(matrices.Length > 0 ? (Vector3)matrices[0].GetColumn(3) : Vector3.zero, Vector3.zero);
            foreach (Matrix4x4 m in matrices) bounds.Encapsulate(m.GetColumn(3));
            List<int> ids = new List<int>();
            foreach (GameObject prefab in d.grassAsset.prefabs)
            {
                if (prefab == null) continue;
                MeshFilter filter = prefab.GetComponent<MeshFilter>();
                MeshRenderer mr = prefab.GetComponent<MeshRenderer>();
                int batch = m_BatchRendererGroup.AddBatch(filter != null ? filter.sharedMesh : null, 0, mr != null ? mr.sharedMaterial : null, gameObject.layer,
                    ShadowCastingMode.On, true, false, bounds, matrices.Length, null, gameObject);
                m_BatchRendererGroup.GetBatchMatrices(batch).CopyFrom(matrices);
                ids.Add(batch);
            }
            m_SlotBatches[index] = ids;
            return new JobHandle();
        }

        public JobHandle StartAssetUnloadJob(int index)
        {
            if (m_SlotBatches.TryGetValue(index, out List<int> ids))
                foreach (int id in ids) m_BatchRendererGroup?.RemoveBatch(id);
            m_SlotBatches.Remove(index);
            return new JobHandle();
        }

        public JobHandle StartTexUnloadJob(int id)
        {
            foreach (XDGrassRenderData d in performData)
                if (d.id == id) { d.grassTex = null; d.grassTexLoaded = false; }
            return new JobHandle();
        }

        public JobHandle StartSSBOUnloadJob(int id)
        {
            foreach (XDGrassRenderData d in performData)
                if (d.id == id && d.grassSSBO != null)
                {
                    d.grassSSBO.transMatrix.Dispose();
                    d.grassSSBO = null;
                    d.grassSSBOLoaded = false;
                }
            return new JobHandle();
        }
    }
}

/*
 * Owns a BatchRendererGroup whose culling callback returns an empty job handle, so no culling work
 * is scheduled. OnEnable builds the group only when an SSBOInstanceTag is on this object or a
 * parent. OnDisable and OnDestroy both dispose the group and buffers and clear their references.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;

namespace MelsaRen
{
    public class GrassRender : MonoBehaviour
    {
        public string m_InstanceDataPath;
        public ShadowCastingMode m_ShadowCastingMode;
        public bool m_ReceiveShadows = false;
        public int renderQueue = -1;

        public List<Mesh> m_Meshes;
        public List<Material> m_Materials;

        private readonly string instanceBufferName = "SSBO_Instances";
        private readonly string batchBufferName = "SSBO_Batch2Instance";

        private readonly string[] shCoefficientsNames = new string[] {
        "unity_SHAr", "unity_SHAg", "unity_SHAb",
        "unity_SHBr", "unity_SHBg", "unity_SHBb",
        "unity_SHC", "unity_SHCoeffs"
    };

        private BatchRendererGroup m_BatchRendererGroup;
        private ComputeBuffer m_InstanceSSBO;
        private ComputeBuffer m_BatchSSBO;

        private void OnEnable()
        {
            // GetComponentInParent also checks this object itself.
            var g = GetComponentInParent<SSBOInstanceTag>();

            if (g == null) return;

            m_BatchRendererGroup = new BatchRendererGroup(OnPerformCulling);

            XDGrassAsset.InitXDGrassSettings();
        }

        private void OnDisable()
        {
            // Each reference is nulled after disposal, so the second teardown path finds nothing
            // left to dispose again.
            m_InstanceSSBO?.Dispose();
            m_InstanceSSBO = null;
            m_BatchSSBO?.Dispose();
            m_BatchSSBO = null;
            m_BatchRendererGroup?.Dispose();
            m_BatchRendererGroup = null;
        }

        private void OnDestroy()
        {
            m_InstanceSSBO?.Dispose();
            m_InstanceSSBO = null;
            m_BatchSSBO?.Dispose();
            m_BatchSSBO = null;
            m_BatchRendererGroup?.Dispose();
            m_BatchRendererGroup = null;
        }

        private JobHandle OnPerformCulling(
            BatchRendererGroup rendererGroup,
            BatchCullingContext cullingContext)
        {
            // A default JobHandle counts as complete, so callers have nothing to wait on.
            return new JobHandle();
        }

        public void RemoveBlockObjects()
        {
            // Without a live group, because the tag was missing or the component is disabled, the
            // dirty flag is left unchanged.
            if (m_BatchRendererGroup == null) return;
            Grass.SetDiryTrue();
        }
    }
}

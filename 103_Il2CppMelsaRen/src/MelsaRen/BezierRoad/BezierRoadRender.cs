/*
 * Pairs a BezierRoadData asset with shadow and lightmap options. Its private mesh and material
 * lists, lightmap index, counter and BatchRendererGroup are not serialized.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace MelsaRen.BezierRoad
{
    public class BezierRoadRender : MonoBehaviour
    {
        public BezierRoadData m_Data;

        public ShadowCastingMode m_ShadowCastingMode;

        public bool m_ReceiveShadows;

        public bool m_Lightmap;

        private List<Mesh> m_MeshRefs;

        private List<Material> m_MatRefs;

        private int m_LightmapIndex;

        private NORVATIA.BaketimeType m_BaketimeType;

        private int m_nLoadTexCount;

        private BatchRendererGroup m_BatchRendererGroup;
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// The GI package as stored in the scene's HLODGIData text.
    /// </summary>
    [Serializable]
    public class GIPackage
    {
        public List<GIData> m_packages_list;
    }

    /// <summary>
    /// Applies baked lightmap indices and scale/offsets to the named scene objects.
    /// </summary>
    public class GIMgr : MonoBehaviour
    {
        private HLODGIData m_GIData;

        public void LoadGIData(HLODGIData giData)
        {
            m_GIData = giData;
        }

        public void InitHLOD()
        {
            if (m_GIData == null || m_GIData.giInfoData == null)
                return;
            foreach (var data in m_GIData.giInfoData)
            {
                var go = GameObject.Find(data.name);
                var renderer = go != null ? go.GetComponent<Renderer>() : null;
                if (renderer == null)
                    continue;
                renderer.lightmapIndex = data.lightmapIndex;
                renderer.lightmapScaleOffset = data.lightmapScaleAndOffset;
            }
        }
    }
}

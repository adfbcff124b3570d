using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// Keeps the HLOD nodes of the scene; ready once the HLOD batches are added to the BatchRendererGroup.
    /// </summary>
    public class HlodClassManager : MonoBehaviour
    {
        private static HlodClassManager s_instance;

        public static HlodClassManager Instance
        {
            get
            {
                if (s_instance == null)
                {
                    s_instance = FindObjectOfType<HlodClassManager>();
                    if (s_instance == null)
                        s_instance = new GameObject("HlodClassManager").AddComponent<HlodClassManager>();
                }
                return s_instance;
            }
        }

        public bool isReady;
        public List<HlodNode> hlodNodes = new List<HlodNode>();

        /// <summary>
        /// The nodes queried in the current pass of RunTimeHLOD.UpdateNodeOffsetIndex.
        /// </summary>
        public List<HlodNode> totalNodes = new List<HlodNode>();

        public void RefreshNodeList()
        {
            hlodNodes.Clear();
            totalNodes.Clear();
        }

        /// <summary>
        /// Takes the node into the pass (runtime nodes have no child nodes).
        /// </summary>
        public void QueryNode(Camera camera, HlodNode node)
        {
            totalNodes.Add(node);
        }
    }
}

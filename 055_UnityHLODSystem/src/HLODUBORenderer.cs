using System;
using UnityEngine;

namespace Unity.HLODSystem
{
    // Renderer component an HLODTreeNode points at (HLODTreeNode.uboRenderer); it holds the node's UBO data.
    public class HLODUBORenderer : MonoBehaviour
    {
        public HLODUBOData uboData = null;

        public HLODUBORenderer() { }

        public HLODUBORenderer(IntPtr pointer) : base(pointer) { }
    }
}

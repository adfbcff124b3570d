using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// The runtime half of HlodNode that RunTimeHLOD drives: one HLOD1 object of the baked data and the scene
    /// object (LODGroup, renderers, colliders) it stands in for.
    /// </summary>
    public partial class HlodNode
    {
        public enum BRG_STATUS
        {
            DEFALUT,
            DISAPPEAR
        }

        public enum LODGroupType
        {
            MAIN,
            SUB,
            HLOD2
        }

        /// <summary>
        /// World bounds of the HLOD object; the camera distance is measured to it.
        /// </summary>
        public Bounds bound;

        /// <summary>
        /// Switch size per instance (indexed by subIndex); RunTimeHLOD.Start turns it into a squared distance.
        /// </summary>
        public float[] size;

        public BRG_STATUS status;
        public uint offsetType;
        public bool multibe;
        public bool isMainInstance;
        public int subIndex;
        public LODGroupType lodGroupType;

        public GameObject rootGameObject;
        public LODGroup lodGroup;
        public MeshCollider MeshCollider;
        public BoxCollider BoxCollider;
        public Renderer[] renderers;

        /// <summary>
        /// The scene instances this node covers, the node itself first.
        /// </summary>
        public List<HlodNode> nodeInstances = new List<HlodNode>();

        public LODGroup LodGroup => lodGroup;

        /// <summary>
        /// True when the camera is farther from the bounds than the node's switch distance, so the HLOD batch
        /// stands in for the scene object.
        /// </summary>
        public bool IsVisible(Camera camera)
        {
            if (camera == null || size == null || size.Length == 0)
                return false;
            var index = subIndex < size.Length ? subIndex : size.Length - 1;
            return bound.SqrDistance(camera.transform.position) > size[index];
        }

        /// <summary>
        /// A runtime node is made per HLOD1 object of the data, with no child nodes.
        /// </summary>
        public bool isLeaf()
        {
            return true;
        }

        public void SetVisibility(bool visible)
        {
            if (renderers == null)
                return;
            foreach (var renderer in renderers)
            {
                if (renderer != null)
                    renderer.enabled = visible;
            }
        }

        public void SetLayer(int layer)
        {
            if (rootGameObject == null || layer < 0)
                return;
            rootGameObject.layer = layer;
            if (renderers == null)
                return;
            foreach (var renderer in renderers)
            {
                if (renderer != null)
                    renderer.gameObject.layer = layer;
            }
        }
    }
}

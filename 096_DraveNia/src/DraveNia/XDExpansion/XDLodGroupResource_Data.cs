/*
 * Serializable LOD group record holding a center and size, plus one entry per LOD that pairs an
 * index and transition height with a mesh key and a renderer.
 */
using System;
using UnityEngine;

namespace DraveNia.XDExpansion
{
    [Serializable]
    public class XDLodGroupResource_Data
    {
        [Serializable]
        public class XDLod_Data
        {
            public int LODIndex;
            public float ScreenRelativeTransitionHeight;
            public long MeshKey;
            public Renderer Renderer;
        }
        public Vector3 Center;
        public float Size;
        public XDLodGroupResource_Data.XDLod_Data[] LODDetails;
    }
}

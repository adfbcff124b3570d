using System;
using System.Collections.Generic;
using UnityEngine;
namespace MelsaRen
{
    /// <summary>
    /// Settings of the grass render system; the loaders queue each asset's ground-plane prefab in
    /// planeRenderData so the plane renderer can prepare it.
    /// </summary>
    public class XDGrassRenderSystemConfig : ScriptableObject
    {
        [Serializable]
        public class PlaneRenderData
        {
            public List<GameObject> preparePlanePrefs = new List<GameObject>();
        }

        public static XDGrassRenderSystemConfig Instance { get; private set; }

        public PlaneRenderData planeRenderData = new PlaneRenderData();

        private void OnEnable()
        {
            Instance = this;
        }
    }
}

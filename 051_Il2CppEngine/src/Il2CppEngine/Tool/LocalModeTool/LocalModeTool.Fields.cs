/*
 * Holds the public state of the LocalModeTool MonoBehaviour, such as a batch renderer handle,
 * scene object references, test and resource data, and graphics settings kept as text.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppEngine.Tool.LocalModeTool {
    public partial class LocalModeTool : MonoBehaviour {
        public Vector3 _lowPassValue;
        /// <summary>
        /// Three levels deep, this is an outer list of lists of dictionaries, each mapping string
        /// keys to string values, and it starts null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<string, string>>> assetsDisplayInfos = default;
        public ResDatas resDatas = default;
        public Vector3 startPos = default;
        public Vector3 startRotation = default;
        public UnityEngine.Rendering.BatchRendererGroup brg = default;
        public GameObject wallFeature = default;
        /// <summary>
        /// Defaults to 0 until something assigns a batch ID.
        /// </summary>
        public int wallBatchID = default;
        public float w;
        public float h;
        public bool drawAll = default;
        public bool renderWindow = default;
        public ShaderCategory shaderCategory = default;
        public Il2CppSystem.Collections.Generic.Dictionary<WorldModule, string> moduleNamePair = default;
        public AutoFixedPostionTestDatas autoTestDatas = default;
        public Vector2 scroll = default;
        public GameObject player = default;
        public Transform bakeNode = default;
        public ShaderVariantCollection svc = default;
        /// <summary>
        /// These graphics settings are strings that start null rather than empty, so any numeric
        /// use must check for null and parse them first.
        /// </summary>
        public string screenHieght = default;
        public string renderScale = default;
        public string vsync = default;
        public string frameRate = default;
        public string shadowdistance = default;
        public string shadowDepthBias = default;
        public string shadowNormalBias = default;
        public string msaaSampleCount = default;
    }
}

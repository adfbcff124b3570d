// Stand-in for the custom engine's UnityEngine.XDGrassAsset (a native grass component; only its settings are marked initialised).
using System;

namespace UnityEngine
{
    public class XDGrassAsset : Component
    {
        public XDGrassAsset() { }

        public XDGrassAsset(IntPtr pointer) : base(pointer) { }

        // The grass patch's settings as the engine's grass asset keeps them.
        public string typeIndex;
        public Matrix4x4 matrix = Matrix4x4.identity;
        public Matrix4x4 centerMatrix = Matrix4x4.identity;
        public Matrix4x4[] matrices = new Matrix4x4[0];
        public float m_density;
        public float m_spacing;
        public System.Collections.Generic.List<Terrain> allTerrains = new System.Collections.Generic.List<Terrain>();
        public XDGrassPrototype prototype = new XDGrassPrototype();
        // The grass prefabs the asset draws (one batch each) and its ground-plane prefab.
        public GameObject[] prefabs = new GameObject[0];
        public GameObject planePrefab;

        public static bool settingsInitialized { get; private set; }

        public static void InitXDGrassSettings() => settingsInitialized = true;
    }
}

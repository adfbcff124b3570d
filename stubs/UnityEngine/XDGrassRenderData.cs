// Stand-in for the custom engine's UnityEngine.XDGrassRenderData: what one grass slot of an XDGrassRenderer holds and wants loaded.
namespace UnityEngine
{
    public class XDGrassRenderData
    {
        public int id;

        public string grassAssetName;
        public XDGrassAsset grassAsset;
        public bool grassAssetLoaded;

        public string grassTexName;
        public Texture2D grassTex;
        public bool wannaLoadGrassTex;
        public bool grassTexLoaded;

        public string grassSSBOName;
        public XDGrassSSBO grassSSBO;
        public bool wannaLoadGrassSSBO;
        public bool grassSSBOLoaded;
    }
}

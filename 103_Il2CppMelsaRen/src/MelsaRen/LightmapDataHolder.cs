using UnityEngine;
namespace MelsaRen
{
    /// <summary>
    /// Keeps the lightmaps loaded with a grass renderer on its GameObject.
    /// </summary>
    public class LightmapDataHolder : MonoBehaviour
    {
        public LightmapData[] lightmaps;
    }
}

using UnityEngine;
namespace MelsaRen
{
    /// <summary>
    /// The scene's grass render system; the grass loaders move it under the camera each frame.
    /// enableLRULoad lets loaders read transform buffers from StreamingAssets.
    /// </summary>
    public class XDGrassRenderSystem : MonoBehaviour
    {
        public static XDGrassRenderSystem Instance { get; private set; }

        public bool enableLRULoad;

        private void Awake()
        {
            Instance = this;
        }

        private void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }
    }
}

using System.IO;
using UnityEngine;
namespace MelsaRen
{
    /// <summary>
    /// File access for the grass render system.
    /// </summary>
    public static class XDGrassRenderSystemManager
    {
        /// <summary>
        /// Reads a file under StreamingAssets; null when there is none.
        /// </summary>
        public static byte[] ReadStreamingAssetFile(string path)
        {
            string fullPath = Path.Combine(Application.streamingAssetsPath, path);
            return File.Exists(fullPath) ? File.ReadAllBytes(fullPath) : null;
        }
    }
}

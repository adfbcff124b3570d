using System.Collections.Generic;
using System.IO;
using UnityEngine;
namespace MelsaRen
{
    /// <summary>
    /// The bundle table the grass loader reads: a bundle is loaded from StreamingAssets under its
    /// name and kept by that name until it is unloaded.
    /// </summary>
    public static class MainAB
    {
        public static bool useAB;

        public static Dictionary<string, AssetBundle> assetBundles = new Dictionary<string, AssetBundle>();

        /// <summary>
        /// The bounds, entry kind and flags tell where and why the bundle is wanted; a synchronous
        /// load needs none of them. A bundle already held is not loaded twice.
        /// </summary>
        public static void LoadAssetSync(string name, Bounds bounds, LoadEnter enter, bool li, bool isHLOD)
        {
            if (assetBundles.ContainsKey(name))
            {
                return;
            }
            AssetBundle bundle = AssetBundle.LoadFromFile(Path.Combine(Application.streamingAssetsPath, name));
            if (bundle != null)
            {
                assetBundles[name] = bundle;
            }
        }

        /// <summary>
        /// The grass asset sits on the prefab of that name; null when the bundle lacks it.
        /// </summary>
        public static XDGrassAsset TryLoadXDGrassAssetSync(AssetBundle bundle, string name)
        {
            GameObject prefab = LoadAsset<GameObject>(name, bundle);
            return prefab != null ? prefab.GetComponent<XDGrassAsset>() : null;
        }

        public static T LoadAsset<T>(string name, AssetBundle bundle) where T : Object
        {
            return bundle != null ? bundle.LoadAsset<T>(name) : null;
        }
    }
}

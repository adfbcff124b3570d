using System.Collections.Generic;
using UnityEngine;

namespace RENRAZO.AppBase
{
    /// <summary>
    /// The assets of StartUp's load nodes, by node key.
    /// </summary>
    public class StartUpManifest : ScriptableObject
    {
        public List<string> keys = new List<string>();
        public List<Object> assets = new List<Object>();

        /// <summary>
        /// The asset stored under key (an instance of it when instantiate is set), or null when the
        /// key is unknown or the asset is not a T.
        /// </summary>
        public T GetAssetObject<T>(string key, bool instantiate) where T : Object
        {
            int index = keys.IndexOf(key);
            T asset = index < 0 ? null : assets[index] as T;
            return instantiate && asset != null ? Instantiate(asset) : asset;
        }
    }
}

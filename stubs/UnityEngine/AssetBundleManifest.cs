// Stand-in for UnityEngine.AssetBundleManifest: the "dependencies" of the manifest bundle made for the run.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class AssetBundleManifest : Object
    {
        /// <summary>
        /// Bundle names map to their direct dependencies in this dictionary, rather than being read
        /// from a built manifest bundle as in Unity.
        /// </summary>
        internal Dictionary<string, string[]> m_Direct = new Dictionary<string, string[]>();

        public AssetBundleManifest() { }

        public AssetBundleManifest(IntPtr pointer) : base(pointer) { }

        public string[] GetAllAssetBundles() => new List<string>(m_Direct.Keys).ToArray();

        public string[] GetDirectDependencies(string assetBundleName)
            => m_Direct.TryGetValue(assetBundleName, out string[] deps) ? (string[])deps.Clone() : new string[0];

        /// <summary>Every bundle reached through dependencies, each once.</summary>
        public string[] GetAllDependencies(string assetBundleName)
        {
            var result = new List<string>();
            var stack = new Stack<string>(GetDirectDependencies(assetBundleName));
            while (stack.Count > 0)
            {
                string dep = stack.Pop();
                if (dep == assetBundleName || result.Contains(dep)) continue;
                result.Add(dep);
                foreach (string next in GetDirectDependencies(dep)) stack.Push(next);
            }
            return result.ToArray();
        }

    }
}

/*
 * Maps asset load names to bundle names and load paths, as a ScriptableObject whose arrays are
 * filled by SetData and saved with the asset. At run time Init turns the arrays into two
 * case-insensitive lookups: load name to entry, and lowercased bundle name to the bundle name with
 * its ImpIndex suffix. GetInfo, Exist and GetCorrectBundleName lowercase their argument and query
 * those dictionaries, so Init must run first or every lookup misses. Variant entries are resolved
 * against the active variant list and added after the plain names, so on a shared load name the
 * variant entry wins.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Cinder
{
    public sealed class NameMap : ScriptableObject
    {
        public const string FileName = "NameMap";
        public const string SceneType = "Scene";
        public const string ScriptableObjectType = "ScriptableObject";

        [SerializeField] public LoadNameInfo[] Names;
        [SerializeField] private VariantLoadNameInfo[] variantPaths;

        [SerializeField] private VariantBundleInfo[] variantBundles;

        //LoadName==ID==AssetLoadPath
        private readonly Dictionary<string, LoadNameInfo> nameDict = new Dictionary<string, LoadNameInfo>();

        ///BundlePath == Ps4Path== ios/android Path
        private readonly Dictionary<string, string> bundleDict = new Dictionary<string, string>();

        public void Init(string[] variants)
        {
            var impIndex = AssetDepotSettings.Get().ImpIndex;
            for (int i = 0; i < Names.Length; i++) {
                LoadNameInfo loadNameInfo = Names[i];
                var bundleName = loadNameInfo.BundleName;
                // A positive ImpIndex is appended as digits, e.g. "ui/main" with ImpIndex 2
                // becomes "ui/main2"; zero or negative leaves the name unchanged.
                if (impIndex > 0) {
                    bundleName += impIndex;
                }
                string bundlePath = bundleName;
                // Entries without a LoadName all share the placeholder key "!!^", so only the last
                // of them stays reachable.
                string loadName = loadNameInfo.LoadName != null ? loadNameInfo.LoadName.ToLower() : "!!^";
                // The indexer overwrites duplicates instead of throwing, so the later entry with
                // the same lowercased name wins.
                nameDict[loadName] = loadNameInfo;
                // Maps the lowercase key back to the suffixed name as written, e.g. "UI/Main"
                // becomes key "ui/main" with value "UI/Main".
                bundleDict[bundlePath.ToLower()] = bundlePath;
            }

            for (int j = 0; j < this.variantPaths.Length; j++) {
                VariantLoadNameInfo variantLoadName = this.variantPaths[j];
                LoadNameInfo loadNameInfo = variantLoadName.GetNameInfo(variants);
                var bundleName = loadNameInfo.BundleName;
                if (impIndex > 0) {
                    bundleName += impIndex;
                }
                string bundlePath = bundleName;
                // This loop has no null guard, so every variant entry needs a LoadName here.
                string loadName = loadNameInfo.LoadName.ToLower();
                nameDict[loadName] = loadNameInfo;
                bundleDict[bundlePath.ToLower()] = bundlePath;
            }
        }

        public void SetData(LoadNameInfo[] infos, VariantLoadNameInfo[] variantPathInfo,
            VariantBundleInfo[] variantBundles)
        {
            this.Names = infos;
            this.variantPaths = variantPathInfo;
            this.variantBundles = variantBundles;
        }

        /// <summary>
        /// Both outputs are left at their defaults unless the name is found. A missing key is logged as an error, and
        /// any exception, such as a null loadName, is logged as a warning.
        /// </summary>
        public void GetInfo(string loadName, out string bundleName, out string loadPath)
        {
            bundleName = default;
            loadPath = default;

            try {
                string key = loadName.ToLower();
                LoadNameInfo loadNameInfo;
                if (!nameDict.TryGetValue(key, out loadNameInfo)) {
                    Debug.LogError(loadName + " Not In NameMap");
                    return;
                }

                // Returns the entry's own BundleName, which does not carry the ImpIndex suffix
                // that Init adds only to bundleDict.
                bundleName = loadNameInfo.BundleName;
                loadPath = loadNameInfo.LoadPath;
            }
            catch (Exception ex) {
                Debug.LogWarning("GetInfo Error " + ex);
            }
        }

        public string GetCorrectBundleName(string bundleName)
        {
            string key = bundleName.ToLower();
            string result;
            // Returns the stored spelling or null when unknown, e.g. after the example above
            // "ui/MAIN" yields "UI/Main".
            return !bundleDict.TryGetValue(key, out result) ? null : result;
        }

        public bool Exist(string name)
        {
            string key = name.ToLower();
            // Case-insensitive for the same reason as GetInfo, but a null name throws instead of
            // being caught.
            return nameDict.ContainsKey(key);
        }

        [Serializable]
        public class LoadNameInfo
        {
            public string LoadName;

            public string BundleName;

            public string LoadPath;
        }


        [Serializable]
        public class VariantLoadNameInfo
        {
            public string LoadName;
            public string BundleName;
            public List<VariantLoadPath> VariantLoadPaths;

            public LoadNameInfo GetNameInfo(string[] variant)
            {
                LoadNameInfo loadNameInfo = new LoadNameInfo();
                loadNameInfo.LoadName = LoadName;
                loadNameInfo.BundleName = BundleName;
                // Takes the first path whose Variant appears in the active list; if none matches,
                // it falls back to the first path with an empty Variant as the default.
                VariantLoadPath variantLoadPath = VariantLoadPaths.Find(p => Array.Exists(variant, e => e == p.Variant));
                if (variantLoadPath == null) {
                    variantLoadPath = VariantLoadPaths.Find(p => string.IsNullOrEmpty(p.Variant));
                }

                // Without a match or a default the entry is still returned with a null LoadPath,
                // so Init registers it and GetInfo later hands out a null path.
                if (variantLoadPath == null) {
                    loadNameInfo.LoadPath = null;
                    Debug.LogError("Variant not found" + this.LoadName);
                }
                else {
                    loadNameInfo.LoadPath = variantLoadPath.LoadPath;
                }

                return loadNameInfo;
            }
        }

        /// <summary>
        /// Variant LoadBundlePath
        /// </summary>
        [Serializable]
        public class VariantLoadPath
        {
            public string Variant;
            public string LoadPath;
        }

        /// <summary>
        /// BundleName Variants
        /// </summary>
        [Serializable]
        public class VariantBundleInfo
        {
            public string BundleName;
            public List<string> Variants;

            /// <summary>
            /// For each variant of this bundle that appears in vs, maps the lowercased variant name
            /// to BundleName; a later bundle listing the same variant overwrites the earlier one.
            /// </summary>
            public void AddTo(Dictionary<string, string> map, string[] vs)
            {
                foreach (var variantItem in Variants) {
                    if (Array.Exists(vs, e => (e == variantItem))) {
                        string key = variantItem.ToLower();
                        map[key] = BundleName;
                    }
                }
            }
        }
    }
}

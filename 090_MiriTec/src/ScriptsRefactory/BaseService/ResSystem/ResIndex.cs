/*
 * Maps asset load names to an asset path and a bundle name. Init rebuilds nameDict from the
 * serialized resInfoList, keyed by the 64-bit hash of each load name. When ResManager.usingDB is
 * set, Init also attaches a ResIndexDb, and lookups fall back to it when a hash is not in
 * nameDict. InitResInfo(variants) then writes variant entries over nameDict and fills bundleDict,
 * which GetCorrectBundleName uses on every lookup to swap a base bundle name for its variant name.
 * The database is published to MiriTec._R.ResIndex while in use and withdrawn by
 * ReInitResIndex(false, ...) or UnInit.
 */
using System;
using System.Collections.Generic;
using Cysharp.Text;
using EasyHelper;
using ScriptsRefactory.ResSystem;
using UnityEngine;
using RENRAZO;
using RENRAZO.Utility;

namespace ScriptsRefactory.BaseService.ResSystem
{
    public class ResIndex : ScriptableObject
    {
        [SerializeField]
        public ResInfo[] resInfoList;

        private Dictionary<uint, ResInfo> _index;

        public const string StartupPath = "Assets/Scenes/startup_root.prefab";

        public const string StartupKey = "startup_root";

        public const string SceneType = "Scene";

        public const string ScriptableObjectType = "ScriptableObject";

        private const string Error_Worker_key = "ErrorKey";

        [SerializeField]
        private VariantLoadNameInfo[] variantPaths;

        [SerializeField]
        private VariantBundleInfo[] variantBundles;

        /// <summary>
        /// Maps a load-name hash to its entry; Init fills it from resInfoList, and InitResInfo
        /// overwrites entries key by key for matching variants.
        /// </summary>
        private readonly Dictionary<long, ResInfo> nameDict = new Dictionary<long, ResInfo>();

        private ResIndexDb _resIndexDb;

        /// <summary>
        /// Maps a base bundle name to its "base.variant" name; each InitResInfo call rebuilds it,
        /// and GetCorrectBundleName reads it.
        /// </summary>
        private readonly Dictionary<string, string> bundleDict = new Dictionary<string, string>();

        public void UnInit()
        {
            nameDict.Clear();
            bundleDict.Clear();
            if (_resIndexDb != null)
            {
                // The shared reference is cleared only if it still points at this instance, so a
                // different instance stored there is left in place.
                if (MiriTec._R.ResIndex == _resIndexDb) MiriTec._R.ResIndex = null;
                _resIndexDb.Close();
                _resIndexDb = null;
            }
        }

        public void Init()
        {
            nameDict.Clear();
            if (resInfoList != null)
            {
                foreach (var info in resInfoList)
                {
                    if (info != null) nameDict[info.key] = info;
                }
            }
            // Passing null only clears bundleDict and returns, so no variant overrides are applied
            // here; InitResInfo must be called afterwards with the active variants.
            InitResInfo(null);
            // The database starts with its cache off; ReInitResIndex(true, true) turns the cache
            // on.
            if (ResManager.usingDB) ReInitResIndex(true, false);
        }

        public void Purge()
        {
            _resIndexDb?.PurgeCache();
        }

        public void ReInitResIndex(bool usingDb, bool enableCache)
        {
            if (usingDb)
            {
                // An existing database instance is reused, so repeated calls only change the cache
                // flag and publish the instance again.
                if (_resIndexDb == null) _resIndexDb = new ResIndexDb();
                _resIndexDb.SetCacheEnabled(enableCache);
                MiriTec._R.ResIndex = _resIndexDb;
            }
            else if (_resIndexDb != null)
            {
                if (MiriTec._R.ResIndex == _resIndexDb) MiriTec._R.ResIndex = null;
                _resIndexDb.Close();
                _resIndexDb = null;
            }
        }

        private ResInfo _GetInfo(int type, int subType, int id)
        {
            // Looks up by the packed type/subType/id key from GetKey, not by a load-name hash.
            return nameDict.TryGetValue(GetKey(type, subType, id), out ResInfo info) ? info : null;
        }

        /// <summary>
        /// type in the top 16 bits, subType in the next 16, id in the low 32.
        /// </summary>
        public long GetKey(int type, int subType, int id)
        {
            // Masking keeps type and subType to 16 bits each, and the uint cast stops a negative
            // id from sign-extending into them: type 1, subType 2, id -1 gives
            // 0x0001_0002_FFFF_FFFF. A type above 0xFFFF wraps, so 0x10001 packs the same as 1.
            return ((long)(type & 0xFFFF) << 48) | ((long)(subType & 0xFFFF) << 32) | (uint)id;
        }

        public void InitResInfo(string[] variants)
        {
            bundleDict.Clear();
            // With null or empty variants, bundleDict stays empty, and variant entries written to
            // nameDict by an earlier call remain until Init rebuilds it.
            if (variants == null || variants.Length == 0) return;
            if (variantPaths != null)
            {
                foreach (var v in variantPaths)
                {
                    ResInfo info = v?.GetNameInfo(variants);
                    if (info != null) nameDict[info.key] = info;
                }
            }
            if (variantBundles != null)
            {
                foreach (var v in variantBundles)
                    v?.AddTo(bundleDict, variants);
            }
        }

        public void SetData(ResInfo[] infos, VariantLoadNameInfo[] variantPathInfo, VariantBundleInfo[] variantBundles)
        {
            resInfoList = infos;
            variantPaths = variantPathInfo;
            this.variantBundles = variantBundles;
            // Init also empties bundleDict, so variants must be applied again after SetData.
            Init();
        }

        public (string path, string bundle) GetAssetAndBundlePath(string loadName)
        {
            // A null or empty name resolves to (null, null) without being hashed.
            if (string.IsNullOrEmpty(loadName)) return (null, null);
            return GetAssetAndBundlePath(ResInfo.GetStringHashCode(loadName));
        }

        public (string path, string bundle) GetAssetAndBundlePath(long keyhash)
        {
            // Serialized and variant entries take precedence over the database.
            if (nameDict.TryGetValue(keyhash, out ResInfo info))
                return (info.path, GetCorrectBundleName(info.bundle));
            if (_resIndexDb != null)
            {
                var (path, bundle) = _resIndexDb.GetPathAndBundle(keyhash);
                // An empty path from the database counts as a miss.
                if (!string.IsNullOrEmpty(path))
                    return (path, GetCorrectBundleName(bundle));
            }
            return (null, null);
        }

        /// <summary>
        /// Out-parameter form of the lookup; the tuple comes back path first and bundle second.
        /// </summary>
        public void GetInfo(string loadName, out string bundleName, out string loadPath)
        {
            (loadPath, bundleName) = GetAssetAndBundlePath(loadName);
        }

        public string GetCorrectBundleName(string bundleName)
        {
            if (bundleName == null) return null;
            // Example: if bundleDict maps "ui" to "ui.hd", then "ui" becomes "ui.hd"; a name with
            // no entry passes through unchanged.
            return bundleDict.TryGetValue(bundleName, out string variant) ? variant : bundleName;
        }

        public bool Exist(string name)
        {
            // True when either nameDict or the database yields a path; a null or empty name gives
            // false.
            return GetAssetAndBundlePath(name).path != null;
        }

        [Serializable]
        public class ResInfo
        {
            public long key;

            public string path;

            public string bundle;

            public override string ToString()
            {
                // Formats an entry as key:path@bundle.
                return ZString.Format("{0}:{1}@{2}", key, path, bundle);
            }

            public static long GetStringHashCode(string s)
            {
                // Serialized keys are compared against this hash, and GetNameInfo uses it to key
                // variant entries.
                return StringHash.Fnv1a64(s);
            }
        }

        [Serializable]
        public class VariantLoadNameInfo
        {
            public string LoadName;

            public string BundleName;

            public List<VariantLoadPath> VariantLoadPaths = new List<VariantLoadPath>();

            public ResInfo GetNameInfo(string[] variant)
            {
                // Variants are tried in the caller's order, so the earliest requested variant with
                // a path wins: for variants [hd, sd] and paths for sd and hd, the hd path is used.
                // Returns null when none match.
                foreach (string v in variant)
                {
                    foreach (var p in VariantLoadPaths)
                    {
                        if (p.Variant == v)
                            return new ResInfo { key = ResInfo.GetStringHashCode(LoadName), path = p.LoadPath, bundle = BundleName };
                    }
                }
                return null;
            }
        }

        [Serializable]
        public class VariantLoadPath
        {
            public string Variant;

            public string LoadPath;
        }

        [Serializable]
        public class VariantBundleInfo
        {
            public string BundleName;

            public List<string> Variants = new List<string>();

            public void AddTo(Dictionary<string, string> map, string[] vs)
            {
                foreach (string v in vs)
                {
                    // The first requested variant this bundle lists decides the name; for example,
                    // BundleName "ui" with variant "hd" maps to "ui.hd". A later VariantBundleInfo
                    // with the same BundleName overwrites that entry.
                    if (Variants.Contains(v))
                    {
                        map[BundleName] = BundleName + "." + v;
                        return;
                    }
                }
            }
        }
    }
}

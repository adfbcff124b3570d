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
    /// <summary>
    /// Serialized index that maps load names and type keys to asset paths and bundles, with
    /// per-variant overrides.
    /// </summary>
    public class ResIndex : ScriptableObject
    {
        [SerializeField]
        public ResInfo[] resInfoList;

        private Dictionary<uint, ResInfo> _index;

        public const string StartupPath = "Assets/Scenes/startup_root.prefab";

        /// <summary>
        /// Matches the file name of StartupPath without its folder and extension.
        /// </summary>
        public const string StartupKey = "startup_root";

        public const string SceneType = "Scene";

        public const string ScriptableObjectType = "ScriptableObject";

        private const string Error_Worker_key = "ErrorKey";

        [SerializeField]
        private VariantLoadNameInfo[] variantPaths;

        [SerializeField]
        private VariantBundleInfo[] variantBundles;

        /// <summary>
        /// Keyed by long, the same type as ResInfo.key and the keyhash overload of
        /// GetAssetAndBundlePath.
        /// </summary>
        private readonly Dictionary<long, ResInfo> nameDict = new Dictionary<long, ResInfo>();

        private ResIndexDb _resIndexDb;

        /// <summary>
        /// String-to-string map of the same shape that VariantBundleInfo.AddTo fills.
        /// </summary>
        private readonly Dictionary<string, string> bundleDict = new Dictionary<string, string>();

        public void UnInit()
        {
        }

        public void Init()
        {
        }

        public void Purge()
        {
        }

        public void ReInitResIndex(bool usingDb, bool enableCache)
        {
        }

        private ResInfo _GetInfo(int type, int subType, int id)
        {
            return null;
        }

        public long GetKey(int type, int subType, int id)
        {
            return default(long);
        }

        public void InitResInfo(string[] variants)
        {
        }

        public void SetData(ResInfo[] infos, VariantLoadNameInfo[] variantPathInfo, VariantBundleInfo[] variantBundles)
        {
        }

        public (string path, string bundle) GetAssetAndBundlePath(string loadName)
        {
            return default;
        }

        /// <summary>
        /// Overload for callers that already hold the long key, skipping the load-name lookup.
        /// </summary>
        public (string path, string bundle) GetAssetAndBundlePath(long keyhash)
        {
            return default;
        }

        /// <summary>
        /// Out parameter order is bundle then path, the reverse of the tuples returned above.
        /// </summary>
        public void GetInfo(string loadName, out string bundleName, out string loadPath)
        {
            bundleName = default(string);
            loadPath = default(string);
        }

        public string GetCorrectBundleName(string bundleName)
        {
            return null;
        }

        public bool Exist(string name)
        {
            return false;
        }

        [Serializable]
        public class ResInfo
        {
            public long key;

            public string path;

            public string bundle;

            public override string ToString()
            {
                return null;
            }

            /// <summary>
            /// Produces a long, the type used for ResInfo.key and nameDict.
            /// </summary>
            public static long GetStringHashCode(string s)
            {
                return default(long);
            }
        }

        [Serializable]
        public class VariantLoadNameInfo
        {
            public string LoadName;

            public string BundleName;

            public List<VariantLoadPath> VariantLoadPaths = new List<VariantLoadPath>();

            /// <summary>
            /// Takes the active variant names, the same array shape that InitResInfo receives.
            /// </summary>
            public ResInfo GetNameInfo(string[] variant)
            {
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
            }
        }
    }
}

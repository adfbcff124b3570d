/*
 * A Unity asset that records, for each bundle, every asset path it holds and the path and bundle
 * of each thing that asset depends on. The records nest as ManifestInfo, AssetInfo and DependInfo,
 * and both constants name asset paths under an Editor folder.
 */
using System;
using UnityEngine;

namespace Cinder
{
    public sealed class AssetBundleManifestInfo : ScriptableObject
    {
        public const string FilePath = "Assets/Cinder/Editor/AssetBundleManifestInfo.asset";
        public const string BundleFilePath = "Assets/Cinder/Editor/BundleManifestInfo.asset";

        [SerializeField]
        public ManifestInfo[] ManifestInfos;

        [Serializable]
        public class ManifestInfo
        {
            public string BundleName;
            public AssetInfo[] AssetInfos;
        }

        [Serializable]
        public class AssetInfo
        {
            public string AssetPath;
            public DependInfo[] DependInfos;
        }

        [Serializable]
        public class DependInfo
        {
            public string DependPath;
            public string DependBundleName;
        }
    }
}

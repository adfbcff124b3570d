/*
 * Holds the asset-bundle packing configuration as a ScriptableObject: folder and bundle names,
 * entry, ignore and filter lists, audit settings and variant groups. The path properties start
 * from GetOutputPath, which combines PackUtility.ProjectRoot with a fixed relative folder and
 * creates that folder on demand, then append configured folder names. Several of them also append
 * svcDir read from the shared instance returned by Get, not from the object they are called on.
 * Get lazily creates one in-memory instance with CreateInstance and never loads an asset, while
 * New returns a fresh, unshared instance on every call. svcDir, BundleProviderIndex and ImpIndex
 * are NonSerialized, so they exist only at run time and start empty or zero in each new instance.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace Cinder
{
    public sealed class AssetDepotSettings : ScriptableObject
    {
        //Offset Defines
        public const int AssetBundleOffset = 0;
        public const string FileName = "AssetDepotSettings";
        /// <summary>
        /// Path.Combine keeps the ".." segment unresolved, so the output folder sits one level
        /// above whatever PackUtility.ProjectRoot points to.
        /// </summary>
        private const string DefaultOutputFolder = "../AssetDepotOutput/";
        public const string SpriteAtlasFolder = "SpriteAtlas";

        //Project To Result
        public readonly string ManifestFileInfoName = "ManifestInfos";
        //Manifest
        public string ManifestFileName = "StreamingAssetsManifest";


        //Project To Out App Bundle
        public string OutAppBundleFolder = "App";

        //In App
        public string InAppBundleFolder = "StreamingAssets";

        //NameMap
        public string NameMapBundleName = "NameMap";
        public string NameMapAssetFolder = "Bundle_Local_Config";


        //Version
        //此版本号作为预制件的tag存放.
        public string VersionName = "Version";

        public string PatchIndexName = "PatchIndex";
        public string ResIndexPath;

        /// <summary>
        /// Backing field for ResultPath; being private without SerializeField, it is not saved with
        /// the asset.
        /// </summary>
        private string v;

        //FrontEnd
        public string LocalizationDataPath;
        public string LocalizationDataBundleName;

        public string ResultPath
        {
            get => v;
            set => v = value;
        } //Project/Results

        //Depot Common Settings
        [System.NonSerialized] public string svcDir;


        //Bundle entry asset 
        public List<string> ResourcesEntryFolders = new List<string> {"ShaderArchive" };

        /// <summary>
        /// Readonly like ManifestFileInfoName, so this list is fixed in code and is not serialized.
        /// </summary>
        public readonly string[] EnvPaths =
        {
            "/MenuResources/ShaderEffect",
        };
 
        public string AllShaderLoadName;
        public string ShaderBundeName;

        //Ignore Assets 一定是绝对路径
        public string[] IgnoreAssets;

        public VariantConfig VariantConf;

        public string[] BundleFilters;

        //特殊文件夹
        public string[] SpecialFolders =
        {
            "GameResources/Scenes",
            "GameResources/Sounds"
        };

        //item文件夹

        public string[] ItemFolders = {
        };

        public string[] HierarchyFolers =
        {
            "MenuResources/VFX",
        };

        //Entity Prefb
        public string[] EntityPrefabFolers =
        {
        };

        public string[] IgnoreCombinePaths;

        [System.Serializable]
        public class ClassifyPaths
        {
            public string[] SpecialPaths;
        }
        
        public ClassifyPaths[] ClassifyCollections;

        /// <summary>
        /// An interface-typed field that Unity cannot serialize, so it has to be assigned in code
        /// on each instance.
        /// </summary>
        public IEnumerable<string> IgnorePrefabAssets;

        //审计状态
        public bool IsAudit;
        //审查时忽略的文件夹
        public string[] AuditIgnoreFolders;
        [System.Serializable]
        public class Variant
        {
            public string VariantName;
            public string Directory;
        }

        [System.Serializable]
        public class VariantGroup
        {
            public Variant[] Variants;
        }

        [System.Serializable]
        public class VariantConfig
        {
            public VariantGroup[] Groups;
        }
        //审查时需要忽略检查的一些资源，这些资源不会打包
        public string[] AuditStreamingAssetsFilterAssets;
        [System.NonSerialized] public int BundleProviderIndex;
        [System.NonSerialized] public int ImpIndex;
        private static AssetDepotSettings instance;

        /// <summary>
        /// Every call checks the disk and creates the folder when it is missing, so each path
        /// property built on it can create directories as a side effect.
        /// </summary>
        public string GetOutputPath()
        {
            var path = Path.Combine(PackUtility.ProjectRoot, DefaultOutputFolder);
            if (!Directory.Exists(path)) {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        public string NameMapAssetPath
        {
            get { return Path.Combine(GetOutputPath(), NameMapAssetFolder); }
        }

        //"Project/AssetDepotOutput/StreamingAssets/版本号"
        public string InAppBundleFolderPath
        {
            // Reads svcDir from Get() rather than this instance, so it must be set on the shared
            // instance first; Path.Combine throws ArgumentNullException while svcDir is still
            // null.
            get { return Path.Combine(GetOutputPath(), InAppBundleFolder, AssetDepotSettings.Get().svcDir); }
        }
        //"Project/AssetDepotOutput/StreamingAssets/版本号/Version"
        public string InAppVersionPath
        {
            get { return Path.Combine(InAppBundleFolderPath, VersionName);}
        }

        //Project/AssetDepotOutput/Output/版本号/versionHash
        public string OutAppVersionPath
        {
            get
            {
                // Unlike the in-app paths, this is rooted at
                // PackUtility.AssetDepot.OutAppLocalName and does not call GetOutputPath, so no
                // folder is created here.
                return Path.Combine(PackUtility.AssetDepot.OutAppLocalName, AssetDepotSettings.Get().svcDir, VersionName);
            }
        }

        //"Project/AssetDepotOutput/StreamingAssets/版本号/PatchIndex"
        public string InAppPatchIndexPath
        {
            get { return Path.Combine(InAppBundleFolderPath, PatchIndexName); }
        }

        //Project/AssetDepotOutput/Output/版本号/patchHash
        public string OutAppPatchIndexPath
        {
            get
            {
                return Path.Combine(PackUtility.AssetDepot.OutAppLocalName, AssetDepotSettings.Get().svcDir, PatchIndexName);
            }
        }

        public string NameMapName
        {
            // With the default NameMapBundleName this yields "NameMap.assetBundle".
            get { return NameMapBundleName + ".assetBundle"; }
        }

        public static AssetDepotSettings New()
        {
            return CreateInstance<AssetDepotSettings>();
        }

        /// <summary>
        /// Uses Unity's overloaded null check, so a destroyed instance is replaced by a new one
        /// with default values.
        /// </summary>
        public static AssetDepotSettings Get()
        {
            return instance != null ? instance : instance = CreateInstance<AssetDepotSettings>();
        }
    }
}

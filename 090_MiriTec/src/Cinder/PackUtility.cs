using System.IO;
using UnityEngine;

namespace Cinder
{
    /// <summary>
    /// Folders the asset depot packs into: the project root (the folder above Assets) and the local
    /// out-of-app output folder.
    /// </summary>
    public static class PackUtility
    {
        public static string ProjectRoot
        {
            get { return Path.GetDirectoryName(Application.dataPath); }
        }

        public static class AssetDepot
        {
            public static string OutAppLocalName
            {
                get { return Path.Combine(ProjectRoot, "AssetDepotOutput", "Output"); }
            }
        }
    }
}

using System.IO;

namespace MiriTec
{
    public static class AssetBundlePathUtility
    {
        /// <summary>
        /// Name of the file that lists, one full path a line, the bundles a bundle folder holds.
        /// </summary>
        public const string FilesRecordName = "files.txt";

        public static string GetAssetBundleFilesRecord(string bundleFolder)
        {
            return Path.Combine(bundleFolder ?? "", FilesRecordName);
        }
    }
}

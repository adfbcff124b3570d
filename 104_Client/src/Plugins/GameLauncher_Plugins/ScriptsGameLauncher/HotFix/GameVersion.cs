using System;
using System.Text;
using UnityEngine;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
{
    /// <summary>
    /// Serializable with public fields, because Unity's serializer handles fields, not properties.
    /// </summary>
    [Serializable]
    public class GameVersion
    {
        public string VersionUrl;
        public string Branch;
        /// <summary>
        /// The version numbers default to 0 when nothing else sets them.
        /// </summary>
        public int MajorVersion = 0;
        public int MonoVersion = 0;
        public int ResVersion = 0;
        public string MonoDownloadUrl;
        public string MonoDownloadBackupUrl;
        public string ResDownloadUrl;
        public string ResDownloadBackupUrl;
        /// <summary>
        /// This is an int flag, not a bool; 0 is the default.
        /// </summary>
        public int UseWifiDownloadTip = 0;

        /// <summary>
        /// Prints one field per line for logging. A null URL prints as nothing after the colon.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendLine("-------------------------  GameVersion -------------------------");
            sb.AppendLine("VersionUrl :" + VersionUrl);
            sb.AppendLine("Branch :" + Branch);
            sb.AppendLine("MajorVersion :" + MajorVersion);
            sb.AppendLine("MonoVersion :" + MonoVersion);
            sb.AppendLine("ResVersion :" + ResVersion);
            sb.AppendLine("MonoDownloadUrl :" + MonoDownloadUrl);
            sb.AppendLine("MonoDownloadBackupUrl :" + MonoDownloadBackupUrl);
            sb.AppendLine("ResDownloadUrl :" + ResDownloadUrl);
            sb.AppendLine("ResDownloadBackupUrl :" + ResDownloadBackupUrl);
            sb.AppendLine("UseWifiDownloadTip :" + UseWifiDownloadTip);
            return sb.ToString();
        }
    }
}

/*
 * Holds one game version: major, mono and res numbers plus primary and backup download URLs for
 * code and resources. It can be filled from JSON through Unity's JsonUtility or from key: value
 * text by reflection on its public fields. It can also be reset to 0.0.0 and ordered against
 * another version with Compare.
 */
using System;
using System.Text;
using UnityEngine;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
{
    [Serializable]
    public class GameVersion
    {
        public string VersionUrl;
        public string Branch;
        public int MajorVersion = 0;
        public int MonoVersion = 0;
        public int ResVersion = 0;
        public string MonoDownloadUrl;
        public string MonoDownloadBackupUrl;
        public string ResDownloadUrl;
        public string ResDownloadBackupUrl;
        public int UseWifiDownloadTip = 0;

        // Update-list fields of a remote version: plist, version number, time stamp and where the
        // patch list lies.
        public string plistVersion;
        public string versionNumbe;
        public string timeStampe;
        public string patchLoadPath;

        /// <summary>
        /// A string view of ResVersion: setting "12" stores 12, while a value that does not parse,
        /// such as "abc" or null, stores 0.
        /// </summary>
        public string resVersion
        {
            get => ResVersion.ToString();
            set => ResVersion = int.TryParse(value, out var v) ? v : 0;
        }

        /// <summary>
        /// The version as one string, major.mono.res.
        /// </summary>
        public string remoteVersion => $"{MajorVersion}.{MonoVersion}.{ResVersion}";

        public GameVersion LoadJson(string json)
        {
            // FromJsonOverwrite changes only the fields present in the JSON, and a null or empty
            // string leaves the object as it was; returning this allows chaining.
            if (!string.IsNullOrEmpty(json))
                JsonUtility.FromJsonOverwrite(json, this);
            return this;
        }

        /// <summary>
        /// Reads "key: value" lines; keys name the fields above.
        /// </summary>
        public GameVersion LoadYmlContent(string content)
        {
            if (string.IsNullOrEmpty(content)) return this;
            foreach (var line in content.Split('\n'))
            {
                var i = line.IndexOf(':');
                // Skips lines with no colon and lines whose colon comes first, which would give an
                // empty key.
                if (i <= 0) continue;
                var key = line.Substring(0, i).Trim();
                var value = line.Substring(i + 1).Trim();
                // GetField matches public instance fields by exact, case-sensitive name, so
                // "ResVersion" sets the int field, while resVersion is a property with no field
                // and falls through to the else branch.
                var field = typeof(GameVersion).GetField(key);
                // Int fields take the parsed value, or 0 if parsing fails; every other field gets
                // the trimmed text, and everything after the first colon is kept, so values that
                // contain colons survive.
                if (field != null) field.SetValue(this, field.FieldType == typeof(int) ? (object)(int.TryParse(value, out var n) ? n : 0) : value);
                else if (key == nameof(resVersion)) resVersion = value;
            }
            return this;
        }

        /// <summary>
        /// Without a remote version, the game runs on the one it has: all numbers 0.
        /// </summary>
        public void UseDefault()
        {
            MajorVersion = 0;
            MonoVersion = 0;
            ResVersion = 0;
        }

        /// <summary>
        /// Orders by major, then mono, then res version.
        /// </summary>
        public static int Compare(GameVersion a, GameVersion b)
        {
            // Example: comparing 1.2.5 with 1.3.0 finds that mono differs and gives a negative
            // result; res is compared only when both major and mono are equal.
            if (a.MajorVersion != b.MajorVersion) return a.MajorVersion.CompareTo(b.MajorVersion);
            if (a.MonoVersion != b.MonoVersion) return a.MonoVersion.CompareTo(b.MonoVersion);
            return a.ResVersion.CompareTo(b.ResVersion);
        }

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

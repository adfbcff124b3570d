/*
 * Describes one file in a patch: its name, path, MD5 and size, plus update-list fields for its
 * bundle, key and how it is applied. fileName, Md5 and Size read and write the same data as file,
 * md5 and size.
 */
using System.Text;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
{
    [System.Serializable]
    public class PatchInfo
    {
        public string file;
        public string path;
        public string md5;
        public long size;

        // Update-list fields: the bundle the file belongs to, how it is applied and by whom.
        public string BundleName;
        public string AesKey;
        public bool Resolve;
        public string AssetOperationClassName;
        public bool ControlAssemblyVersion;
        public string ProvideToMethodClassName;
        public bool SchemaUpdate;

        public string fileName { get => file; set => file = value; }
        public string Md5 { get => md5; set => md5 = value; }
        public long Size { get => size; set => size = value; }

        public PatchInfo()
        {
        }

        public PatchInfo(string file, string md5, long size, string path = null)
        {
            this.file = file;
            this.path = path;
            this.md5 = md5;
            this.size = size;
        }

        /// <summary>
        /// Declared with new, this hides object.ToString rather than overriding it, so string
        /// interpolation or a call through an object reference prints the type name instead.
        /// </summary>
        public new string ToString()
        {
            var builder = new StringBuilder();
            builder.AppendLine("___________________________SDKLogManager info__________________________________");
            builder.AppendLine("_____  file = :" + file);
            builder.AppendLine("_____  path = :" + path);
            builder.AppendLine("_____  md5 = :" + md5);
            builder.AppendLine("_____  size = :" + size);
            return builder.ToString();
        }

        /// <summary>
        /// Two entries match when file, md5 and size agree; path and the update-list fields are
        /// ignored. This overloads Equals(object) without overriding it.
        /// </summary>
        public bool Equals(PatchInfo info)
        {
            if (info == null)
                return false;
            return info.file == this.file && info.md5 == this.md5 && info.size == this.size;
        }
    }
}

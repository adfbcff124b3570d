using System.Text;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
{
    public class PatchInfo
    {
        public string file;
        public string path;
        public string md5;
        public long size;

        public PatchInfo(string file, string md5, long size, string path = null)
        {
            this.file = file;
            this.path = path;
            this.md5 = md5;
            this.size = size;
        }

        /// <summary>
        /// 'new' hides object.ToString rather than overriding it, so calls through an object
        /// reference or interpolation still use the default.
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
        /// Compares file, md5 and size only, so the same file under another path counts as equal.
        /// This overloads Equals, so collections still use reference equality. String == is
        /// case-sensitive, so "AB" and "ab" differ.
        /// </summary>
        public bool Equals(PatchInfo info)
        {
            if (info == null)
                return false;
            return info.file == this.file && info.md5 == this.md5 && info.size == this.size;
        }
    }
}

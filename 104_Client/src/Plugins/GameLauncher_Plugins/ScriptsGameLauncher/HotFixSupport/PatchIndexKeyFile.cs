using System;
using System.Collections.Generic;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;

namespace HotFix
{
    /// <summary>
    /// The patch index (patchIndexKey.json): every patched asset with its md5 and bundle.
    /// </summary>
    [Serializable]
    public class PatchIndexKeyFile
    {
        public List<PatchInfo> Assets = new List<PatchInfo>();

        public PatchIndexKeyFile()
        {
        }

        public PatchIndexKeyFile(Dictionary<string, PatchInfo> patchInfos)
        {
            Assets.AddRange(patchInfos.Values);
        }
    }

    /// <summary>
    /// Two patches are the same file when name and md5 agree.
    /// </summary>
    public class PatchInfoComparer : IEqualityComparer<PatchInfo>
    {
        public bool Equals(PatchInfo x, PatchInfo y)
        {
            if (ReferenceEquals(x, y)) return true;
            if (x == null || y == null) return false;
            return x.fileName == y.fileName && x.md5 == y.md5;
        }

        public int GetHashCode(PatchInfo obj)
        {
            return HashCode.Combine(obj.fileName, obj.md5);
        }
    }
}

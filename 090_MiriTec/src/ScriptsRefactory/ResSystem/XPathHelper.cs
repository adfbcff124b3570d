using System.IO;
using UnityEngine;

namespace ScriptsRefactory.ResSystem
{
    /// <summary>
    /// Resolves resource-relative paths (such as Others/db/ResIndex.db) under the resource root.
    /// </summary>
    public static class XPathHelper
    {
        /// <summary>
        /// Folder the resource files sit in; the streaming assets folder unless set.
        /// </summary>
        public static string ResRoot;

        public static string GetResPath(string relativePath)
        {
            return Path.Combine(ResRoot ?? Application.streamingAssetsPath, relativePath);
        }
    }
}

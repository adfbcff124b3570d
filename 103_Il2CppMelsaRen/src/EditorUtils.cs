using System.Text;
using UnityEngine;

namespace DraveNia
{
    /// <summary>
    /// Hierarchy helpers shared by the editor and the test scenes.
    /// </summary>
    public static class EditorUtils
    {
        /// <summary>
        /// The transform's path from its root, names joined by '/'.
        /// </summary>
        public static string HybridPath(Transform t)
        {
            var path = new StringBuilder(t.name);
            for (var p = t.parent; p != null; p = p.parent)
                path.Insert(0, p.name + "/");
            return path.ToString();
        }
    }
}

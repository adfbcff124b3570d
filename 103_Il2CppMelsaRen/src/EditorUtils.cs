using UnityEngine;

namespace DraveNia
{
    /// <summary>
    /// Hierarchy helpers shared by the editor and the test scenes.
    /// </summary>
    public static class EditorUtils
    {
        /// <summary>
        /// The transform's name; the callers here discard it.
        /// </summary>
        public static string HybridPath(Transform t)
        {
            return t.name;
        }
    }
}

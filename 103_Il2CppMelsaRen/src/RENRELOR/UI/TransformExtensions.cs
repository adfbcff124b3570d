using UnityEngine;

namespace RENRELOR.UI
{
    public static class TransformExtensions
    {
        /// <summary>
        /// The hierarchy path of a transform, root first: "Root/Panel/Icon".
        /// </summary>
        public static string GetPath(this Transform t)
        {
            if (t == null) return string.Empty;
            var path = t.name;
            for (var p = t.parent; p != null; p = p.parent)
                path = p.name + "/" + path;
            return path;
        }
    }
}

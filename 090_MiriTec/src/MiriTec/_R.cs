using System.Collections.Generic;

namespace MiriTec
{
    /// <summary>
    /// Global resource registry: the SQLite resource index in use and the bundle id to bundle path map.
    /// </summary>
    public static class _R
    {
        public static ResIndexDb ResIndex;

        public static readonly Dictionary<int, string> ReveresRes = new Dictionary<int, string>();
    }
}

using System.Collections.Generic;

namespace MiriTec
{
    /// <summary>
    /// Paths a running plot still holds; HandleMgr keeps their handles out of the release queue.
    /// </summary>
    public static class resMaintainer
    {
        private static readonly HashSet<string> plotUrls = new HashSet<string>();

        public static void HoldPlotUrl(string url)
        {
            plotUrls.Add(url);
        }

        public static void FreePlotUrl(string url)
        {
            plotUrls.Remove(url);
        }

        public static bool CheckPlotUrlIsHere(string url)
        {
            return url != null && plotUrls.Contains(url);
        }
    }
}

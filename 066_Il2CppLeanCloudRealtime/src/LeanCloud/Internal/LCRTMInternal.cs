using System;
using System.Collections.Generic;
using System.Linq;

namespace LeanCloud.Internal
{
    /// <summary>
    /// Settings of the realtime service: where the router that hands out the realtime servers is.
    /// </summary>
    public static class LCRTMInternal
    {
        /// <summary>
        /// The router address; a run points it at the local stand-in server.
        /// </summary>
        public static string DEFAULT_ROUTER_URL = Environment.GetEnvironmentVariable("LEANCLOUD_ROUTER") ?? "http://localhost:8787/v1/route";

        /// <summary>
        /// The plain-transport header as query parameters: key=value pairs joined with '&amp;'.
        /// </summary>
        public static string BuildPlainTransHeader(Dictionary<string, string> headers)
        {
            return string.Join("&", headers.Select(kv => Uri.EscapeDataString(kv.Key) + "=" + Uri.EscapeDataString(kv.Value ?? "")));
        }
    }
}

using System;
using System.Collections.Generic;
using LeanCloud.Internal;
using System.Net.Http;
using LeanCloud.Realtime.Internal.Protocol;
using System.Threading.Tasks;

namespace LeanCloud.Realtime.Internal.Router
{
    public class LCRTMRouter
    {
        public static readonly int REQUEST_TIMEOUT;

        public LCRTMServer rtmServer;
        public HttpClient httpClient = new HttpClient();

        /// <summary>
        /// Each call sends a new HTTP request to the router.
        /// </summary>
        public async Task<LCRTMServer> GetServer()
        {
            return await Fetch();
        }

        private async Task<LCRTMServer> Fetch()
        {
            HttpRequestMessage _request = new HttpRequestMessage();
            _request.Method = HttpMethod.Get;

            Dictionary<string, string> _plaintransHeader = new Dictionary<string, string>();
            _plaintransHeader.Add("protocol", "json");

            // The query string carries the protocol header built from "protocol" set to "json".
            Uri _routerURL = new Uri(LCRTMInternal.DEFAULT_ROUTER_URL + "?" + LCRTMInternal.BuildPlainTransHeader(_plaintransHeader));
            _request.RequestUri = _routerURL;

            var response = await httpClient.SendAsync(_request);
            return await LCRTMHttpClient.Response(response);
        }

        public void Reset()
        {
            rtmServer = null;
            // GetServer always fetches, so clearing rtmServer is enough for the next lookup; the
            // old client is disposed and a fresh one takes its place for later lookups.
            httpClient.Dispose();
            httpClient = new HttpClient();
        }
    }
}

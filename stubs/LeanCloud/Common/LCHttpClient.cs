// Stand-in for the LeanCloud SDK's REST client: signs each request with the app id/key and sends JSON
// to LCApplication.ServerUrl/1.1/<path>.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace LeanCloud.Common
{
    public class LCHttpClient
    {
        private readonly HttpClient client = new HttpClient();

        public string ApiVersion { get; set; } = "1.1";

        public async Task<T> Request<T>(HttpMethod method, string path, Dictionary<string, string> queryParams = null, object data = null)
        {
            string url = BuildUrl(path, queryParams);
            var request = new HttpRequestMessage(method, url);
            FillHeaders(request);
            if (data != null) request.Content = new StringContent(LCJson.Encode(data), Encoding.UTF8, "application/json");
            HttpResponseMessage response = await client.SendAsync(request).ConfigureAwait(false);
            string content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
            {
                Dictionary<string, object> error = LCJson.DecodeObject(content);
                int code = error.TryGetValue("code", out object c) ? Convert.ToInt32(c) : (int)response.StatusCode;
                throw new LCException(code, error.TryGetValue("error", out object e) ? e as string : response.ReasonPhrase);
            }
            object decoded = LCJson.Decode(content);
            if (decoded is T typed) return typed;
            return decoded == null ? default : JsonConvert.DeserializeObject<T>(content);
        }

        public string BuildUrl(string path, Dictionary<string, string> queryParams)
        {
            var url = new StringBuilder(LCApplication.ServerUrl.TrimEnd('/')).Append('/').Append(ApiVersion).Append('/').Append(path);
            if (queryParams != null && queryParams.Count > 0)
            {
                char sep = '?';
                foreach (var kv in queryParams)
                {
                    url.Append(sep).Append(Uri.EscapeDataString(kv.Key)).Append('=').Append(Uri.EscapeDataString(kv.Value ?? ""));
                    sep = '&';
                }
            }
            return url.ToString();
        }

        /// <summary>
        /// Sends only the app id and the signature; the SDK's client also sends the logged-in
        /// user's X-LC-Session token, so calls that need a user go out without one here.
        /// </summary>
        public void FillHeaders(HttpRequestMessage request)
        {
            request.Headers.TryAddWithoutValidation("X-LC-Id", LCApplication.AppId ?? "");
            long ts = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            request.Headers.TryAddWithoutValidation("X-LC-Sign", LCUtils.MD5Hex(ts + (LCApplication.AppKey ?? "")) + "," + ts);
        }
    }
}

/*
 * Sends an HTTP request through the class's shared HttpClient. Request builds the URL with
 * _BuildUrl, serializes any non-null body to UTF-8 JSON, copies the caller's headers, and then
 * awaits SendAsync with the caller's cancellation token.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public partial class XDHttpClient
    {
        public static async Task<HttpResponseMessage> Request(
            string path,
            Dictionary<string, object> queryParams,
            HttpMethod method,
            Dictionary<string, object> headers,
            object data,
            CancellationToken cancellationToken)
        {
            var request = new HttpRequestMessage {
                Method = method,
                RequestUri = new System.Uri(_BuildUrl(path, queryParams)),
                Content = data == null ? null : new StringContent(JsonConvert.SerializeObject(data), Encoding.UTF8, "application/json")
            };
            if (headers != null)
            foreach (var header in headers)
                if (header.Value is IEnumerable<string> values)
                    request.Headers.Add(header.Key, values);
                else
                    request.Headers.Add(header.Key, header.Value?.ToString());
            return await HttpClient.SendAsync(request, cancellationToken);
        }

        static string _BuildUrl(string path, Dictionary<string, object> queries)
        {
            var url = path;

            if (queries != null)
            {
                var sb = new StringBuilder(url);
                // An empty dictionary returns the path unchanged, with no "?".
                if (queries.Count > 0)
                {
                    sb.Append("?");
                    queries.ForEach(pair => sb.Append(pair.Key + "=" + pair.Value + "&"));
                    // Each pair ends with "&", and this drops the last character, so {a=1, b=2}
                    // gives "path?a=1&b=2".
                    url = sb.ToString(0, sb.Length - 1);
                }
                else
                    url = sb.ToString(0, sb.Length);
            }
            Debug.Log("_BuildUrl==>url:"+url);
            return url;
        }
    }
}

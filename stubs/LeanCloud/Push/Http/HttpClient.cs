// Stand-in for the LeanCloud push SDK's HTTP client: signed JSON requests to LCApplication.ServerUrl.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using LeanCloud.Common;

namespace LeanCloud.Push.Http
{
    public class HttpClient
    {
        private readonly System.Net.Http.HttpClient client = new System.Net.Http.HttpClient();

        public Dictionary<string, string> PrepareHeaders()
        {
            long ts = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            return new Dictionary<string, string>
            {
                ["X-LC-Id"] = LCApplication.AppId ?? "",
                ["X-LC-Sign"] = LCUtils.MD5Hex(ts + (LCApplication.AppKey ?? "")) + "," + ts
            };
        }

        /// <summary>The body is the request object's non-null public properties, in the server's JSON.</summary>
        public async Task<Dictionary<string, object>> Request(string method, string path, Dictionary<string, string> headers, object body)
        {
            var request = new HttpRequestMessage(new HttpMethod(method), LCCore.HttpClient.BuildUrl(path, null));
            if (headers != null)
                foreach (var kv in headers) request.Headers.TryAddWithoutValidation(kv.Key, kv.Value);
            if (body != null) request.Content = new StringContent(LCJson.Encode(BodyOf(body)), Encoding.UTF8, "application/json");
            HttpResponseMessage response = await client.SendAsync(request).ConfigureAwait(false);
            string content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            Dictionary<string, object> data = LCJson.DecodeObject(content);
            if (!response.IsSuccessStatusCode)
                throw new LCException(data.TryGetValue("code", out object c) ? Convert.ToInt32(c) : (int)response.StatusCode, data.TryGetValue("error", out object e) ? e as string : response.ReasonPhrase);
            return data;
        }

        private static object BodyOf(object body)
        {
            if (body is System.Collections.IDictionary) return body;
            var fields = new Dictionary<string, object>();
            foreach (PropertyInfo p in body.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                object value = p.GetValue(body);
                if (value == null || (value is System.Collections.ICollection c && c.Count == 0)) continue;
                fields[p.Name] = value;
            }
            return fields;
        }
    }
}

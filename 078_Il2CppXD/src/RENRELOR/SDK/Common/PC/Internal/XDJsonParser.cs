/*
 * Turns page JSON into a dictionary, and posts the SDK's answers back to a web panel's page as one
 * JSON message.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace RENRELOR.SDK.Common.PC.Internal
{
    public static class XDJsonParser
    {
        public static Dictionary<string, object> ToDictionary(string json)
        {
            // Null or empty input gives an empty dictionary without calling the parser; nested
            // objects come back as Json.NET tokens.
            return string.IsNullOrEmpty(json) ? new Dictionary<string, object>() : JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
        }

        /// <summary>
        /// Posts an answer to the panel's page as {"path", "callback", "code", "message", "data"}.
        /// </summary>
        public static void InvokeCallbackToWeb(WebViewResult result)
        {
            string json = JsonConvert.SerializeObject(new Dictionary<string, object>
            {
                ["path"] = result.path,
                ["callback"] = result.callback,
                ["code"] = result.data.code,
                ["message"] = result.data.message,
                ["data"] = result.data.data
            });
            // Needs a non-null result.data, and the panel's prefab must already hold its web view.
            result.view.canvasWebViewPrefab.WebView.PostMessage(json);
        }
    }
}

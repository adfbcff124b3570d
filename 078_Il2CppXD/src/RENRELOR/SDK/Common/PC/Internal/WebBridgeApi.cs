using System;
using System.Collections.Generic;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// A page's call into the SDK: {"name": web function, "data": its argument, "callback": the page's callback id}.
    /// MESSAGE runs the named web function and answers with what it returns; CLOSE answers at once.
    /// </summary>
    public static class WebBridgeApi
    {
        public static readonly Dictionary<string, IWebFunction> functions = new Dictionary<string, IWebFunction>();

        static WebBridgeApi()
        {
            Register(new GetStorageWebFunction());
            Register(new GetSafeAreaWebFunction());
            Register(new GameMessageWebFunction());
        }

        public static void Register(IWebFunction function)
        {
            functions[function.GetName()] = function;
        }

        public static void Transparent(WebActionEnum type, Dictionary<string, object> data, Action<WebBaseResponse> callback, IBridgeWebView webView = null)
        {
            string callbackId = data.TryGetValue("callback", out var id) ? id?.ToString() : null;
            if (type != WebActionEnum.MESSAGE)
            {
                callback(new WebBaseResponse { callback = callbackId });
                return;
            }
            string name = data.TryGetValue("name", out var n) ? n?.ToString() : null;
            if (name == null || !functions.TryGetValue(name, out var function))
            {
                callback(new WebBaseResponse { callback = callbackId, code = -1, message = "unknown function: " + name });
                return;
            }
            string argument = data.TryGetValue("data", out var d) ? d?.ToString() : null;
            function.Handler(webView, argument, result => callback(new WebBaseResponse { callback = callbackId, data = result }));
        }
    }
}

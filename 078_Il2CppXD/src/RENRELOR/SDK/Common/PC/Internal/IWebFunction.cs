using System;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// Implemented by each page-callable handler; GetName is the key a JsRequest's HandlerName
    /// selects, and Handler answers only through callbackFunction, which serializes the object and
    /// routes it to the page callback registered under that request's id.
    /// </summary>
    public interface IWebFunction
    {
        /// <summary>
        /// 这个处理器的名字
        /// </summary>
        /// <returns></returns>
        string GetName();

        /// <summary>
        /// 函数处理逻辑
        /// <param name="webView">实现JSBridge的webView</param>
        /// <param name="data">函数参数, 字符串</param>
        /// <param name="callbackFunction">回调到Javascript主体, action将Object转成json字符串, 并回调到html中, 回调函数由js注册后会有一个guid回调id, 这里是webView指针直接找到回调处执行id对应的回调函数</param>
        /// </summary>
        /// <returns></returns>
        void Handler(IBridgeWebView webView, string data, Action<object> callbackFunction);
    }
}

using UnityEngine;
using UnityEngine.UI;
using Vuplex.WebView;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// Webview桥接浏览器, 提供webview供使用, 并提供消息转发的能力
    /// </summary>
    public interface IBridgeWebView
    {
        /// <summary>
        /// WebView实例
        /// </summary>
        /// <returns></returns>
        IWebView ProviderWebView();

        /// <summary>
        /// 消息转发
        /// </summary>
        /// <returns></returns>
        IWebTransmit ProviderWebTrans();
    
        /// <summary>
        /// 释放webview
        /// </summary>
        void Release();
    }
}

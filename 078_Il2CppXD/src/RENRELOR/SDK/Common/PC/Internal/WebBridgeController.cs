using System.Collections.Generic;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// Keeps the page each web panel is to open until the panel is closed.
    /// </summary>
    public class WebBridgeController
    {
        public static readonly WebBridgeController shareInstance = new WebBridgeController();

        private readonly Dictionary<UIView, string> viewOpenUrls = new Dictionary<UIView, string>();

        public void SetViewOpenUrl(UIView view, string url)
        {
            viewOpenUrls[view] = url;
        }

        public string GetViewOpenUrl(UIView view)
        {
            return viewOpenUrls.TryGetValue(view, out var url) ? url : null;
        }

        public void Close()
        {
            viewOpenUrls.Clear();
        }
    }
}

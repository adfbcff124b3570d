namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// The SDK's answer to a page call; callback is the page's callback id.
    /// </summary>
    public class WebBaseResponse
    {
        public string callback;

        public int code;

        public string message = "";

        public object data;
    }

    /// <summary>
    /// An answer on its way to the page of a web panel.
    /// </summary>
    public class WebViewResult
    {
        public readonly XDWebBridgeView view;

        public string path;

        public WebBaseResponse data;

        public string callback;

        public WebViewResult(XDWebBridgeView view)
        {
            this.view = view;
        }
    }

    public class WebCloseButtonBean
    {
        public bool? visible;
    }

    public class WebNavigationBean
    {
        public bool? visible;

        public string title;

        /// <summary>
        /// ARGB; null for the default.
        /// </summary>
        public int? titleColor;
    }
}

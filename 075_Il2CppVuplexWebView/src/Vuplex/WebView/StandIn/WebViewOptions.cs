// Stand-in for Vuplex.WebView.WebViewOptions: options a prefab is initialized with.
namespace Vuplex.WebView {

    public struct WebViewOptions {

        public bool clickWithoutStealingFocus;

        public bool disableVideo;

        public WebPluginType[] preferredPlugins;
    }
}

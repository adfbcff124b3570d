// Stand-in for Vuplex.WebView.Internal.PendingPlugin: the in-process plugin a web view stand-in runs on; it keeps the settings it is given.
namespace Vuplex.WebView.Internal {

    public class PendingPlugin : IWebPlugin {

        public PendingPlugin(WebPluginType type) {
            Type = type;
            Web._pluginFactory._runPluginInstantiationCallbacks(this);
        }

        public WebPluginType Type { get; }

        public bool RemoteDebuggingEnabled { get; private set; }

        public string UserAgent { get; private set; }

        public void SetRemoteDebuggingEnabled(bool enabled) => RemoteDebuggingEnabled = enabled;

        public void SetUserAgent(string userAgent) => UserAgent = userAgent;
    }
}

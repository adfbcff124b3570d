// Stand-in for Vuplex.WebView.Internal.IWebPlugin: the settings a platform plugin takes when it is made.
namespace Vuplex.WebView.Internal {

    public interface IWebPlugin {

        WebPluginType Type { get; }

        void SetRemoteDebuggingEnabled(bool enabled);

        void SetUserAgent(string userAgent);
    }
}

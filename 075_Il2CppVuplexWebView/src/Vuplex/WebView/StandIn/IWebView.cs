// Stand-in for Vuplex.WebView.IWebView: the web view a prefab hosts, as the SDK's web pages use it.
using System;
using System.Threading.Tasks;

namespace Vuplex.WebView {

    public interface IWebView {

        event EventHandler<EventArgs<string>> MessageEmitted;

        event EventHandler PageLoadFailed;

        event EventHandler<UrlChangedEventArgs> UrlChanged;

        bool IsDisposed { get; }

        bool IsInitialized { get; }

        WebPluginType PluginType { get; }

        string Url { get; }

        Task<bool> CanGoBack();

        void Destroy();

        Task<string> ExecuteJavaScript(string javaScript);

        void GoBack();

        void LoadUrl(string url);

        void PostMessage(string data);

        void Reload();
    }
}

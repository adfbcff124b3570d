// Stand-in for the web view Vuplex runs on a platform plugin: an in-process browser without a renderer.
// It keeps the address and history, fetches http(s) and file pages (a failed fetch raises PageLoadFailed),
// and carries messages both ways between the app and the page.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Vuplex.WebView.Internal;

namespace Vuplex.WebView {

    public class WebView : IWebView {

        static readonly HttpClient _httpClient = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        readonly IWebPlugin _plugin;

        readonly List<string> _history = new List<string>();

        public WebView(IWebPlugin plugin) {
            _plugin = plugin;
            IsInitialized = true;
        }

        public event EventHandler<EventArgs<string>> MessageEmitted;

        public event EventHandler PageLoadFailed;

        public event EventHandler<UrlChangedEventArgs> UrlChanged;

        /// <summary>Raised for each message the app posts to the page (the page's side of the bridge).</summary>
        public event EventHandler<EventArgs<string>> MessagePostedToPage;

        public bool IsDisposed { get; private set; }

        public bool IsInitialized { get; private set; }

        public WebPluginType PluginType => _plugin.Type;

        public string Url { get; private set; }

        /// <summary>The text of the page last loaded, or null while loading or after a failure.</summary>
        public string PageText { get; private set; }

        /// <summary>The loads in order, the scripts run and the messages posted to the page.</summary>
        public readonly List<string> ExecutedScripts = new List<string>();

        public readonly List<string> MessagesToPage = new List<string>();

        /// <summary>Completes when the load started last has finished or failed.</summary>
        public Task LastLoad { get; private set; } = Task.CompletedTask;

        public Task<bool> CanGoBack() => Task.FromResult(_history.Count > 1);

        public void Destroy() {
            IsDisposed = true;
            IsInitialized = false;
        }

        public Task<string> ExecuteJavaScript(string javaScript) {
            ExecutedScripts.Add(javaScript);
            return Task.FromResult(string.Empty);
        }

        public void GoBack() {
            if (_history.Count > 1) {
                _history.RemoveAt(_history.Count - 1);
                _navigate(_history[_history.Count - 1]);
            }
        }

        public void LoadUrl(string url) {
            _history.Add(url);
            _navigate(url);
        }

        public void PostMessage(string data) {
            MessagesToPage.Add(data);
            MessagePostedToPage?.Invoke(this, new EventArgs<string>(data));
        }

        public void Reload() {
            if (Url != null) {
                _navigate(Url);
            }
        }

        /// <summary>The page's side of the bridge: the page sends a message to the app.</summary>
        public void EmitMessageFromPage(string data) {
            MessageEmitted?.Invoke(this, new EventArgs<string>(data));
        }

        void _navigate(string url) {
            Url = url;
            PageText = null;
            UrlChanged?.Invoke(this, new UrlChangedEventArgs(url));
            LastLoad = _fetch(url);
        }

        async Task _fetch(string url) {
            try {
                var uri = new Uri(url);
                if (uri.IsFile) {
                    PageText = File.ReadAllText(uri.LocalPath);
                } else if (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) {
                    var response = await _httpClient.GetAsync(uri).ConfigureAwait(false);
                    response.EnsureSuccessStatusCode();
                    PageText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                } else {
                    PageText = string.Empty;
                }
            } catch (Exception) {
                PageLoadFailed?.Invoke(this, System.EventArgs.Empty);
            }
        }
    }
}

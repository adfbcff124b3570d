// Stand-in for Vuplex.WebView.UrlChangedEventArgs: the page's new address.
namespace Vuplex.WebView {

    public class UrlChangedEventArgs : System.EventArgs {

        public UrlChangedEventArgs(string url) {
            Url = url;
        }

        public readonly string Url;
    }
}

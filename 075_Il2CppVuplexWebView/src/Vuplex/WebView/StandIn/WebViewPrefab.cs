// Stand-in for Vuplex.WebView.WebViewPrefab: the web view prefab placed in the 3D world.
namespace Vuplex.WebView {

    public class WebViewPrefab : BaseWebViewPrefab {
    }
}

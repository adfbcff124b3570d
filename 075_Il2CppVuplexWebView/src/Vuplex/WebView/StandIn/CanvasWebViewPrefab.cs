// Stand-in for Vuplex.WebView.CanvasWebViewPrefab: the web view prefab placed in a UI canvas.
namespace Vuplex.WebView {

    public class CanvasWebViewPrefab : BaseWebViewPrefab {
    }
}

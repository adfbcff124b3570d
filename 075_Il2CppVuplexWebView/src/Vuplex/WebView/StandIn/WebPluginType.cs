// Stand-in for Vuplex.WebView.WebPluginType: the platform plugins a web view can run on.
namespace Vuplex.WebView {

    public enum WebPluginType {
        Android,
        AndroidGecko,
        Editor,
        iOS,
        Mac,
        ScreenshotWithInput,
        UWP,
        WebGL,
        Windows
    }
}

// Stand-in for Vuplex.WebView.ClickedEventArgs: where on the page a click landed (normalized).
using UnityEngine;

namespace Vuplex.WebView {

    public class ClickedEventArgs : System.EventArgs {

        public ClickedEventArgs(Vector2 point) {
            Point = point;
        }

        public readonly Vector2 Point;
    }
}

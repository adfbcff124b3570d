// Stand-in for Vuplex.WebView.ScrolledEventArgs: a scroll on the page and where it happened.
using UnityEngine;

namespace Vuplex.WebView {

    public class ScrolledEventArgs : System.EventArgs {

        public ScrolledEventArgs(Vector2 scrollDelta, Vector2 point) {
            ScrollDelta = scrollDelta;
            Point = point;
        }

        public readonly Vector2 ScrollDelta;

        public readonly Vector2 Point;
    }
}

// Stand-in for Vuplex.WebView.EventArgs<T>: an event carrying one value (e.g. a message the page sent).
namespace Vuplex.WebView {

    public class EventArgs<T> : System.EventArgs {

        public EventArgs(T value) {
            Value = value;
        }

        public readonly T Value;
    }
}

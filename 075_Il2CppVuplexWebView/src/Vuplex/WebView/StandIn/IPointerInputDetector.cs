// Stand-in for Vuplex.WebView.IPointerInputDetector: the source of pointer input a prefab listens to.
using System;

namespace Vuplex.WebView {

    public interface IPointerInputDetector {

        event EventHandler<EventArgs<UnityEngine.Vector2>> PointerEntered;

        event EventHandler PointerExited;
    }
}

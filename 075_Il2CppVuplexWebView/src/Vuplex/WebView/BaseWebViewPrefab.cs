using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Vuplex.WebView {
    /// <summary>
    /// Contains functionality shared by web view prefabs.
    /// </summary>
    public partial class BaseWebViewPrefab : MonoBehaviour {

        public virtual event EventHandler<ClickedEventArgs> Clicked;

        public event EventHandler Initialized;

        /// <summary>
        /// An event that is raised when the pointer enters the collider.
        /// </summary>
        public event EventHandler PointerEntered;

        public event EventHandler PointerExited;

        public virtual event EventHandler<ScrolledEventArgs> Scrolled;

        /// <summary>
        /// The material that should be rendered with the web view's texture, if any.
        /// </summary>
        public Material Material {
            get {
                return _material;
            } set {
                _material = value;
                var renderer = GetComponent<Renderer>();
                if (value == null) {
                    // A null value restores the default material rather than leaving the renderer
                    // without one; both the instance and shared material are set so they match.
                    renderer.material = renderer.sharedMaterial = _defaultMaterial;
                } else {
                    renderer.material = renderer.sharedMaterial = value;
                }
            }
        }

        /// <summary>
        /// Visibility follows the renderer's enabled flag, so hiding the renderer hides the view.
        /// </summary>
        public virtual bool Visible => GetComponent<Renderer>().enabled;

        public IWebView WebView { get; private set; }

        /// <summary>
        /// Destroys the web view prefab.
        /// </summary>
        public void Destroy() {
            // The default material is destroyed separately because destroying the game object does
            // not free material assets.
            Destroy(_defaultMaterial);
            Destroy(gameObject);
            // After Destroy(gameObject) the object still compares non-null until the end of the
            // frame, so this branch also tears down the web view directly.
            if (gameObject != null) {
                // For unknown reasons, we are finding that in some instances `Destroy(gameObject)` doesn't
                // immediately delete the gameObject, so we explicitly destroy the WebView as well.
                WebView?.Destroy();
            }
        }

        /// <summary>
        /// A method for setting advanced options when using the
        /// `WaitUntilInitialized()` flow to prepare the prefab quickly.
        /// Note that it's not necessary to call this method unless you want to
        /// specify custom options.
        /// For this method to have an effect, it must be called before
        /// initialization starts.
        /// </summary>
        /// <param name="options">Options.</param>
        public void SetOptionsForInitialization(WebViewOptions options) {
            // Options take effect only if set before initialization starts; later calls only
            // overwrite the stored field.
            _options = options;
        }

        /// <summary>
        /// Specifies the pointer input detector that this web view should use.
        /// </summary>
        public void SetPointerInputDetector(IPointerInputDetector pointerInputDetector) {
            _pointerInputDetector = pointerInputDetector;
        }

        /// <summary>
        /// Sets the web view that the prefab will initialize with.
        /// </summary>
        /// <param name="webView">A web view.</param>
        public void SetWebViewForInitialization(IWebView webView) {
            // Must likewise be set before initialization starts.
            _webViewForInitialization = webView;
        }

        /// <summary>
        /// Returns a task that completes when the prefab has been initialized.
        /// </summary>
        public Task WaitUntilInitialized() {
            var taskSource = new TaskCompletionSource<bool>();
            // If initialization already finished, the Initialized event will not fire again, so
            // the task completes at once.
            if (WebView != null) {
                taskSource.SetResult(true);
            } else {
                // TrySetResult is used because Initialized may be raised more than once, and a
                // second SetResult on the same source would throw.
                Initialized += (sender, e) => taskSource.TrySetResult(true);
            }
            return taskSource.Task;
        }

        int _heightInPixels { get; }
    }
}

// Stand-in for the rest of Vuplex.WebView.BaseWebViewPrefab (the part the parts hold is ../BaseWebViewPrefab.cs):
// its fields, and initialization on Start with the web view given or a new one from Web.CreateWebView.
using System;
using UnityEngine;

namespace Vuplex.WebView {

    public partial class BaseWebViewPrefab {

        Material _material;

        Material _defaultMaterial;

        WebViewOptions _options;

        IPointerInputDetector _pointerInputDetector;

        IWebView _webViewForInitialization;

        protected virtual void Start() {
            _initWebViewIfReady();
        }

        void _initWebViewIfReady() {
            if (WebView != null) {
                return;
            }
            WebView = _webViewForInitialization ?? Web.CreateWebView(_options.preferredPlugins);
            Initialized?.Invoke(this, EventArgs.Empty);
        }
    }
}

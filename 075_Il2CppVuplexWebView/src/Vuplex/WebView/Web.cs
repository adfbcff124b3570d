using UnityEngine;
using Vuplex.WebView.Internal;

namespace Vuplex.WebView {

    /// <summary>
    /// The primary entry point for using the Vuplex 3D WebView plugin.
    /// </summary>
    public static class Web {

        /// <summary>
        /// The explicit static constructor, though empty, makes the field initializer below run on
        /// first use of Web rather than at a runtime-chosen earlier time.
        /// </summary>
        static Web() {}

        internal static WebPluginFactory _pluginFactory = new WebPluginFactory();

        /// <summary>
        /// Creates and returns a new <see cref="IWebView"/> using the best plugin available.
        /// </summary>
        public static IWebView CreateWebView() {
            return CreateWebView(new WebPluginType[] {});
        }

        /// <summary>
        /// Creates and returns a new <see cref="IWebView"/> using the best of the specified plugins available,
        /// with a fallback to one of the default plugins if none of the preferred ones are supported.
        /// Example: CreateWebView(new [] { WebPluginType.Android, WebPluginType.UWP });
        /// </summary>
        /// <param name="preferredPlugins">
        /// An array specifying the preferred plugins in descending priority, such as `new [] { WebPluginType.WebGL, WebPluginType.Windows }`.
        /// </param>
        public static IWebView CreateWebView(WebPluginType[] preferredPlugins) {
            var factory = _pluginFactory;
            // A null or empty array gives no preference and goes straight to the platform default.
            if (preferredPlugins != null) {
                // Array order is priority: the first supported type wins, and unsupported ones are
                // skipped without error.
                foreach (var pluginType in preferredPlugins) {
                    if (factory.CheckIfSupported(pluginType)) {
                        var plugin = new PendingPlugin(pluginType);
                        return new WebView(plugin);
                    }
                }
            }

            // Fall back to one of the default plugins.
            var defaultPluginType =
                Application.isEditor ? WebPluginType.Editor :
                Application.platform == RuntimePlatform.Android ? WebPluginType.Android :
                Application.platform == RuntimePlatform.IPhonePlayer ? WebPluginType.iOS :
                Application.platform == RuntimePlatform.WebGLPlayer ? WebPluginType.WebGL :
                (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor) ? WebPluginType.Windows :
                (Application.platform == RuntimePlatform.WSAPlayerX86 || Application.platform == RuntimePlatform.WSAPlayerX64 || Application.platform == RuntimePlatform.WSAPlayerARM || Application.isEditor) ? WebPluginType.UWP :
                WebPluginType.ScreenshotWithInput;
            // The default is used without a support check; the editor always gets Editor whatever
            // the host, and unlisted platforms get ScreenshotWithInput.
            return new WebView(new PendingPlugin(defaultPluginType));
        }

        /// <summary>
        /// Enables remote debugging, which allows WebViews to be inspected with Chrome DevTools.
        /// </summary>
        public static void EnableRemoteDebugging() {
            _pluginFactory._addPluginInstantiationCallback((p) => p.SetRemoteDebuggingEnabled(true));
        }

        /// <summary>
        /// Sets the default user agent for new web views on all platforms.
        /// </summary>
        /// <param name="userAgent">To set the user agent back to its default value, pass in null.</param>
        public static void SetUserAgent(string userAgent) {
            // The value, null included, is captured as given and passed to each plugin when the
            // factory runs the callback.
            _pluginFactory._addPluginInstantiationCallback(
                (p) => p.SetUserAgent(userAgent)
            );
        }
    }
}

// Stand-in for Vuplex.WebView.Internal.WebPluginFactory: which plugins run here (the desktop ones) and the callbacks run on each new plugin.
using System;
using System.Collections.Generic;

namespace Vuplex.WebView.Internal {

    public class WebPluginFactory {

        readonly List<Action<IWebPlugin>> _instantiationCallbacks = new List<Action<IWebPlugin>>();

        public bool CheckIfSupported(WebPluginType type) {
            return type == WebPluginType.Windows || type == WebPluginType.Editor || type == WebPluginType.ScreenshotWithInput;
        }

        public void _addPluginInstantiationCallback(Action<IWebPlugin> callback) {
            _instantiationCallbacks.Add(callback);
        }

        internal void _runPluginInstantiationCallbacks(IWebPlugin plugin) {
            foreach (var callback in _instantiationCallbacks) {
                callback(plugin);
            }
        }
    }
}

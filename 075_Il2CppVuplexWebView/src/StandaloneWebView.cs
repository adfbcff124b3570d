using System;
using Il2CppInterop.Runtime;

namespace Il2CppVuplex.WebView
{
    /// <summary>
    /// Managed proxy over the native base of the desktop web views.
    /// </summary>
    public class StandaloneWebView : Il2CppVuplex.WebView.Internal.BaseWebView
    {
        static StandaloneWebView()
        {
            Il2CppClassPointerStore<StandaloneWebView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "StandaloneWebView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneWebView>.NativeClassPtr);
        }

        public StandaloneWebView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Abstract on the native side: each desktop web view makes its own instance.
        /// </summary>
        public virtual StandaloneWebView _instantiate() => null;
    }
}

/*
 * Binds this proxy type to the native Vuplex.WebView.WebViewPrefab class, then wraps existing
 * native prefab objects by their pointer; it adds no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppVuplex.WebView
{
    /// <summary>
    /// Managed proxy over the native world-space web view prefab.
    /// </summary>
    public class WebViewPrefab : BaseWebViewPrefab
    {
        static WebViewPrefab()
        {
            Il2CppClassPointerStore<WebViewPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "WebViewPrefab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebViewPrefab>.NativeClassPtr);
        }

        public WebViewPrefab(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppVuplex.WebView
{
    /// <summary>
    /// Managed proxy over a boxed native WebViewOptions struct (preferred plugins and the like).
    /// </summary>
    public class WebViewOptions : Il2CppSystem.ValueType
    {
        static WebViewOptions()
        {
            Il2CppClassPointerStore<WebViewOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "WebViewOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebViewOptions>.NativeClassPtr);
        }

        public WebViewOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}

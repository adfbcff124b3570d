using System;
using Il2CppInterop.Runtime;

namespace Il2CppVuplex.WebView
{
    /// <summary>
    /// Managed proxy over the native web view interface every web view implements.
    /// </summary>
    public class IWebView : Il2CppSystem.Object
    {
        static IWebView()
        {
            Il2CppClassPointerStore<IWebView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWebView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWebView>.NativeClassPtr);
        }

        public IWebView(IntPtr pointer) : base(pointer)
        {
        }
    }
}

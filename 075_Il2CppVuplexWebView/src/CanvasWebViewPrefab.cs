using System;
using Il2CppInterop.Runtime;

namespace Il2CppVuplex.WebView
{
    /// <summary>
    /// Managed proxy over the native web view prefab placed in a UI canvas.
    /// </summary>
    public class CanvasWebViewPrefab : BaseWebViewPrefab
    {
        static CanvasWebViewPrefab()
        {
            Il2CppClassPointerStore<CanvasWebViewPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "CanvasWebViewPrefab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasWebViewPrefab>.NativeClassPtr);
        }

        public CanvasWebViewPrefab(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppVuplex.WebView
{
    /// <summary>
    /// Managed proxy over the native interface of web views that can render natively in 2D.
    /// </summary>
    public class IWithNative2DMode : Il2CppSystem.Object
    {
        static IWithNative2DMode()
        {
            Il2CppClassPointerStore<IWithNative2DMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithNative2DMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWithNative2DMode>.NativeClassPtr);
        }

        public IWithNative2DMode(IntPtr pointer) : base(pointer)
        {
        }
    }
}

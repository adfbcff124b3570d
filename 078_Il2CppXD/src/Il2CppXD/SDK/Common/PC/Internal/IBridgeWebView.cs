using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy over the native IBridgeWebView of the PC SDK.
    /// </summary>
    public class IBridgeWebView : Il2CppSystem.Object
    {
        static IBridgeWebView()
        {
            Il2CppClassPointerStore<IBridgeWebView>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "IBridgeWebView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBridgeWebView>.NativeClassPtr);
        }

        public IBridgeWebView(IntPtr pointer) : base(pointer)
        {
        }
    }
}

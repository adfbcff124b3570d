/*
 * Proxy over the native WebBridgeController: the static constructor stores the class pointer found
 * by assembly, namespace and name, and the pointer constructor wraps a native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy over the native WebBridgeController of the PC SDK.
    /// </summary>
    public class WebBridgeController : Il2CppSystem.Object
    {
        static WebBridgeController()
        {
            // This must be stored before the class init call below reads it.
            Il2CppClassPointerStore<WebBridgeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebBridgeController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebBridgeController>.NativeClassPtr);
        }

        public WebBridgeController(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy over the native WebAuth of the PC SDK.
    /// </summary>
    public class WebAuth : Il2CppSystem.Object
    {
        static WebAuth()
        {
            Il2CppClassPointerStore<WebAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebAuth");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebAuth>.NativeClassPtr);
        }

        public WebAuth(IntPtr pointer) : base(pointer)
        {
        }
    }
}

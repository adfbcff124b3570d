using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy over the native WebFunction of the PC SDK.
    /// </summary>
    public class WebFunction : Il2CppSystem.Object
    {
        static WebFunction()
        {
            Il2CppClassPointerStore<WebFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebFunction>.NativeClassPtr);
        }

        public WebFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}

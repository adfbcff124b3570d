using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy over the native Config of the PC SDK.
    /// </summary>
    public class Config : Il2CppSystem.Object
    {
        static Config()
        {
            Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "Config");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
        }

        public Config(IntPtr pointer) : base(pointer)
        {
        }
    }
}

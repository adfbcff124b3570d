using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Localization
{
    /// <summary>
    /// Managed proxy for the native per-language table of anti-addiction texts.
    /// </summary>
    public class Items : Il2CppSystem.Object
    {
        static Items()
        {
            Il2CppClassPointerStore<Items>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Localization", "Items");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Items>.NativeClassPtr);
        }

        public Items(IntPtr pointer) : base(pointer)
        {
        }
    }
}

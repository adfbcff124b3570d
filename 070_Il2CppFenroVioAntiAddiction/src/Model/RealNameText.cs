using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model
{
    /// <summary>
    /// Managed view of the native real-name verification texts of the anti-addiction config.
    /// </summary>
    public class RealNameText : Il2CppSystem.Object
    {
        static RealNameText()
        {
            Il2CppClassPointerStore<RealNameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "RealNameText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealNameText>.NativeClassPtr);
        }

        public RealNameText(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model
{
    /// <summary>
    /// Managed view of the native allowed play-time range of the anti-addiction config.
    /// </summary>
    public class TimeRangeConfig : Il2CppSystem.Object
    {
        static TimeRangeConfig()
        {
            Il2CppClassPointerStore<TimeRangeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "TimeRangeConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeRangeConfig>.NativeClassPtr);
        }

        public TimeRangeConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}

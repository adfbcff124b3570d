using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.AntiAddiction
{
    /// <summary>
    /// Managed view of the native base of the region anti-addiction workers. Its members are abstract
    /// natively; each worker answers its own.
    /// </summary>
    public class BaseAntiAddictionWorker : Il2CppSystem.Object
    {
        static BaseAntiAddictionWorker()
        {
            Il2CppClassPointerStore<BaseAntiAddictionWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction", "BaseAntiAddictionWorker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAntiAddictionWorker>.NativeClassPtr);
        }

        public BaseAntiAddictionWorker(IntPtr pointer) : base(pointer)
        {
        }

        public virtual Region Region => default(Region);

        public virtual PlayableResult CheckOfflineMinorPlayable() => null;
    }
}

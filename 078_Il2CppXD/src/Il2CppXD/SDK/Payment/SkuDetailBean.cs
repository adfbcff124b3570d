using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Payment
{
    /// <summary>
    /// Managed proxy over the native product record (SKU details) of the payment module.
    /// </summary>
    public class SkuDetailBean : Il2CppSystem.Object
    {
        static SkuDetailBean()
        {
            Il2CppClassPointerStore<SkuDetailBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Payment", "SkuDetailBean");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkuDetailBean>.NativeClassPtr);
        }

        public SkuDetailBean(IntPtr pointer) : base(pointer)
        {
        }
    }
}

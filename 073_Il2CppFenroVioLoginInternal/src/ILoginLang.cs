using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Managed proxy over the native login-text interface every language class implements.
    /// </summary>
    public class ILoginLang : Il2CppSystem.Object
    {
        static ILoginLang()
        {
            Il2CppClassPointerStore<ILoginLang>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "ILoginLang");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILoginLang>.NativeClassPtr);
        }

        public ILoginLang(IntPtr pointer) : base(pointer)
        {
        }
    }
}

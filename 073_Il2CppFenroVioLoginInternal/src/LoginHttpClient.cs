using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Managed proxy over the native HTTP client of the login service.
    /// </summary>
    public class LoginHttpClient : Il2CppSystem.Object
    {
        static LoginHttpClient()
        {
            Il2CppClassPointerStore<LoginHttpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginHttpClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginHttpClient>.NativeClassPtr);
        }

        public LoginHttpClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Login
{
    /// <summary>
    /// Managed proxy over the native login access token (kid, MAC key and algorithm) the SDK modules sign requests with.
    /// </summary>
    public class AccessToken : Il2CppSystem.Object
    {
        static AccessToken()
        {
            Il2CppClassPointerStore<AccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Runtime.dll", "FenroVio.Login", "AccessToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessToken>.NativeClassPtr);
        }

        public AccessToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}

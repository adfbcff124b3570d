/*
 * Typed handle on the native Simplified Chinese login-text class; the static constructor binds it
 * to its native class once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Managed proxy over the native Simplified Chinese login-text class.
    /// </summary>
    public class LoginLangZH : Il2CppSystem.Object
    {
        static LoginLangZH()
        {
            Il2CppClassPointerStore<LoginLangZH>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangZH");
            // Must follow the lookup: it initializes the class through the pointer stored above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLangZH>.NativeClassPtr);
        }

        public LoginLangZH(IntPtr pointer) : base(pointer)
        {
        }
    }
}

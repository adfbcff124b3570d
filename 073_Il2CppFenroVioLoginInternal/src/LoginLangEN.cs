/*
 * Typed handle on the native English login-text class; the static constructor binds it to its
 * native class once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Managed proxy over the native English login-text class.
    /// </summary>
    public class LoginLangEN : Il2CppSystem.Object
    {
        static LoginLangEN()
        {
            Il2CppClassPointerStore<LoginLangEN>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangEN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLangEN>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating one.
        /// </summary>
        public LoginLangEN(IntPtr pointer) : base(pointer)
        {
        }
    }
}

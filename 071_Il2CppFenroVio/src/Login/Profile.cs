using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Login
{
    /// <summary>
    /// Managed proxy over the native profile of the signed-in player.
    /// </summary>
    public class Profile : Il2CppSystem.Object
    {
        static Profile()
        {
            Il2CppClassPointerStore<Profile>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Runtime.dll", "FenroVio.Login", "Profile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Profile>.NativeClassPtr);
        }

        public Profile(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Bootstrap
{
    /// <summary>
    /// Managed proxy over the native signed-in player record of the SDK's bootstrap module.
    /// </summary>
    public class NORLAVEXUser : Il2CppSystem.Object
    {
        static NORLAVEXUser()
        {
            Il2CppClassPointerStore<NORLAVEXUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Bootstrap.Runtime.dll", "FenroVio.Bootstrap", "NORLAVEXUser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXUser>.NativeClassPtr);
        }

        public NORLAVEXUser(IntPtr pointer) : base(pointer)
        {
        }
    }
}

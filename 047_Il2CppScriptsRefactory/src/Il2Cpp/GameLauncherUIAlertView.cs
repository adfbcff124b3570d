using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// Binding of the native GameLauncherUIAlertView component that GameLauncherManagerForUpdate holds
// in a field; the repo holds no member handles for it.
public class GameLauncherUIAlertView : UnityEngine.MonoBehaviour
{
    static GameLauncherUIAlertView()
    {
        Il2CppClassPointerStore<GameLauncherUIAlertView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "GameLauncherUIAlertView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherUIAlertView>.NativeClassPtr);
    }

    public GameLauncherUIAlertView(IntPtr pointer) : base(pointer)
    {
    }
}

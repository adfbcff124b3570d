using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps the native UmbraBlockData that other SceneLoader wrappers hold in fields and pass to callbacks.
    /// </summary>
    public class UmbraBlockData : Il2CppSystem.Object
    {
        static UmbraBlockData()
        {
            Il2CppClassPointerStore<UmbraBlockData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "UmbraBlockData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbraBlockData>.NativeClassPtr);
        }

        public UmbraBlockData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

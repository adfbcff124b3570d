using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps the native TerrainInfo that other SceneLoader wrappers hold in fields and pass to callbacks.
    /// </summary>
    public class TerrainInfo : Il2CppSystem.Object
    {
        static TerrainInfo()
        {
            Il2CppClassPointerStore<TerrainInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "TerrainInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainInfo>.NativeClassPtr);
        }

        public TerrainInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}

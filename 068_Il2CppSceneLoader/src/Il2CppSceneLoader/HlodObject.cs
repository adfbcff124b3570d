using System;
using Il2CppInterop.Runtime;

namespace Il2CppSceneLoader
{
    /// <summary>
    /// Wraps the native HlodObject that other SceneLoader wrappers hold in fields and pass to callbacks.
    /// </summary>
    public class HlodObject : Il2CppSystem.Object
    {
        static HlodObject()
        {
            Il2CppClassPointerStore<HlodObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "HlodObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HlodObject>.NativeClassPtr);
        }

        public HlodObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}

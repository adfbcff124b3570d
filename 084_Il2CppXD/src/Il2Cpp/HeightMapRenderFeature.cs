/*
 * Binds managed wrappers to the native HeightMapRenderFeature class and its nested Settings class,
 * so runtime objects of both can be used through their pointers. The outer static constructor
 * resolves and initializes the native class, and the Settings constructor looks up its nested type
 * from that pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps the native HeightMapRenderFeature that the weather render passes are built from, with its nested
    /// Settings object.
    /// </summary>
    public class HeightMapRenderFeature : UnityEngine.Rendering.Universal.ScriptableRendererFeature
    {
        static HeightMapRenderFeature()
        {
            // Looks the class up by assembly name, with an empty namespace.
            Il2CppClassPointerStore<HeightMapRenderFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "HeightMapRenderFeature");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightMapRenderFeature>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer; nothing new is allocated.
        /// </summary>
        public HeightMapRenderFeature(IntPtr pointer) : base(pointer)
        {
        }

        public class Settings : Il2CppSystem.Object
        {
            static Settings()
            {
                // Depends on the outer class pointer already being resolved.
                Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightMapRenderFeature>.NativeClassPtr, "Settings");
            }

            public Settings(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

/*
 * Binds managed wrapper types to the native BlurRenderFeature class and its nested Settings class,
 * so objects in the IL2CPP runtime can be handled through their pointers. The outer static
 * constructor resolves and initializes the native class, and the nested constructor finds Settings
 * inside it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps the native BlurRenderFeature that the weather render passes are built from, with its nested
    /// Settings object.
    /// </summary>
    public class BlurRenderFeature : UnityEngine.Rendering.Universal.ScriptableRendererFeature
    {
        static BlurRenderFeature()
        {
            // Looks the class up by assembly name, empty namespace and class name, and stores the
            // pointer per wrapper type.
            Il2CppClassPointerStore<BlurRenderFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "BlurRenderFeature");
            // Runs the native class initializer before any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurRenderFeature>.NativeClassPtr);
        }

        public BlurRenderFeature(IntPtr pointer) : base(pointer)
        {
        }

        public class Settings : Il2CppSystem.Object
        {
            static Settings()
            {
                // Reads the outer class pointer, so that pointer must already be set.
                Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlurRenderFeature>.NativeClassPtr, "Settings");
            }

            public Settings(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

/*
 * Wraps the native InputExports class in Mono.dll without any callable members; its static
 * constructor only resolves the class pointer and runs native class initialisation.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppMonoGame.ScriptFramework;

public abstract class InputExports : Il2CppSystem.Object
{
    static InputExports()
    {
        Il2CppClassPointerStore<InputExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "InputExports");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputExports>.NativeClassPtr);
    }
    
    public InputExports(IntPtr pointer) : base(pointer)
    {
        
    }
}

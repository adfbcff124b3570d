/*
 * Calls a native static method that takes two touch objects. Before that, the static constructor
 * has found the class in Mono.dll, run its initializer, and resolved the method pointer by
 * metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppScriptsRefactory.ZenroNor.ScriptFramework;

public abstract class MonoInput : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputTouch_Public_Static_Void_MonoTouch_MonoTouch_0;

    static MonoInput()
    {
        Il2CppClassPointerStore<MonoInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "ScriptsRefactory.ZenroNor.ScriptFramework", "MonoInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoInput>.NativeClassPtr);
        NativeMethodInfoPtr_GetInputTouch_Public_Static_Void_MonoTouch_MonoTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoInput>.NativeClassPtr, 100663344);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208240, RefRangeEnd = 208241, XrefRangeStart = 208237, XrefRangeEnd = 208240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetInputTouch(MonoTouch touch1, MonoTouch touch2)
    {
        System.IntPtr val = System.IntPtr.Zero;
        // Two slots hold the native pointers of touch1 and touch2 in parameter order. A null touch
        // becomes a zero entry.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(touch1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(touch2);
        // A zero instance marks the call as static. The result pointer is not used because the
        // method returns nothing, and any native exception is raised next.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputTouch_Public_Static_Void_MonoTouch_MonoTouch_0, System.IntPtr.Zero, (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public MonoInput(System.IntPtr pointer)
        : base(pointer)
    {
    }
}

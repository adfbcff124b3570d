/*
 * Declares a static class whose only member is a private method-info pointer field. It has no
 * static constructor and no methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppScriptsRefactory.ZenroNor.ScriptFramework;

public static class AnimationExports
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSpeed_Public_Static_Void_Animation_Single_0;
}

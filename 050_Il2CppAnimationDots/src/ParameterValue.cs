/*
 * Exposes the native AnimationDots ParameterValue struct to managed code. Its three value fields
 * overlap at offset 0, like a union, and its static constructor caches the native class and one
 * field handle for each of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;

namespace Il2CppAnimationDots;

[StructLayout(LayoutKind.Explicit)]
public struct ParameterValue
{
    private static readonly IntPtr NativeFieldInfoPtr_floatValue;
    private static readonly IntPtr NativeFieldInfoPtr_intValue;
    private static readonly IntPtr NativeFieldInfoPtr_boolValue;
    /// <summary>
    /// All three fields share the same bytes, so writing one changes what the others read. For
    /// example, floatValue 1.0f reads back as intValue 1065353216. boolValue covers only the first
    /// byte, so on a little-endian machine intValue 256 reads as false.
    /// </summary>
    [FieldOffset(0)]
    public float floatValue;
    [FieldOffset(0)]
    public int intValue;
    [FieldOffset(0)]
    public bool boolValue;
    static ParameterValue()
    {
        Il2CppClassPointerStore<ParameterValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "ParameterValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterValue>.NativeClassPtr);
        // The field handles are looked up by name, so each depends on the native field keeping the
        // same name.
        NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterValue>.NativeClassPtr, "floatValue");
        NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterValue>.NativeClassPtr, "intValue");
        NativeFieldInfoPtr_boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterValue>.NativeClassPtr, "boolValue");
    }
}

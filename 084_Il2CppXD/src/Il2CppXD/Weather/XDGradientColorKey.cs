/*
 * Mirrors a native value type that pairs a Color with a float time, laid out at explicit offsets
 * so the managed struct matches the native bytes. The static constructor resolves the native
 * class, runs its initialisation, and looks up field handles by name and the constructor and
 * CompareTo handles by token.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;

namespace Il2CppXD.Weather;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct XDGradientColorKey
{
    private static readonly nint NativeFieldInfoPtr_color;
    private static readonly nint NativeFieldInfoPtr_time;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Color_Single_0;
    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_XDGradientColorKey_0;

    /// <summary>
    /// These are plain struct members read directly, unlike the pointer-based properties of the
    /// class wrappers.
    /// </summary>
    [FieldOffset(0)]
    public Color color;

    /// <summary>
    /// Color is four 4-byte floats, so it spans 16 bytes from offset 0 and time starts at byte 16.
    /// </summary>
    [FieldOffset(16)]
    public float time;

    static XDGradientColorKey()
    {
        Il2CppClassPointerStore<XDGradientColorKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "XDGradientColorKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGradientColorKey>.NativeClassPtr);
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGradientColorKey>.NativeClassPtr, "color");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGradientColorKey>.NativeClassPtr, "time");
        NativeMethodInfoPtr__ctor_Public_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradientColorKey>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_XDGradientColorKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradientColorKey>.NativeClassPtr, 100663430);
    }
}

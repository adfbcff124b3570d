/*
 * Exposes the native AnimationDots MathUtils type to managed code. It has no instance fields, and
 * its static constructor caches the handle of one static native method. Going by that handle's
 * name, the method returns a quaternion built from two float3 values.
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
using Unity.Mathematics;
using UnityEngine;

namespace Il2CppAnimationDots;

/// <summary>
/// Explicit layout with no fields declared; the type exists here only to hold the class pointer and
/// the method handle.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MathUtils
{
    private static readonly IntPtr NativeMethodInfoPtr_FromToRotationForNormalizedVectors_Public_Static_quaternion_float3_float3_0;
    static MathUtils()
    {
        Il2CppClassPointerStore<MathUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MathUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtils>.NativeClassPtr);
        // The handle is filled once, on first static use of the type.
        NativeMethodInfoPtr_FromToRotationForNormalizedVectors_Public_Static_quaternion_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtils>.NativeClassPtr, 100663432);
    }
}

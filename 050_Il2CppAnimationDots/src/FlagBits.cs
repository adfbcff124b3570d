/*
 * Exposes the native AnimationDots FlagBits struct to managed code. It has no instance fields, and
 * its static constructor caches handles for two static native methods. Going by the handle names,
 * one sets and one reads a flag in a uint passed by reference, selected by an int.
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
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Il2CppAnimationDots;

/// <summary>
/// Explicit layout with no fields declared, so managed code sees only the type's identity and its
/// cached method handles.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FlagBits
{
    private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Public_Static_Void_byref_UInt32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFlag_Public_Static_Boolean_byref_UInt32_Int32_0;
    static FlagBits()
    {
        // The class pointer is stored before class init and the token lookups, because both of
        // those read it back from the store.
        Il2CppClassPointerStore<FlagBits>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "FlagBits");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagBits>.NativeClassPtr);
        // Resolution is by token, so the handle stays correct only while the loaded
        // DotsAnimation.Runtime.dll uses the same tokens.
        NativeMethodInfoPtr_SetFlag_Public_Static_Void_byref_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBits>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_GetFlag_Public_Static_Boolean_byref_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagBits>.NativeClassPtr, 100663406);
    }
}

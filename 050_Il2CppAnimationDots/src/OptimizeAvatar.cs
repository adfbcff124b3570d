/*
 * Mirrors a small native AnimationDots struct of three 16-bit values using explicit offsets, so
 * native data can be read as this struct directly. The static constructor binds the type to its
 * runtime class, initializes that class and resolves a handle for each field.
 */
namespace Il2CppAnimationDots;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct OptimizeAvatar
{
    private static readonly nint NativeFieldInfoPtr_offset0;
    
    private static readonly nint NativeFieldInfoPtr_offset1;
    
    private static readonly nint NativeFieldInfoPtr_requireLod;
    
    /// <summary>
    /// Each ushort is 2 bytes, so the fields sit at 0, 2 and 4 with no padding between them, and
    /// the struct spans 6 bytes.
    /// </summary>
    [FieldOffset(0)]
    public ushort offset0;
    
    [FieldOffset(2)]
    public ushort offset1;
    
    [FieldOffset(4)]
    public ushort requireLod;
    
    static OptimizeAvatar()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "OptimizeAvatar");
        // Initializes the native class before its field handles are looked up below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr);
        OptimizeAvatar.NativeFieldInfoPtr_offset0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr, "offset0");
        OptimizeAvatar.NativeFieldInfoPtr_offset1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr, "offset1");
        OptimizeAvatar.NativeFieldInfoPtr_requireLod = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr, "requireLod");
    }
}

/*
 * Mirrors a native struct as a plain managed value with fixed byte offsets, so it is accessed
 * directly rather than through a wrapper over a native box.
 */
using System.Runtime.InteropServices;

namespace Il2CppAnimationDots;

/// <summary>
/// Explicit offsets put layerIndex at 0, uniqueMotionId at 4 and animationState at 8; these must
/// agree with the native layout for raw copies to line up.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RootMotionAnimationStateComponent
{
    private static readonly nint NativeFieldInfoPtr_layerIndex;
    private static readonly nint NativeFieldInfoPtr_uniqueMotionId;
    private static readonly nint NativeFieldInfoPtr_animationState;
    
    [FieldOffset(0)]
    public int layerIndex;
    
    [FieldOffset(4)]
    public uint uniqueMotionId;
    
    [FieldOffset(8)]
    public BoneTransform animationState;
    
    /// <summary>
    /// Registers this struct's native class pointer and resolves its field handles, while the
    /// managed fields themselves are read and written directly at their fixed offsets.
    /// </summary>
    static RootMotionAnimationStateComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RootMotionAnimationStateComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "RootMotionAnimationStateComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RootMotionAnimationStateComponent>.NativeClassPtr);
        NativeFieldInfoPtr_layerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RootMotionAnimationStateComponent>.NativeClassPtr, "layerIndex");
        NativeFieldInfoPtr_uniqueMotionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RootMotionAnimationStateComponent>.NativeClassPtr, "uniqueMotionId");
        NativeFieldInfoPtr_animationState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RootMotionAnimationStateComponent>.NativeClassPtr, "animationState");
    }
}

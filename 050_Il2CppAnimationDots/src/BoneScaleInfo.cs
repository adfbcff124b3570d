/*
 * Mirrors an eight-byte native value type: a 32-bit bone index at offset 0 and a 32-bit float
 * scale at offset 4. The explicit layout keeps managed copies matching native memory byte for
 * byte.
 */
using System.Runtime.InteropServices;

namespace Il2CppAnimationDots;

[StructLayout(LayoutKind.Explicit)]
public struct BoneScaleInfo
{
    private static readonly System.IntPtr NativeFieldInfoPtr_boneIndex;

    private static readonly System.IntPtr NativeFieldInfoPtr_scaleValue;

    /// <summary>
    /// Runs once before first use. It resolves the native class, initializes it, and then looks up
    /// each field handle by name.
    /// </summary>
    static BoneScaleInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneScaleInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BoneScaleInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneScaleInfo>.NativeClassPtr);
        BoneScaleInfo.NativeFieldInfoPtr_boneIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneScaleInfo>.NativeClassPtr, "boneIndex");
        BoneScaleInfo.NativeFieldInfoPtr_scaleValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneScaleInfo>.NativeClassPtr, "scaleValue");
    }

    [FieldOffset(0)]
    public System.Int32 boneIndex;

    [FieldOffset(4)]
    public System.Single scaleValue;
}

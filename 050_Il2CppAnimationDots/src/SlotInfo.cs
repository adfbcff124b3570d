/*
 * Mirrors a native value type with explicit offsets: bone index at 0, slot hash at 4, a
 * BoneTransform local transform at 8 and a float4x4 world transform at 48. Managed and native
 * copies therefore share one layout. The static constructor resolves the native class and each
 * field handle by name.
 */
using System.Runtime.InteropServices;

namespace Il2CppAnimationDots;

[StructLayout(LayoutKind.Explicit)]
public struct SlotInfo
{
    private static readonly System.IntPtr NativeFieldInfoPtr_boneIndex;

    private static readonly System.IntPtr NativeFieldInfoPtr_slotHashValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_localTransform;

    private static readonly System.IntPtr NativeFieldInfoPtr_worldTransform;

    static SlotInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SlotInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "SlotInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlotInfo>.NativeClassPtr);
        SlotInfo.NativeFieldInfoPtr_boneIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlotInfo>.NativeClassPtr, "boneIndex");
        SlotInfo.NativeFieldInfoPtr_slotHashValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlotInfo>.NativeClassPtr, "slotHashValue");
        SlotInfo.NativeFieldInfoPtr_localTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlotInfo>.NativeClassPtr, "localTransform");
        SlotInfo.NativeFieldInfoPtr_worldTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlotInfo>.NativeClassPtr, "worldTransform");
    }

    [FieldOffset(0)]
    public System.Int32 boneIndex;

    [FieldOffset(4)]
    public System.Int32 slotHashValue;

    /// <summary>
    /// Offsets 8 through 47, which is 40 bytes, are reserved for BoneTransform. Moving this field
    /// or worldTransform breaks the match with the native layout.
    /// </summary>
    [FieldOffset(8)]
    public Il2CppAnimationDots.BoneTransform localTransform;

    /// <summary>
    /// A float4x4 is sixteen 4-byte floats, or 64 bytes, so the struct reaches offset 112.
    /// </summary>
    [FieldOffset(48)]
    public Unity.Mathematics.float4x4 worldTransform;
}

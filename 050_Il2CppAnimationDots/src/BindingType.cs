/*
 * Mirrors a native enum of binding kinds stored as a 16-bit short; the underlying type and each
 * number must match the runtime's layout exactly.
 */
using System.Numerics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAnimationDots
{
    [OriginalName("DotsAnimation.Runtime.dll", "AnimationDots", "BindingType")]
    public enum BindingType : short
    {
        Translation = 0,
        Quaternion = 1,
        EulerAngles = 2,
        HumanMuscle = 3,
        BlendShape = 4,
        Scale = 5,
        Unknown = 6,
    }
}

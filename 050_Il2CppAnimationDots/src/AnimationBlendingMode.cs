/*
 * Mirrors a native int-backed enum with two blending modes, so managed code passes and compares
 * the same numbers the runtime uses.
 */
using System.Numerics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAnimationDots
{
    [OriginalName("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationBlendingMode")]
    public enum AnimationBlendingMode : int
    {
        Override = 0,
        Additive = 1,
    }
}

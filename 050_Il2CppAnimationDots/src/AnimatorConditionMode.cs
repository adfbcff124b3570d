/*
 * Mirrors a native int-backed enum of condition modes whose numbers are fixed to the runtime's, so
 * 5 is absent and a zero value names no member.
 */
using System.Numerics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAnimationDots
{
    [OriginalName("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorConditionMode")]
    public enum AnimatorConditionMode : int
    {
        If = 1,
        IfNot = 2,
        Greater = 3,
        Less = 4,
        Equals = 6,
        NotEqual = 7,
    }
}

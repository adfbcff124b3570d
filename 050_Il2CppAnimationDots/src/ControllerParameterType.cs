/*
 * Mirrors a native int-backed enum of controller parameter types. MaxType is 4, which equals the
 * count of the four members before it.
 */
using System.Numerics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAnimationDots
{
    [OriginalName("DotsAnimation.Runtime.dll", "AnimationDots", "ControllerParameterType")]
    public enum ControllerParameterType : int
    {
        Int = 0,
        Float = 1,
        Bool = 2,
        Trigger = 3,
        MaxType = 4,
    }
}

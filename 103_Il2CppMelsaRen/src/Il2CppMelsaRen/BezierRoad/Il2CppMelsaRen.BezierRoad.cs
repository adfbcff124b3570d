/*
 * Declares two enums that mirror native types by assembly, namespace and name: Bezier
 * control-point modes and road-piece types.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppMelsaRen.BezierRoad
{
    // Il2CppMelsaRen.BezierRoad.BezierControlPointMode
    [OriginalName("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierControlPointMode")]
    public enum BezierControlPointMode
    {
        /// <summary>
        /// Free is 0, so a zeroed value reads as Free.
        /// </summary>
        Free = 0,
        Aligned = 1,
        Mirrored = 2
    }

    // Il2CppMelsaRen.BezierRoad.RoadType
    [OriginalName("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "RoadType")]
    public enum RoadType
    {
        Road = 0,
        /// <summary>
        /// The curb values sit either side of Road's zero, so -1 and 1 differ only in sign.
        /// </summary>
        LeftCurb = -1,
        RightCurb = 1
    }
}

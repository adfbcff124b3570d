/*
 * Wraps a native frame-rate enum; members use default numbering, so FPS30 is 0, FPS60 1, FPS120 2
 * and UNLIMIT 3.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;
/// <summary>
/// 帧率等级
/// </summary>
[OriginalName("XDExpansion.dll", "", "FPSLevel")]
public enum FPSLevel
{
    FPS30,
    FPS60,
    FPS120,
    UNLIMIT
}

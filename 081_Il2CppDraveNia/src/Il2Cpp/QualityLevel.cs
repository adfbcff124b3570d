/*
 * Wraps a native image-quality enum whose two lowest members are negative.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;
/// <summary>
/// 图像质量等级
/// </summary>
[OriginalName("XDExpansion.dll", "", "QualityLevel")]
public enum QualityLevel
{
    NONE = -2,
    EXLOW = -1,
    /// <summary>
    /// Numbering resumes after EXLOW's -1, so LOW is 0, MIDIUM 1, HIGH 2 and ULTRAL 3.
    /// </summary>
    LOW,
    MIDIUM,
    HIGH,
    ULTRAL
}

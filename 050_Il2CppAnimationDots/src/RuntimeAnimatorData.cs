using System.Runtime.InteropServices;

namespace Il2CppAnimationDots;

/// <summary>
/// Blittable mirror of the native RuntimeAnimatorData; its fields are not read through the wrappers.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct RuntimeAnimatorData
{
}

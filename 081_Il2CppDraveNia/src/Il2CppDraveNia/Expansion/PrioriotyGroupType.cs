/*
 * Wraps a native grouping enum numbered in declaration order: Distance is 0, Angle 1 and
 * OrderByDistance 2.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDraveNia.Expansion;

[OriginalName("XDExpansion.dll", "DraveNia.Expansion", "PrioriotyGroupType")]
public enum PrioriotyGroupType
{
    Distance,
    Angle,
    OrderByDistance
}

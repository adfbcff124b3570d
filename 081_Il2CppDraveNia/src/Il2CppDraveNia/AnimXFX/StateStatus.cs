/*
 * Wraps a native state enum numbered 0 to 5 in declaration order, with None as 0; inserting a
 * member would shift every later value.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDraveNia.AnimXFX;

[OriginalName("XDExpansion.dll", "DraveNia.AnimXFX", "StateStatus")]
public enum StateStatus
{
    None,
    Begin,
    BeginLoop,
    Update,
    EndLoop,
    End
}

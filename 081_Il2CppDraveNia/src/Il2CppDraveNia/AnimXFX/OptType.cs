/*
 * Wraps a native two-member enum; under default numbering Begin is 0 and End is 1.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDraveNia.AnimXFX;

[OriginalName("XDExpansion.dll", "DraveNia.AnimXFX", "OptType")]
public enum OptType
{
    Begin,
    End
}

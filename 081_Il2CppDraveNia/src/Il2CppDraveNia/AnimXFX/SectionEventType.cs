/*
 * Wraps a native enum that starts at 1, so no member has the value 0.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDraveNia.AnimXFX;

[OriginalName("XDExpansion.dll", "DraveNia.AnimXFX", "SectionEventType")]
public enum SectionEventType
{
    /// <summary>
    /// End follows as 2. A zero-initialised value of this type therefore matches neither member.
    /// </summary>
    Begin = 1,

    End
}

/*
 * Wraps a native enum of eight members, numbered 0 (Create) to 7 (Unload) in declaration order;
 * inserting a member would shift every later value.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDraveNia.AnimXFX;

[OriginalName("XDExpansion.dll", "DraveNia.AnimXFX", "TEventState")]
public enum TEventState
{
    Create,
    Load,
    StateEnter,
    Begin,
    Update,
    End,
    StateExit,
    Unload
}

/*
 * Flags enum mirroring a native area type: each named value is one bit to combine, and All sets
 * every bit.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppNavMeshClient.AI;

[OriginalName("XDNavigation.dll", "NavMeshClient.AI", "NavMeshAreaMask")]
[Flags]
public enum NavMeshAreaMask
{
    Walkable = 0x1,
    NotWalkable = 0x2,
    Jump = 0x4,
    shop = 0x8,
    plot = 0x10,
    inspiration = 0x20,
    Water = 0x40,
    All = -0x1
}

/*
 * Bit flags naming navmesh areas; All sets every bit of the int.
 */
using System;

namespace NavMeshClient.AI
{
    [Flags]
    public enum NavMeshAreaMask : int
    {
        Walkable = 1,
        NotWalkable = 2,
        Jump = 4,
        shop = 8,
        plot = 16,
        inspiration = 32,
        Water = 64,
        All = -1,
    }
}

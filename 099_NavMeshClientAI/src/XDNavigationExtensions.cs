/*
 * Converts an area mask to a plain int by adding the value of each defined area flag that the mask
 * contains.
 */
using UnityEngine.AI;

namespace NavMeshClient.AI
{
    public static class XDNavigationExtensions
    {
        public static int ToInt(this NavMeshAreaMask mask)
        {
            // Bits that no named flag covers are dropped, so All (-1) yields 1+2+4+8+16+32+64 =
            // 127 rather than -1, and an empty mask yields 0.
            int result = 0;

            // Each flag is a distinct bit, so adding the values matches OR-ing them.
            if ((mask & NavMeshAreaMask.Walkable) != 0)
                result += (int)NavMeshAreaMask.Walkable;
            if ((mask & NavMeshAreaMask.NotWalkable) != 0)
                result += (int)NavMeshAreaMask.NotWalkable;
            if ((mask & NavMeshAreaMask.Jump) != 0)
                result += (int)NavMeshAreaMask.Jump;

            if ((mask & NavMeshAreaMask.shop) != 0)
                result += (int)NavMeshAreaMask.shop;
            if ((mask & NavMeshAreaMask.plot) != 0)
                result += (int)NavMeshAreaMask.plot;
            if ((mask & NavMeshAreaMask.inspiration) != 0)
                result += (int)NavMeshAreaMask.inspiration;
            if ((mask & NavMeshAreaMask.Water) != 0)
                result += (int)NavMeshAreaMask.Water;

            return result;
        }
    }
}

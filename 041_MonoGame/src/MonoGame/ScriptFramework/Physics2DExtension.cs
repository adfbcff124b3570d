/*
 * Declares 2D ray queries that write RaycastHit2D results into a caller-supplied
 * UnmanagedArrayWrapper, filtered by distance and layer mask, and return an int.
 */
using UnityEngine;

namespace MonoGame.ScriptFramework;

public static class Physics2DExtension
{
    public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, UnmanagedArrayWrapper<RaycastHit2D> results,
        float distance, int layerMask)
    {
        return default;
    }

    public static int GetRayIntersectionNonAlloc(Ray ray, UnmanagedArrayWrapper<RaycastHit2D> results,
        float distance, int layerMask)
    {
        return default;
    }
}

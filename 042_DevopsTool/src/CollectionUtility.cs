/*
 * Extension that treats a null collection the same as an empty one.
 */
using System.Collections.Generic;

public static class CollectionUtility
{
    public static bool IsNullOrEmpty<T>(this ICollection<T> collection)
    {
        return collection == null || collection.Count == 0;
    }
}

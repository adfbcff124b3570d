using System.IO;
using System.IO.MemoryMappedFiles;
using UnityEngine;

public static class StreamExtensions
{
    /// <summary>
    /// A read-only stream over the whole view.
    /// </summary>
    public static Stream AsStream(this MemoryMappedViewAccessor accessor)
    {
        byte[] data = new byte[accessor.Capacity];
        accessor.ReadArray(0, data, 0, data.Length);
        return new MemoryStream(data, false);
    }

    /// <summary>
    /// Depth-first search of the children, at any depth, for the first one with the name.
    /// </summary>
    public static Transform recursiveFind(this Transform transform, string name)
    {
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);
            if (child.name == name)
            {
                return child;
            }
            Transform found = child.recursiveFind(name);
            if (found != null)
            {
                return found;
            }
        }
        return null;
    }
}

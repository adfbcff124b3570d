/*
 * Holds a snapshot of used and total heap sizes together with a table of object counts and sizes
 * keyed by name, copied from a dictionary into a fixed array when constructed.
 */
using System.Collections.Generic;

namespace MonoGame.ScriptFramework;

public static class MonoMemoryUtil
{
    public static MonoObjectStatistic MakeObjectStatistic()
    {
        var objCountMap = new Dictionary<string, (int Count, int Size)>();
        return default;
    }
}

public class MonoObjectStatistic
{
    /// <summary>
    /// One entry per distinct name, so Count equals the number of keys in the source map.
    /// </summary>
    private readonly (string Name, int Count, int Size)[] _data;
    private readonly long _usedHeap;
    private readonly long _totalHeap;

    public int Count => _data.Length;
    public long UsedHeap => _usedHeap;
    public long TotalHeap => _totalHeap;

    public MonoObjectStatistic(long usedHeap, long totalHeap, Dictionary<string, (int Count, int Size)> map)
    {
        _usedHeap = usedHeap;
        _totalHeap = totalHeap;
        _data = new (string Name, int Count, int Size)[map.Count];
        var index = 0;
        // Entries follow the dictionary's enumeration order, so an index implies no sorting by
        // name or size.
        foreach (var pair in map)
        {
            _data[index++] = (pair.Key, pair.Value.Count, pair.Value.Size);
        }
    }

    public Core.UnityArrayRef GetItem(int i, out int count, out int size)
    {
        count = default;
        size = default;
        return default;
    }
}

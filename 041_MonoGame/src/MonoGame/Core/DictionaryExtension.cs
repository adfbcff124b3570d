/*
 * Adds Dictionary helpers: TryAdd inserts only when the key is absent and returns whether it did,
 * and Remove hands back the removed value.
 */
using System.Collections.Generic;

namespace MonoGame.Core;

public static class DictionaryExtension
{
    public static bool TryAdd<TKey, TValue>(this Dictionary<TKey, TValue> dict, TKey key, TValue value)
    {
        if (!dict.ContainsKey(key))
        {
            dict.Add(key, value);
            return true;
        }
        return false;
    }
    
    public static bool Remove<TKey, TValue>(this Dictionary<TKey, TValue> dict, TKey key, out TValue value)
    {
        // A missing key returns false and leaves value at its default.
        if (dict.TryGetValue(key, out value))
        {
            dict.Remove(key);
            return true;
        }
        return false;
    }
}

using System;
using System.Collections.Generic;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Runs the action on each pair, in the dictionary's order.
        /// </summary>
        public static void ForEach<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, Action<KeyValuePair<TKey, TValue>> action)
        {
            foreach (KeyValuePair<TKey, TValue> pair in dictionary)
                action(pair);
        }
    }
}

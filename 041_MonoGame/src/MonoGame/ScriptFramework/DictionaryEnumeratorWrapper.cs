/*
 * Lets a string-to-string Dictionary be enumerated through an extension GetEnumerator that returns
 * a wrapper. The wrapper advances the dictionary's own struct enumerator and copies each current
 * entry into a new KVPair.
 */
using System.Collections.Generic;

namespace MonoGame.ScriptFramework
{
    public class DictionaryEnumeratorWrapper<TKey, TValue>
    {
        /// <summary>
        /// This field is not readonly, so MoveNext changes the stored struct itself rather than a
        /// temporary copy.
        /// </summary>
        private Dictionary<TKey, TValue>.Enumerator _enumerator;

        public DictionaryEnumeratorWrapper(Dictionary<TKey, TValue> dictionary)
        {
            _enumerator = dictionary.GetEnumerator();
        }

        public bool MoveNext()
        {
            return _enumerator.MoveNext();
        }

        public KVPair<TKey, TValue> Current
        {
            get
            {
                var kvPair = _enumerator.Current;
                return new KVPair<TKey, TValue>(kvPair.Key, kvPair.Value);
            }
        }
    }

    public static class DictionaryExtension
    {
        public static DictionaryEnumeratorWrapper<string, string> GetEnumerator(this Dictionary<string, string> dict)
        {
            return new DictionaryEnumeratorWrapper<string, string>(dict);
        }
    }
}

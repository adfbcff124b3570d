/*
 * Hashes the string's bytes with 32-bit FNV-1a, XOR-ing in each byte and then multiplying, and
 * puts the result in the first word of a Hash128 whose other three words are zero.
 */
using UnityEngine;
using Unity.Collections;

namespace AnimationDots
{
    public static class FixedStringExtensions
    {
        public unsafe static Hash128 CalculateHash128(in this FixedString512Bytes s)
        {
            // Calculate 32bit Hash of Keyword
            uint hash = 0x811C9DC5;
            for (int i = 0; i < s.Length; i++)
            {
                var b = s.GetUnsafePtr()[i];
                hash ^= b;
                hash *= 0x1000193;
            }

            return new Hash128(hash, 0, 0, 0);
        }
    }
}

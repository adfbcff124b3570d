// Stand-in for UnityEngine.Hash128: a 128-bit hash value.
using System;

namespace UnityEngine
{
    public struct Hash128 : IEquatable<Hash128>
    {
        public uint x;
        public uint y;
        public uint z;
        public uint w;

        public Hash128(uint u32_0, uint u32_1, uint u32_2, uint u32_3) { x = u32_0; y = u32_1; z = u32_2; w = u32_3; }

        public Hash128(ulong u64_0, ulong u64_1) : this((uint)u64_0, (uint)(u64_0 >> 32), (uint)u64_1, (uint)(u64_1 >> 32)) { }

        public bool isValid => (x | y | z | w) != 0;

        /// <summary>
        /// The hash is computed with a different function than Unity's, so its values will not
        /// match hashes the engine makes for the same string.
        /// </summary>
        public static Hash128 Compute(string data)
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(data ?? "");
            ulong h0 = 14695981039346656037UL, h1 = 1099511628211UL ^ (ulong)bytes.Length;
            foreach (byte b in bytes)
            {
                h0 = (h0 ^ b) * 1099511628211UL;
                h1 = (h1 + b) * 0x9E3779B97F4A7C15UL;
            }
            return new Hash128(h0, h1);
        }

        public bool Equals(Hash128 other) => x == other.x && y == other.y && z == other.z && w == other.w;
        public override bool Equals(object obj) => obj is Hash128 h && Equals(h);
        public override int GetHashCode() => (int)(x ^ y * 31 ^ z * 17 ^ w * 7);
        public static bool operator ==(Hash128 a, Hash128 b) => a.Equals(b);
        public static bool operator !=(Hash128 a, Hash128 b) => !a.Equals(b);
        public override string ToString() => x.ToString("x8") + y.ToString("x8") + z.ToString("x8") + w.ToString("x8");
    }
}

// Stand-in for Unity.Mathematics.uint4: 4 components of uint.
namespace Unity.Mathematics
{
    public struct uint4
    {
        public uint x;
        public uint y;
        public uint z;
        public uint w;

        public uint4(uint x, uint y, uint z, uint w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static uint4 operator &(uint4 a, uint4 b) => new uint4(a.x & b.x, a.y & b.y, a.z & b.z, a.w & b.w);
        public static uint4 operator ^(uint4 a, uint4 b) => new uint4(a.x ^ b.x, a.y ^ b.y, a.z ^ b.z, a.w ^ b.w);
        public static bool4 operator ==(uint4 a, uint4 b) => new bool4(a.x == b.x, a.y == b.y, a.z == b.z, a.w == b.w);
        public static bool4 operator !=(uint4 a, uint4 b) => new bool4(a.x != b.x, a.y != b.y, a.z != b.z, a.w != b.w);
        public override bool Equals(object o) => o is uint4 v && v.x == x && v.y == y && v.z == z && v.w == w;
        /// <summary>
        /// Unity.Mathematics returns (int)math.hash(this). Here (1,1,1,1) gives 1^3^5^7 = 0.
        /// </summary>
        public override int GetHashCode() => (int)(x ^ y * 3 ^ z * 5 ^ w * 7);
    }
}

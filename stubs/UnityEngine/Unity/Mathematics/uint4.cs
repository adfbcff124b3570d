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
    }
}

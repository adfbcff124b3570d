// Stand-in for Unity.Mathematics.bool3: the result of a component-wise comparison.
namespace Unity.Mathematics
{
    public struct bool3
    {
        public bool x;
        public bool y;
        public bool z;

        public bool3(bool x, bool y, bool z) { this.x = x; this.y = y; this.z = z; }
    }
}

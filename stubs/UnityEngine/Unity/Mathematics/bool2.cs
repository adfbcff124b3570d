// Stand-in for Unity.Mathematics.bool2: the result of a component-wise comparison.
namespace Unity.Mathematics
{
    public struct bool2
    {
        public bool x;
        public bool y;

        public bool2(bool x, bool y) { this.x = x; this.y = y; }
    }
}

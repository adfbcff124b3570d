// Stand-in for Unity.Mathematics.float3x4: a 3x4 matrix by columns.
namespace Unity.Mathematics
{
    public struct float3x4
    {
        public float3 c0;
        public float3 c1;
        public float3 c2;
        public float3 c3;

        public float3x4(float3 c0, float3 c1, float3 c2, float3 c3) { this.c0 = c0; this.c1 = c1; this.c2 = c2; this.c3 = c3; }
    }
}

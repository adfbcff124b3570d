// Stand-in for Unity.Mathematics.float3x3: a 3x3 matrix by columns.
namespace Unity.Mathematics
{
    public struct float3x3
    {
        public float3 c0;
        public float3 c1;
        public float3 c2;

        public float3x3(float3 c0, float3 c1, float3 c2) { this.c0 = c0; this.c1 = c1; this.c2 = c2; }

        public float3x3(quaternion q)
        {
            float4 v = q.value;
            float x = v.x, y = v.y, z = v.z, w = v.w;
            c0 = new float3(1f - 2f * (y * y + z * z), 2f * (x * y + w * z), 2f * (x * z - w * y));
            c1 = new float3(2f * (x * y - w * z), 1f - 2f * (x * x + z * z), 2f * (y * z + w * x));
            c2 = new float3(2f * (x * z + w * y), 2f * (y * z - w * x), 1f - 2f * (x * x + y * y));
        }
    }
}

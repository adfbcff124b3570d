// Stand-in for Unity.Mathematics.math: the functions the parts call.
namespace Unity.Mathematics
{
    public static class math
    {
        /// <summary>
        /// When b is NaN, max and min return NaN here, because a comparison with NaN is false.
        /// Unity.Mathematics returns a in that case, since it tests its second argument for NaN.
        /// </summary>
        public static float max(float a, float b) => a > b ? a : b;
        public static int max(int a, int b) => a > b ? a : b;
        public static uint max(uint a, uint b) => a > b ? a : b;
        public static float3 max(float3 a, float3 b) => new float3(max(a.x, b.x), max(a.y, b.y), max(a.z, b.z));
        public static float min(float a, float b) => a < b ? a : b;
        public static int min(int a, int b) => a < b ? a : b;
        public static uint min(uint a, uint b) => a < b ? a : b;
        public static float3 min(float3 a, float3 b) => new float3(min(a.x, b.x), min(a.y, b.y), min(a.z, b.z));
        public static float lerp(float a, float b, float t) => a + (b - a) * t;
        public static float3 lerp(float3 a, float3 b, float t) => a + (b - a) * t;
        public static float length(float3 v) => (float)System.Math.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z);
        public static float length(float2 v) => (float)System.Math.Sqrt(v.x * v.x + v.y * v.y);
        public static float dot(float3 a, float3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
        public static float3 normalize(float3 v) => v / length(v);
        public static float cmax(float3 v) => max(v.x, max(v.y, v.z));
        public static float cmin(float3 v) => min(v.x, min(v.y, v.z));
        public static float clamp(float v, float a, float b) => max(a, min(b, v));
        public static float saturate(float v) => clamp(v, 0f, 1f);
        /// <summary>
        /// Here -0f comes back as -0f, because -0f &lt; 0f is false. Unity.Mathematics clears the
        /// sign bit and gives +0f.
        /// </summary>
        public static float abs(float v) => v < 0f ? -v : v;
        public static float3 abs(float3 v) => new float3(abs(v.x), abs(v.y), abs(v.z));
        public static bool all(bool2 b) => b.x && b.y;
        public static bool all(bool3 b) => b.x && b.y && b.z;
        public static bool all(bool4 b) => b.x && b.y && b.z && b.w;
        public static bool any(bool3 b) => b.x || b.y || b.z;
            public const float INFINITY = float.PositiveInfinity;
        public static float3 up() => new float3(0f, 1f, 0f);
        public static float3 cross(float3 a, float3 b) => new float3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
        public static float smoothstep(float a, float b, float x) { float t = saturate((x - a) / (b - a)); return t * t * (3f - 2f * t); }
        public static float radians(float x) => x * 0.0174532925f;
        public static float atan(float x) => (float)System.Math.Atan(x);
        public static float atan2(float y, float x) => (float)System.Math.Atan2(y, x);
        public static float distancesq(float3 a, float3 b) { float3 d = b - a; return dot(d, d); }
        public static float distancesq(float4 a, float4 b) { float4 d = b - a; return d.x * d.x + d.y * d.y + d.z * d.z + d.w * d.w; }
        public static float dot(float4 a, float4 b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;
        public static float4 normalize(float4 v) => v * (1f / (float)System.Math.Sqrt(dot(v, v)));
        public static quaternion normalize(quaternion q) => new quaternion(normalize(q.value));
        public static bool any(bool4 b) => b.x || b.y || b.z || b.w;
        public static bool any(uint4 v) => v.x != 0 || v.y != 0 || v.z != 0 || v.w != 0;
        public static float4 lerp(float4 a, float4 b, float t) => a + (b - a) * t;
        public static quaternion inverse(quaternion q) { float4 v = q.value; return new quaternion(new float4(-v.x, -v.y, -v.z, v.w) * (1f / dot(v, v))); }
        public static quaternion nlerp(quaternion a, quaternion b, float t)
        {
            float4 bv = dot(a.value, b.value) < 0f ? -1f * b.value : b.value;
            return normalize(new quaternion(lerp(a.value, bv, t)));
        }
        public static quaternion mul(quaternion a, quaternion b)
        {
            float4 p = a.value, q = b.value;
            return new quaternion(p.w * q.x + p.x * q.w + p.y * q.z - p.z * q.y, p.w * q.y + p.y * q.w + p.z * q.x - p.x * q.z, p.w * q.z + p.z * q.w + p.x * q.y - p.y * q.x, p.w * q.w - p.x * q.x - p.y * q.y - p.z * q.z);
        }
        public static float3 mul(quaternion q, float3 v)
        {
            float3 u = q.value.xyz;
            float3 t = 2f * cross(u, v);
            return v + q.value.w * t + cross(u, t);
        }
        public static float3 mul(float3x3 m, float3 v) => m.c0 * v.x + m.c1 * v.y + m.c2 * v.z;
        public static float4 mul(float4x4 m, float4 v) => m.c0 * v.x + m.c1 * v.y + m.c2 * v.z + m.c3 * v.w;
        public static float4x4 mul(float4x4 a, float4x4 b) => new float4x4(mul(a, b.c0), mul(a, b.c1), mul(a, b.c2), mul(a, b.c3));
        public static float3x3 float3x3(quaternion q) => new float3x3(q);
        public static float3 float3(float v) => new float3(v);
        public static float4 float4(float x, float y, float z, float w) => new float4(x, y, z, w);
        public static float4 float4(float3 xyz, float w) => new float4(xyz, w);
        public static float3 rotate(quaternion q, float3 v) => mul(q, v);
        /// <summary>
        /// Unity.Mathematics hashes with xxHash32, so its values differ from these. Here each byte
        /// in turn is XORed in and then multiplied, starting from the seed mixed into a fixed
        /// value. A numBytes of 0 returns that start value.
        /// </summary>
        public static unsafe uint hash(void* pBuffer, int numBytes, uint seed = 0)
        {
            uint h = 0x811C9DC5u ^ seed;
            byte* p = (byte*)pBuffer;
            for (int i = 0; i < numBytes; i++)
            {
                h ^= p[i];
                h *= 0x1000193u;
            }
            return h;
        }
    }
}

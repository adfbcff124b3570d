// Stand-in for Unity.Mathematics.math: the functions the parts call.
namespace Unity.Mathematics
{
    public static class math
    {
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
        public static float abs(float v) => v < 0f ? -v : v;
        public static float3 abs(float3 v) => new float3(abs(v.x), abs(v.y), abs(v.z));
        public static bool all(bool2 b) => b.x && b.y;
        public static bool all(bool3 b) => b.x && b.y && b.z;
        public static bool all(bool4 b) => b.x && b.y && b.z && b.w;
        public static bool any(bool3 b) => b.x || b.y || b.z;
    }
}

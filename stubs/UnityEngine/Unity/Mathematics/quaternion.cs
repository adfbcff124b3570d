// Stand-in for Unity.Mathematics.quaternion: a rotation as four floats.
namespace Unity.Mathematics
{
    public struct quaternion
    {
        public float4 value;

        public static readonly quaternion identity = new quaternion(0f, 0f, 0f, 1f);

        public quaternion(float x, float y, float z, float w) { value = new float4(x, y, z, w); }

        public quaternion(float4 value) { this.value = value; }

        public static implicit operator quaternion(float4 v) => new quaternion(v);
        public static implicit operator quaternion(UnityEngine.Quaternion q) => new quaternion(q.x, q.y, q.z, q.w);
        public static implicit operator UnityEngine.Quaternion(quaternion q) => new UnityEngine.Quaternion(q.value.x, q.value.y, q.value.z, q.value.w);

        public static quaternion AxisAngle(float3 axis, float angle)
        {
            float s = (float)System.Math.Sin(0.5f * angle);
            float c = (float)System.Math.Cos(0.5f * angle);
            return new quaternion(axis.x * s, axis.y * s, axis.z * s, c);
        }

        public static quaternion LookRotation(float3 forward, float3 up)
        {
            float3 t = math.normalize(math.cross(up, forward));
            float3 u = math.cross(forward, t);
            return new quaternion(new float3x3(t, u, forward));
        }

        /// <summary>
        /// This trace method does not normalize its result, so a matrix that is not orthonormal
        /// gives a quaternion of non-unit length. Unity.Mathematics normalizes its result.
        /// </summary>
        public quaternion(float3x3 m)
        {
            float3 u = m.c0, v = m.c1, w = m.c2;
            float trace = u.x + v.y + w.z;
            if (trace > 0f)
            {
                float s = (float)System.Math.Sqrt(trace + 1f) * 2f;
                value = new float4((v.z - w.y) / s, (w.x - u.z) / s, (u.y - v.x) / s, 0.25f * s);
            }
            else if (u.x > v.y && u.x > w.z)
            {
                float s = (float)System.Math.Sqrt(1f + u.x - v.y - w.z) * 2f;
                value = new float4(0.25f * s, (v.x + u.y) / s, (w.x + u.z) / s, (v.z - w.y) / s);
            }
            else if (v.y > w.z)
            {
                float s = (float)System.Math.Sqrt(1f + v.y - u.x - w.z) * 2f;
                value = new float4((v.x + u.y) / s, 0.25f * s, (w.y + v.z) / s, (w.x - u.z) / s);
            }
            else
            {
                float s = (float)System.Math.Sqrt(1f + w.z - u.x - v.y) * 2f;
                value = new float4((w.x + u.z) / s, (w.y + v.z) / s, 0.25f * s, (u.y - v.x) / s);
            }
        }
    }
}

// Stand-in for Unity.Mathematics.Random: the xorshift generator with Unity.Mathematics' own state update and float mapping.
namespace Unity.Mathematics
{
    [System.Serializable]
    public struct Random
    {
        public uint state;

        public Random(uint seed)
        {
            state = seed;
            NextState();
        }

        private uint NextState()
        {
            uint t = state;
            state ^= state << 13;
            state ^= state >> 17;
            state ^= state << 5;
            return t;
        }

        public float NextFloat()
        {
            return System.BitConverter.Int32BitsToSingle((int)(0x3f800000u | (NextState() >> 9))) - 1.0f;
        }

        public float3 NextFloat3()
        {
            float x = NextFloat();
            float y = NextFloat();
            float z = NextFloat();
            return new float3(x, y, z);
        }

        public float3 NextFloat3Direction()
        {
            float rx = NextFloat();
            float ry = NextFloat();
            float z = rx * 2.0f - 1.0f;
            float r = (float)System.Math.Sqrt(System.Math.Max(1.0f - z * z, 0.0f));
            double angle = ry * System.Math.PI * 2.0;
            return new float3((float)System.Math.Cos(angle) * r, (float)System.Math.Sin(angle) * r, z);
        }
    }
}

// Stand-in for UnityEngine.Rendering.SphericalHarmonicsL2: 27 coefficients (3 colour channels x 9), Unity's layout.
using System;

namespace UnityEngine.Rendering
{
    public struct SphericalHarmonicsL2 : IEquatable<SphericalHarmonicsL2>
    {
        private float shr0, shr1, shr2, shr3, shr4, shr5, shr6, shr7, shr8;
        private float shg0, shg1, shg2, shg3, shg4, shg5, shg6, shg7, shg8;
        private float shb0, shb1, shb2, shb3, shb4, shb5, shb6, shb7, shb8;

        public unsafe float this[int rgb, int coefficient]
        {
            get
            {
                if (rgb < 0 || rgb > 2 || coefficient < 0 || coefficient > 8) throw new IndexOutOfRangeException("Invalid index!");
                fixed (float* p = &shr0) return p[rgb * 9 + coefficient];
            }
            set
            {
                if (rgb < 0 || rgb > 2 || coefficient < 0 || coefficient > 8) throw new IndexOutOfRangeException("Invalid index!");
                fixed (float* p = &shr0) p[rgb * 9 + coefficient] = value;
            }
        }

        public void Clear() => this = default;

        public void AddAmbientLight(Color color)
        {
            this[0, 0] += color.r;
            this[1, 0] += color.g;
            this[2, 0] += color.b;
        }

        public bool Equals(SphericalHarmonicsL2 other)
        {
            for (int rgb = 0; rgb < 3; rgb++)
                for (int c = 0; c < 9; c++)
                    if (this[rgb, c] != other[rgb, c]) return false;
            return true;
        }

        public override bool Equals(object other) => other is SphericalHarmonicsL2 sh && Equals(sh);
        /// <summary>
        /// Hashes six of the 27 coefficients; Unity's hash mixes all of them.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(shr0, shg0, shb0, shr1, shg1, shb1);
        public static bool operator ==(SphericalHarmonicsL2 lhs, SphericalHarmonicsL2 rhs) => lhs.Equals(rhs);
        public static bool operator !=(SphericalHarmonicsL2 lhs, SphericalHarmonicsL2 rhs) => !lhs.Equals(rhs);
    }
}

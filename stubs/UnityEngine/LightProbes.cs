// Stand-in for UnityEngine.LightProbes: probe positions and their baked spherical harmonics.
using System;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public sealed class LightProbes : Object
    {
        private SphericalHarmonicsL2[] m_BakedProbes = new SphericalHarmonicsL2[0];
        private Vector3[] m_Positions = new Vector3[0];

        public LightProbes() { }

        public LightProbes(IntPtr pointer) : base(pointer) { }

        public Vector3[] positions => m_Positions;

        public SphericalHarmonicsL2[] bakedProbes
        {
            get => m_BakedProbes;
            set => m_BakedProbes = value ?? new SphericalHarmonicsL2[0];
        }

        public int count => m_BakedProbes.Length;

        public int cellCount => 0;

        /// <summary>
        /// Empty here, so neither event fires; Unity rebuilds the probe tetrahedra, then raises
        /// tetrahedralizationCompleted.
        /// </summary>
        public static void Tetrahedralize() { }

        public static event Action tetrahedralizationCompleted;
        public static event Action needsRetetrahedralization;
    }
}

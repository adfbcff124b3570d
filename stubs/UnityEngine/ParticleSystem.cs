// Stand-in for UnityEngine.ParticleSystem (no particles are simulated; play state is kept).
using System;

namespace UnityEngine
{
    public partial class ParticleSystem : Component
    {
        public ParticleSystem() { }

        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;
        public void Play(bool withChildren) => isPlaying = true;
        public void Stop() => isPlaying = false;
        public void Stop(bool withChildren) => isPlaying = false;
        /// <summary>
        /// Clear is empty here, since no particles exist, unlike Unity, which removes every
        /// particle.
        /// </summary>
        public void Clear() { }
        public void Clear(bool withChildren) { }

        public struct MinMaxCurve
        {
            public float constant;
            public float constantMin;
            public float constantMax;

            public float curveMultiplier;

            public MinMaxCurve(float constant)
            {
                this.constant = constant;
                constantMin = constant;
                constantMax = constant;
                curveMultiplier = constant;
            }

            public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
        }
    }
}

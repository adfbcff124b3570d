// Stand-in for UnityEngine.ParticleSystem's main, emission and sub-emitter modules and its time (module structs are handles onto the system's settings; nothing is simulated).
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ParticleSystemSimulationSpace
    {
        Local = 0,
        World = 1,
        Custom = 2
    }

    public enum ParticleSystemScalingMode
    {
        Hierarchy = 0,
        Local = 1,
        Shape = 2
    }

    public partial class ParticleSystem
    {
        internal sealed class Settings
        {
            public MinMaxCurve startSize = 1f, startRotationX, startRotationY, startRotationZ, startSpeed = 5f;
            public ParticleSystemScalingMode scalingMode = ParticleSystemScalingMode.Local;
            public ParticleSystemSimulationSpace simulationSpace;
            public bool playOnAwake = true, emissionEnabled = true;
            public float startDelayMultiplier, duration = 5f;
            public readonly List<ParticleSystem> subEmitters = new List<ParticleSystem>();
        }

        private Settings m_Settings = new Settings();

        public MainModule main => new MainModule(m_Settings);
        public EmissionModule emission => new EmissionModule(m_Settings);
        public SubEmittersModule subEmitters => new SubEmittersModule(m_Settings);

        public float time { get; set; }

        /// <summary>
        /// Here time only grows by t and nothing is simulated, unlike Unity, where Simulate by
        /// default restarts the system before advancing it by t.
        /// </summary>
        public void Simulate(float t) => time += t;

        public struct MainModule
        {
            private readonly Settings s;
            internal MainModule(Settings settings) { s = settings; }

            public MinMaxCurve startSize { get => s.startSize; set => s.startSize = value; }
            public MinMaxCurve startRotationX { get => s.startRotationX; set => s.startRotationX = value; }
            public MinMaxCurve startRotationY { get => s.startRotationY; set => s.startRotationY = value; }
            public MinMaxCurve startRotationZ { get => s.startRotationZ; set => s.startRotationZ = value; }
            public MinMaxCurve startSpeed { get => s.startSpeed; set => s.startSpeed = value; }
            public ParticleSystemScalingMode scalingMode { get => s.scalingMode; set => s.scalingMode = value; }
            public ParticleSystemSimulationSpace simulationSpace { get => s.simulationSpace; set => s.simulationSpace = value; }
            public bool playOnAwake { get => s.playOnAwake; set => s.playOnAwake = value; }
            public float startDelayMultiplier { get => s.startDelayMultiplier; set => s.startDelayMultiplier = value; }
            public float duration { get => s.duration; set => s.duration = value; }
        }

        public struct EmissionModule
        {
            private readonly Settings s;
            internal EmissionModule(Settings settings) { s = settings; }

            public bool enabled { get => s.emissionEnabled; set => s.emissionEnabled = value; }
        }

        public struct SubEmittersModule
        {
            private readonly Settings s;
            internal SubEmittersModule(Settings settings) { s = settings; }

            public int subEmittersCount => s.subEmitters.Count;

            public ParticleSystem GetSubEmitterSystem(int index) => s.subEmitters[index];

        }
    }
}

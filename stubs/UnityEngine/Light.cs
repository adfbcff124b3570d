// Stand-in for UnityEngine.Light: a light's settings on a GameObject (nothing is lit).
using System;

namespace UnityEngine
{
    public class Light : Behaviour
    {
        public Light() { }

        public Light(IntPtr pointer) : base(pointer) { }

        public LightType type { get; set; } = LightType.Directional;

        public Color color { get; set; } = Color.white;

        public float intensity { get; set; } = 1f;

        public float range { get; set; } = 10f;

        public float spotAngle { get; set; } = 30f;

        public float shadowStrength { get; set; } = 1f;

        public float colorTemperature { get; set; } = 6570f;
    }
}

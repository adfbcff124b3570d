// Stand-in for UnityEngine.RenderSettings: the scene's lighting settings (held values, nothing is lit).
using UnityEngine.Rendering;

namespace UnityEngine
{
    public static class RenderSettings
    {
        public static SphericalHarmonicsL2 ambientProbe { get; set; }
    }
}
